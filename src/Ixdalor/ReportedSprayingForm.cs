/*
 * Lays out a data grid for reported spraying that fills the window, under a menu with Cancel and
 * View. Cancel disposes the form.
 */
using System.Drawing;
using System.Windows.Forms;
namespace Ixdalor
{
	public class ReportedSprayingForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu reportedSprayingFormMenu;
		private System.Windows.Forms.MenuItem cancelMenuItem;
		private System.Windows.Forms.DataGrid rSprayingDataGrid;
		private System.Windows.Forms.MenuItem viewMenuItem;

		/// <summary>
		/// Disposes the component container only on an explicit call and only if it exists, before
		/// the base class releases the grid and menu.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.reportedSprayingFormMenu = new System.Windows.Forms.MainMenu();
			this.cancelMenuItem = new System.Windows.Forms.MenuItem();
			this.rSprayingDataGrid = new System.Windows.Forms.DataGrid();
			this.viewMenuItem = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// reportedSprayingFormMenu
			// 
			this.reportedSprayingFormMenu.MenuItems.Add(this.cancelMenuItem);
			this.reportedSprayingFormMenu.MenuItems.Add(this.viewMenuItem);
			// 
			// cancelMenuItem
			// 
			this.cancelMenuItem.Text = "Cancel";
			this.cancelMenuItem.Click += new System.EventHandler(this.cancelMenuItem_Click);
			// 
			// rSprayingDataGrid
			// 
			this.rSprayingDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
			this.rSprayingDataGrid.Location = new System.Drawing.Point(3, 3);
			this.rSprayingDataGrid.Name = "rSprayingDataGrid";
			this.rSprayingDataGrid.Size = new System.Drawing.Size(234, 262);
			this.rSprayingDataGrid.TabIndex = 0;
			// 
			// viewMenuItem
			// 
			this.viewMenuItem.Text = "View";
			// 
			// ReportedSprayingForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.rSprayingDataGrid);
			this.Menu = this.reportedSprayingFormMenu;
			this.Name = "ReportedSprayingForm";
			this.Text = "Reported spraying";
			this.ResumeLayout(false);

		}
		#endregion

		public ReportedSprayingForm()
		{
			InitializeComponent();
		}

		private void cancelMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
	}
}
