/*
 * Shows an About screen whose name and version labels are filled from the running assembly's
 * identity when the form loads. Clicking the picture or the link label starts iexplore on a fixed
 * web page. The Done menu item disposes the form to close it.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace Ixdalor
{
	public class AboutForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu aboutFormMenu;
		private System.Windows.Forms.MenuItem doneMenuItem;
		private System.Windows.Forms.Label versionLabel;
		private System.Windows.Forms.PictureBox dravinixPictureBox;
		private System.Windows.Forms.Label nameLabel;
		private System.Windows.Forms.Label createdByLabel;
		private System.Windows.Forms.LinkLabel torrotixLinkLabel;
		
		public AboutForm()
		{
			InitializeComponent();
		}

		private void doneMenuItem_Click(object sender, EventArgs e)
		{
			this.Dispose();
		}

		private void AboutForm_Load(object sender, EventArgs e)
		{
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			string assName = executingAssembly.FullName;
			// FullName reads like "Name, Version=..., Culture=..., PublicKeyToken=...", so piece 0
			// is the bare name. Piece 1 is " Version=...", shown with its leading space trimmed
			// and the "Version=" prefix kept.
			string[] assemblyInfo = assName.Split(',');
			this.nameLabel.Text = assemblyInfo[0];
			this.versionLabel.Text = assemblyInfo[1].TrimStart(' ');
		}

		private void dravinixPictureBox_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("iexplore", "http://www.supplier.example/");
		}

		private void torrotixLinkLabel_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("iexplore", "http://www.developer.example/ixdalor/");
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
			this.aboutFormMenu = new System.Windows.Forms.MainMenu();
			this.doneMenuItem = new System.Windows.Forms.MenuItem();
			this.versionLabel = new System.Windows.Forms.Label();
			this.dravinixPictureBox = new System.Windows.Forms.PictureBox();
			this.nameLabel = new System.Windows.Forms.Label();
			this.createdByLabel = new System.Windows.Forms.Label();
			this.torrotixLinkLabel = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// aboutFormMenu
			// 
			this.aboutFormMenu.MenuItems.Add(this.doneMenuItem);
			// 
			// doneMenuItem
			// 
			this.doneMenuItem.Text = "Done";
			this.doneMenuItem.Click += new System.EventHandler(this.doneMenuItem_Click);
			// 
			// versionLabel
			// 
			this.versionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.versionLabel.Location = new System.Drawing.Point(3, 82);
			this.versionLabel.Name = "versionLabel";
			this.versionLabel.Size = new System.Drawing.Size(234, 20);
			this.versionLabel.Text = "Version";
			// 
			// dravinixPictureBox
			// 
			this.dravinixPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.dravinixPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("dravinixPictureBox.Image")));
			this.dravinixPictureBox.Location = new System.Drawing.Point(3, 3);
			this.dravinixPictureBox.Name = "dravinixPictureBox";
			this.dravinixPictureBox.Size = new System.Drawing.Size(100, 50);
			this.dravinixPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.dravinixPictureBox.Click += new System.EventHandler(this.dravinixPictureBox_Click);
			// 
			// nameLabel
			// 
			this.nameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.nameLabel.Location = new System.Drawing.Point(3, 56);
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Size = new System.Drawing.Size(234, 20);
			this.nameLabel.Text = "Ixdalor";
			// 
			// createdByLabel
			// 
			this.createdByLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.createdByLabel.Location = new System.Drawing.Point(3, 218);
			this.createdByLabel.Name = "createdByLabel";
			this.createdByLabel.Size = new System.Drawing.Size(234, 20);
			this.createdByLabel.Text = "Created by";
			this.createdByLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// torrotixLinkLabel
			// 
			this.torrotixLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.torrotixLinkLabel.Location = new System.Drawing.Point(3, 238);
			this.torrotixLinkLabel.Name = "torrotixLinkLabel";
			this.torrotixLinkLabel.Size = new System.Drawing.Size(234, 20);
			this.torrotixLinkLabel.TabIndex = 7;
			this.torrotixLinkLabel.Text = "Torrotix";
			this.torrotixLinkLabel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.torrotixLinkLabel.Click += new System.EventHandler(this.torrotixLinkLabel_Click);
			// 
			// AboutForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.torrotixLinkLabel);
			this.Controls.Add(this.createdByLabel);
			this.Controls.Add(this.nameLabel);
			this.Controls.Add(this.dravinixPictureBox);
			this.Controls.Add(this.versionLabel);
			this.Menu = this.aboutFormMenu;
			this.Name = "AboutForm";
			this.Text = "About Ixdalor";
			this.Load += new System.EventHandler(this.AboutForm_Load);
			this.ResumeLayout(false);

		}

	}
}
