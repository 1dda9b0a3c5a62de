/*
 * Shows a window holding one data grid under a menu whose single Cancel entry disposes the form,
 * closing it.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ixdalor
{
	/// <summary>
	/// Summary description for ReportedPestOccurrenceForm.
	/// </summary>
	public class ReportedPestOccurrenceForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu reportedPestOccurrenceFormMenu;
		private System.Windows.Forms.DataGrid rPestOccurrenceDataGrid;
		private System.Windows.Forms.MenuItem cancelMenuItem;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// ResumeLayout(false) ends the suspended layout without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportedPestOccurrenceFormMenu = new System.Windows.Forms.MainMenu();
            this.rPestOccurrenceDataGrid = new System.Windows.Forms.DataGrid();
            this.cancelMenuItem = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // reportedPestOccurrenceFormMenu
            // 
            this.reportedPestOccurrenceFormMenu.MenuItems.Add(this.cancelMenuItem);
            // 
            // rPestOccurrenceDataGrid
            // 
            this.rPestOccurrenceDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.rPestOccurrenceDataGrid.Location = new System.Drawing.Point(3, 3);
            this.rPestOccurrenceDataGrid.Name = "rPestOccurrenceDataGrid";
            this.rPestOccurrenceDataGrid.Size = new System.Drawing.Size(234, 262);
            this.rPestOccurrenceDataGrid.TabIndex = 3;
            // 
            // cancelMenuItem
            // 
            this.cancelMenuItem.Text = "Cancel";
            this.cancelMenuItem.Click += new System.EventHandler(this.cancelMenuItem_Click);
            // 
            // ReportedPestOccurrenceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.rPestOccurrenceDataGrid);
            this.Menu = this.reportedPestOccurrenceFormMenu;
            this.Name = "ReportedPestOccurrenceForm";
            this.Text = "Reported pest occurrences";
            this.ResumeLayout(false);
        }
        public ReportedPestOccurrenceForm()
		{
			InitializeComponent();
		}

		private void cancelMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}


	}
}
