/*
 * Shows a window filled by one data grid, with a Cancel menu entry that disposes the form to close
 * it.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ixdalor
{
	/// <summary>
	/// Summary description for ReportedDiseaseOutbreakForm.
	/// </summary>
	public class ReportedDiseaseOutbreakForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MainMenu reportedDiseaseOutbreakFormMenu;
        private System.Windows.Forms.DataGrid rDiseaseOutbreakDataGrid;
		private System.Windows.Forms.MenuItem cancelMenuItem;

        public ReportedDiseaseOutbreakForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// The 234 by 262 grid at (3,3) leaves a 3-pixel margin in the 240 by 268 client area: 3 +
        /// 234 + 3 = 240.
        /// </summary>
        private void InitializeComponent()
        {
			this.reportedDiseaseOutbreakFormMenu = new System.Windows.Forms.MainMenu();
			this.rDiseaseOutbreakDataGrid = new System.Windows.Forms.DataGrid();
			this.cancelMenuItem = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// reportedDiseaseOutbreakFormMenu
			// 
			this.reportedDiseaseOutbreakFormMenu.MenuItems.Add(this.cancelMenuItem);
			// 
			// rDiseaseOutbreakDataGrid
			// 
			this.rDiseaseOutbreakDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
			this.rDiseaseOutbreakDataGrid.Location = new System.Drawing.Point(3, 3);
			this.rDiseaseOutbreakDataGrid.Name = "rDiseaseOutbreakDataGrid";
			this.rDiseaseOutbreakDataGrid.Size = new System.Drawing.Size(234, 262);
			this.rDiseaseOutbreakDataGrid.TabIndex = 2;
			// 
			// cancelMenuItem
			// 
			this.cancelMenuItem.Text = "Cancel";
			this.cancelMenuItem.Click += new System.EventHandler(this.cancelMenuItem_Click);
			// 
			// ReportedDiseaseOutbreakForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.rDiseaseOutbreakDataGrid);
			this.Menu = this.reportedDiseaseOutbreakFormMenu;
			this.Name = "ReportedDiseaseOutbreakForm";
			this.Text = "Reported disease outbreak";
			this.ResumeLayout(false);
        }

        private void cancelMenuItem_Click(object sender, System.EventArgs e)
        {
            // Disposal destroys the window, so the form closes and cannot be shown again.
            this.Dispose();
        }

	}
}
