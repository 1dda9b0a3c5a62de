/*
 * Takes a user name and password and, from the Login menu item, builds a UserSettings from them.
 * Only when that object comes back with a station list does it open DiseaseClimateForm, passing
 * itself and the settings, and then hide itself. The hidden form stays alive, and the graph page
 * holds a reference to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixdalor
{
	/// <summary>
	/// The start page. It runs the message loop, so after a login it hides itself and stays.
	/// </summary>
	public class LoginForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu loginFormMenu;
		private System.Windows.Forms.MenuItem loginMenuItem;
		private System.Windows.Forms.Label userNameLabel;
		private System.Windows.Forms.TextBox userNameTextBox;
		private System.Windows.Forms.Label passwordLabel;
		private System.Windows.Forms.TextBox passwordTextBox;

		public LoginForm()
		{
			InitializeComponent();
		}

		private void loginMenuItem_Click(object sender, System.EventArgs e)
		{
			// UserSettings fetches the station list and shows the server's message itself; after
			// a failure its Stations stay null and the login page stays.
			UserSettings userSettings = new UserSettings(this.userNameTextBox.Text, this.passwordTextBox.Text);
			// A null list is the only check, so the fields keep what the user typed and Login can
			// be pressed again.
			if (userSettings.Stations == null)
				return;
			DiseaseClimateForm diseaseClimateForm = new DiseaseClimateForm(this, userSettings);
			diseaseClimateForm.Show();
			// Hide comes after Show, so there is a visible page at every moment, and this form is
			// not closed.
			this.Hide();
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
			this.loginFormMenu = new System.Windows.Forms.MainMenu();
			this.loginMenuItem = new System.Windows.Forms.MenuItem();
			this.userNameLabel = new System.Windows.Forms.Label();
			this.userNameTextBox = new System.Windows.Forms.TextBox();
			this.passwordLabel = new System.Windows.Forms.Label();
			this.passwordTextBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// loginFormMenu
			// 
			this.loginFormMenu.MenuItems.Add(this.loginMenuItem);
			// 
			// loginMenuItem
			// 
			this.loginMenuItem.Text = "Login";
			this.loginMenuItem.Click += new System.EventHandler(this.loginMenuItem_Click);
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
			// LoginForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.passwordTextBox);
			this.Controls.Add(this.passwordLabel);
			this.Controls.Add(this.userNameTextBox);
			this.Controls.Add(this.userNameLabel);
			this.Menu = this.loginFormMenu;
			this.Name = "LoginForm";
			this.Text = "Login";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
