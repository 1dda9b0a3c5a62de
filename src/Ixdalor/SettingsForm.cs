/*
 * Edits the account held in a UserSettings object shared with the page that opened this one. The
 * constructor copies the user name and password into the text boxes. Done writes both back into
 * the same object, calls StationListAll on it and disposes the form, so the caller sees the new
 * account without any result being returned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixdalor
{
	/// <summary>
	/// The account of the user settings. Done writes it back and fetches that account's stations.
	/// </summary>
	public class SettingsForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu settingsFormMenu;
		private System.Windows.Forms.MenuItem doneMenuItem;
		private System.Windows.Forms.Label userNameLabel;
		private System.Windows.Forms.TextBox userNameTextBox;
		private System.Windows.Forms.Label passwordLabel;
		private System.Windows.Forms.TextBox passwordTextBox;

		private UserSettings userSettings;

		public SettingsForm(UserSettings uSettings)
		{
			InitializeComponent();
			this.userSettings = uSettings;
			this.userNameTextBox.Text = uSettings.Username;
			this.passwordTextBox.Text = uSettings.Password;
		}

		private void doneMenuItem_Click(object sender, System.EventArgs e)
		{
			this.userSettings.Username = this.userNameTextBox.Text;
			this.userSettings.Password = this.passwordTextBox.Text;
			// The stations and the selected station follow the account.
			this.userSettings.StationListAll();
			// Done has no check for unchanged fields, so the station list is fetched again even
			// when nothing was edited.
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
			this.settingsFormMenu = new System.Windows.Forms.MainMenu();
			this.doneMenuItem = new System.Windows.Forms.MenuItem();
			this.userNameLabel = new System.Windows.Forms.Label();
			this.userNameTextBox = new System.Windows.Forms.TextBox();
			this.passwordLabel = new System.Windows.Forms.Label();
			this.passwordTextBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// settingsFormMenu
			// 
			this.settingsFormMenu.MenuItems.Add(this.doneMenuItem);
			// 
			// doneMenuItem
			// 
			this.doneMenuItem.Text = "Done";
			this.doneMenuItem.Click += new System.EventHandler(this.doneMenuItem_Click);
			// 
			// userNameLabel
			// 
			this.userNameLabel.Location = new System.Drawing.Point(3, 5);
			this.userNameLabel.Name = "userNameLabel";
			this.userNameLabel.Size = new System.Drawing.Size(80, 20);
			this.userNameLabel.Text = "User name";
			this.userNameLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// userNameTextBox
			// 
			this.userNameTextBox.Location = new System.Drawing.Point(89, 3);
			this.userNameTextBox.Name = "userNameTextBox";
			this.userNameTextBox.Size = new System.Drawing.Size(148, 22);
			this.userNameTextBox.TabIndex = 0;
			// 
			// passwordLabel
			// 
			this.passwordLabel.Location = new System.Drawing.Point(3, 33);
			this.passwordLabel.Name = "passwordLabel";
			this.passwordLabel.Size = new System.Drawing.Size(80, 20);
			this.passwordLabel.Text = "Password";
			this.passwordLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// passwordTextBox
			// 
			this.passwordTextBox.Location = new System.Drawing.Point(89, 31);
			this.passwordTextBox.Name = "passwordTextBox";
			this.passwordTextBox.PasswordChar = '*';
			this.passwordTextBox.Size = new System.Drawing.Size(148, 22);
			this.passwordTextBox.TabIndex = 1;
			// 
			// SettingsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.passwordTextBox);
			this.Controls.Add(this.passwordLabel);
			this.Controls.Add(this.userNameTextBox);
			this.Controls.Add(this.userNameLabel);
			this.Menu = this.settingsFormMenu;
			this.Name = "SettingsForm";
			this.Text = "User settings";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
