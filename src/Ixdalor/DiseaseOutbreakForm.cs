/*
 * Builds a Windows Forms dialog for recording a disease outbreak: location and variety chosen from
 * fixed lists, six checkboxes in a panel, a date no earlier than 2001 and notes capped at 150
 * characters. The constructor builds every control via InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixdalor
{
	public class DiseaseOutbreakForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		public DiseaseOutbreakForm()
		{
			InitializeComponent();			
		}

		/// <summary>
		/// Cancel disposes the form directly, which runs the Dispose override below.
		/// </summary>
		private void cancelMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose, not from a finalizer;
			// base.Dispose runs either way.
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
		/// Layout is suspended while controls are added, then resumed without forcing an immediate
		/// layout pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.diseaseOutbreakFormMenu = new System.Windows.Forms.MainMenu();
			this.cancelMenuItem = new System.Windows.Forms.MenuItem();
			this.saveMenuItem = new System.Windows.Forms.MenuItem();
			this.locationComboBox = new System.Windows.Forms.ComboBox();
			this.locationLabel = new System.Windows.Forms.Label();
			this.plantVarietyLabel = new System.Windows.Forms.Label();
			this.plantVarietyComboBox = new System.Windows.Forms.ComboBox();
			this.diseasesLabel = new System.Windows.Forms.Label();
			this.eventDateLabel = new System.Windows.Forms.Label();
			this.notesLabel = new System.Windows.Forms.Label();
			this.notesTextBox = new System.Windows.Forms.TextBox();
			this.eventDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.diseasesPanel = new System.Windows.Forms.Panel();
			this.disease6checkBox = new System.Windows.Forms.CheckBox();
			this.disease5checkBox = new System.Windows.Forms.CheckBox();
			this.disease4checkBox = new System.Windows.Forms.CheckBox();
			this.disease3checkBox = new System.Windows.Forms.CheckBox();
			this.disease2checkBox = new System.Windows.Forms.CheckBox();
			this.disease1checkBox = new System.Windows.Forms.CheckBox();
			this.diseasesPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// diseaseOutbreakFormMenu
			// 
			this.diseaseOutbreakFormMenu.MenuItems.Add(this.cancelMenuItem);
			this.diseaseOutbreakFormMenu.MenuItems.Add(this.saveMenuItem);
			// 
			// cancelMenuItem
			// 
			this.cancelMenuItem.Text = "Cancel";
			this.cancelMenuItem.Click += new System.EventHandler(this.cancelMenuItem_Click);
			// 
			// saveMenuItem
			// 
			this.saveMenuItem.Text = "Save";
			// 
			// locationComboBox
			// 
			this.locationComboBox.Items.Add("Apple orchard - Idared");
			this.locationComboBox.Items.Add("Apple orchard - Jonagold");
			this.locationComboBox.Items.Add("Apple orchard near castle");
			this.locationComboBox.Location = new System.Drawing.Point(89, 3);
			this.locationComboBox.Name = "locationComboBox";
			this.locationComboBox.Size = new System.Drawing.Size(148, 22);
			this.locationComboBox.TabIndex = 0;
			// 
			// locationLabel
			// 
			this.locationLabel.Location = new System.Drawing.Point(3, 5);
			this.locationLabel.Name = "locationLabel";
			this.locationLabel.Size = new System.Drawing.Size(80, 20);
			this.locationLabel.Text = "Location";
			this.locationLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// plantVarietyLabel
			// 
			this.plantVarietyLabel.Location = new System.Drawing.Point(3, 33);
			this.plantVarietyLabel.Name = "plantVarietyLabel";
			this.plantVarietyLabel.Size = new System.Drawing.Size(80, 20);
			this.plantVarietyLabel.Text = "Plant variety";
			this.plantVarietyLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// plantVarietyComboBox
			// 
			this.plantVarietyComboBox.Items.Add("all");
			this.plantVarietyComboBox.Items.Add("Apples - Idared");
			this.plantVarietyComboBox.Items.Add("Apples - Jonagold");
			this.plantVarietyComboBox.Items.Add("Apples - Topaz");
			this.plantVarietyComboBox.Items.Add("Apples - Breaburn");
			this.plantVarietyComboBox.Location = new System.Drawing.Point(89, 31);
			this.plantVarietyComboBox.Name = "plantVarietyComboBox";
			this.plantVarietyComboBox.Size = new System.Drawing.Size(148, 22);
			this.plantVarietyComboBox.TabIndex = 1;
			// 
			// diseasesLabel
			// 
			this.diseasesLabel.Location = new System.Drawing.Point(3, 61);
			this.diseasesLabel.Name = "diseasesLabel";
			this.diseasesLabel.Size = new System.Drawing.Size(80, 20);
			this.diseasesLabel.Text = "Diseases";
			this.diseasesLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// eventDateLabel
			// 
			this.eventDateLabel.Location = new System.Drawing.Point(3, 139);
			this.eventDateLabel.Name = "eventDateLabel";
			this.eventDateLabel.Size = new System.Drawing.Size(80, 20);
			this.eventDateLabel.Text = "Date of event";
			this.eventDateLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// notesLabel
			// 
			this.notesLabel.Location = new System.Drawing.Point(3, 162);
			this.notesLabel.Name = "notesLabel";
			this.notesLabel.Size = new System.Drawing.Size(234, 20);
			this.notesLabel.Text = "Notes";
			// 
			// notesTextBox
			// 
			this.notesTextBox.Location = new System.Drawing.Point(3, 185);
			this.notesTextBox.MaxLength = 150;
			this.notesTextBox.Multiline = true;
			this.notesTextBox.Name = "notesTextBox";
			this.notesTextBox.Size = new System.Drawing.Size(234, 40);
			this.notesTextBox.TabIndex = 9;
			// 
			// eventDateDateTimePicker
			// 
			this.eventDateDateTimePicker.CustomFormat = "dd.MM.yyyy HH:mm";
			this.eventDateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.eventDateDateTimePicker.Location = new System.Drawing.Point(89, 137);
			this.eventDateDateTimePicker.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
			this.eventDateDateTimePicker.Name = "eventDateDateTimePicker";
			this.eventDateDateTimePicker.Size = new System.Drawing.Size(148, 22);
			this.eventDateDateTimePicker.TabIndex = 8;
			// 
			// diseasesPanel
			// 
			this.diseasesPanel.Controls.Add(this.disease6checkBox);
			this.diseasesPanel.Controls.Add(this.disease5checkBox);
			this.diseasesPanel.Controls.Add(this.disease4checkBox);
			this.diseasesPanel.Controls.Add(this.disease3checkBox);
			this.diseasesPanel.Controls.Add(this.disease2checkBox);
			this.diseasesPanel.Controls.Add(this.disease1checkBox);
			this.diseasesPanel.Location = new System.Drawing.Point(89, 59);
			this.diseasesPanel.Name = "diseasesPanel";
			this.diseasesPanel.Size = new System.Drawing.Size(148, 72);
			// 
			// disease6checkBox
			// 
			this.disease6checkBox.Location = new System.Drawing.Point(78, 52);
			this.disease6checkBox.Name = "disease6checkBox";
			this.disease6checkBox.Size = new System.Drawing.Size(70, 20);
			this.disease6checkBox.TabIndex = 7;
			this.disease6checkBox.Text = "dis6";
			// 
			// disease5checkBox
			// 
			this.disease5checkBox.Location = new System.Drawing.Point(0, 52);
			this.disease5checkBox.Name = "disease5checkBox";
			this.disease5checkBox.Size = new System.Drawing.Size(70, 20);
			this.disease5checkBox.TabIndex = 6;
			this.disease5checkBox.Text = "dis5";
			// 
			// disease4checkBox
			// 
			this.disease4checkBox.Location = new System.Drawing.Point(78, 26);
			this.disease4checkBox.Name = "disease4checkBox";
			this.disease4checkBox.Size = new System.Drawing.Size(70, 20);
			this.disease4checkBox.TabIndex = 5;
			this.disease4checkBox.Text = "dis4";
			// 
			// disease3checkBox
			// 
			this.disease3checkBox.Location = new System.Drawing.Point(0, 26);
			this.disease3checkBox.Name = "disease3checkBox";
			this.disease3checkBox.Size = new System.Drawing.Size(70, 20);
			this.disease3checkBox.TabIndex = 4;
			this.disease3checkBox.Text = "dis3";
			// 
			// disease2checkBox
			// 
			this.disease2checkBox.Location = new System.Drawing.Point(78, 0);
			this.disease2checkBox.Name = "disease2checkBox";
			this.disease2checkBox.Size = new System.Drawing.Size(70, 20);
			this.disease2checkBox.TabIndex = 3;
			this.disease2checkBox.Text = "dis2";
			// 
			// disease1checkBox
			// 
			this.disease1checkBox.Location = new System.Drawing.Point(0, 0);
			this.disease1checkBox.Name = "disease1checkBox";
			this.disease1checkBox.Size = new System.Drawing.Size(70, 20);
			this.disease1checkBox.TabIndex = 2;
			this.disease1checkBox.Text = "dis1";
			// 
			// DiseaseOutbreakForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.diseasesPanel);
			this.Controls.Add(this.eventDateDateTimePicker);
			this.Controls.Add(this.notesTextBox);
			this.Controls.Add(this.notesLabel);
			this.Controls.Add(this.eventDateLabel);
			this.Controls.Add(this.diseasesLabel);
			this.Controls.Add(this.plantVarietyLabel);
			this.Controls.Add(this.plantVarietyComboBox);
			this.Controls.Add(this.locationLabel);
			this.Controls.Add(this.locationComboBox);
			this.Menu = this.diseaseOutbreakFormMenu;
			this.Name = "DiseaseOutbreakForm";
			this.Text = "Disease outbreak";
			this.diseasesPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.MainMenu diseaseOutbreakFormMenu;
		private System.Windows.Forms.ComboBox locationComboBox;
		private System.Windows.Forms.Label locationLabel;
		private System.Windows.Forms.Label plantVarietyLabel;
		private System.Windows.Forms.ComboBox plantVarietyComboBox;
		private System.Windows.Forms.Label diseasesLabel;
		private System.Windows.Forms.Label eventDateLabel;
		private System.Windows.Forms.Label notesLabel;
		private System.Windows.Forms.TextBox notesTextBox;
		private System.Windows.Forms.DateTimePicker eventDateDateTimePicker;
		private System.Windows.Forms.Panel diseasesPanel;
		private System.Windows.Forms.CheckBox disease1checkBox;
		private System.Windows.Forms.CheckBox disease6checkBox;
		private System.Windows.Forms.CheckBox disease5checkBox;
		private System.Windows.Forms.CheckBox disease4checkBox;
		private System.Windows.Forms.CheckBox disease3checkBox;
		private System.Windows.Forms.CheckBox disease2checkBox;
		private System.Windows.Forms.MenuItem cancelMenuItem;
		private System.Windows.Forms.MenuItem saveMenuItem;
	}
}
