/*
 * Shows a forecast window that has no content apart from a Done menu item. The Load handler is
 * empty. Choosing Done disposes the form, which closes its window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixdalor
{
	public class ForecastForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MainMenu forecastFormMenu;
        private System.Windows.Forms.MenuItem doneMenuItem;

		public ForecastForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        private void ForecastForm_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Disposing rather than hiding releases the form and its menu, so this instance cannot be
        /// shown again afterwards.
        /// </summary>
        private void doneMenuItem_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        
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

		#region Windows Forms Designer generated code
		private void InitializeComponent()
		{
            this.forecastFormMenu = new System.Windows.Forms.MainMenu();
            this.doneMenuItem = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // forecastFormMenu
            // 
            this.forecastFormMenu.MenuItems.Add(this.doneMenuItem);
            // 
            // doneMenuItem
            // 
            this.doneMenuItem.Text = "Done";
            this.doneMenuItem.Click += new System.EventHandler(this.doneMenuItem_Click);
            // 
            // ForecastForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Menu = this.forecastFormMenu;
            this.Name = "ForecastForm";
            this.Text = "Forecast";
            this.Load += new System.EventHandler(this.ForecastForm_Load);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
