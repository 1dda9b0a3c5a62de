/*
 * Lists the station strings of a shared UserSettings and writes the chosen station's serial back
 * into it. The constructor preselects the entry whose serial equals StationSerialNumber. Done
 * stores the serial of the selected entry, sets StationSerialNumberChanged and disposes the form.
 * Nothing is fetched here; the flag is left on the shared object for the graph page to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixdalor
{
	/// <summary>
	/// The stations of the account, the selected one marked. Done selects the chosen station, and
	/// DiseaseClimateForm reloads its graph when it is activated again.
	/// </summary>
	public class StationsForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu stationsFormMenu;
		private System.Windows.Forms.MenuItem doneMenuItem;
		private System.Windows.Forms.ListBox stationsListBox;

		private UserSettings userSettings;

		public StationsForm(UserSettings uSettings)
		{
			InitializeComponent();
			this.userSettings = uSettings;
			// Entries are "serial-name"; the serial is the part before the first '-'.
			foreach (string station in uSettings.Stations)
			{
				int index = this.stationsListBox.Items.Add(station);
				// For the entry "00000311-Name" the compared part is "00000311". If several
				// entries match, the last one stays selected; if none match, nothing is selected.
				if (station.Split('-')[0].Equals(uSettings.StationSerialNumber))
					this.stationsListBox.SelectedIndex = index;
			}
		}

		private void doneMenuItem_Click(object sender, System.EventArgs e)
		{
			// With nothing selected, Done leaves both the serial and the flag as they were.
			if (this.stationsListBox.SelectedItem != null)
			{
				this.userSettings.StationSerialNumber = ((string)this.stationsListBox.SelectedItem).Split('-')[0];
				// The flag is set even when the chosen serial equals the current one.
				this.userSettings.StationSerialNumberChanged = true;
			}
			this.Dispose();
		}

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
		private void InitializeComponent()
		{
			this.stationsFormMenu = new System.Windows.Forms.MainMenu();
			this.doneMenuItem = new System.Windows.Forms.MenuItem();
			this.stationsListBox = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// stationsFormMenu
			// 
			this.stationsFormMenu.MenuItems.Add(this.doneMenuItem);
			// 
			// doneMenuItem
			// 
			this.doneMenuItem.Text = "Done";
			this.doneMenuItem.Click += new System.EventHandler(this.doneMenuItem_Click);
			// 
			// stationsListBox
			// 
			this.stationsListBox.Location = new System.Drawing.Point(3, 3);
			this.stationsListBox.Name = "stationsListBox";
			this.stationsListBox.Size = new System.Drawing.Size(234, 262);
			this.stationsListBox.TabIndex = 0;
			// 
			// StationsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.stationsListBox);
			this.Menu = this.stationsFormMenu;
			this.Name = "StationsForm";
			this.Text = "Stations";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
