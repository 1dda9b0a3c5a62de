/*
 * Builds a screen for reporting a spraying: location and plant variety from fixed lists, six
 * pesticide check boxes two per row, a date and time from 2001 on, and up to 150 characters of
 * notes. Only the Cancel menu item is wired to code, and it disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixdalor
{
	public class SprayingForm : System.Windows.Forms.Form
	{
		#region Private members
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu sprayingFormMenu;
        private System.Windows.Forms.ComboBox locationComboBox;
        private System.Windows.Forms.Label locationLabel;
        private System.Windows.Forms.Label plantVarietyLabel;
        private System.Windows.Forms.ComboBox plantVarietyComboBox;
        private System.Windows.Forms.Label pesticidesLabel;
        private System.Windows.Forms.Label eventDateLabel;
        private System.Windows.Forms.Label notesLabel;
        private System.Windows.Forms.TextBox notesTextBox;
        private System.Windows.Forms.DateTimePicker eventDateDateTimePicker;
        private System.Windows.Forms.Panel pesticidesPanel;
        private System.Windows.Forms.CheckBox pesticide1checkBox;
        private System.Windows.Forms.CheckBox pesticide6checkBox;
        private System.Windows.Forms.CheckBox pesticide5checkBox;
        private System.Windows.Forms.CheckBox pesticide4checkBox;
        private System.Windows.Forms.CheckBox pesticide3checkBox;
        private System.Windows.Forms.CheckBox pesticide2checkBox;
        private System.Windows.Forms.MenuItem cancelMenuItem;
        private System.Windows.Forms.MenuItem saveMenuItem;
        #endregion

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from the finalizer; the
            // null check matters because nothing here creates the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended until every child is placed, then resumes inner panel first, then
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.sprayingFormMenu = new System.Windows.Forms.MainMenu();
            this.locationComboBox = new System.Windows.Forms.ComboBox();
            this.locationLabel = new System.Windows.Forms.Label();
            this.plantVarietyLabel = new System.Windows.Forms.Label();
            this.plantVarietyComboBox = new System.Windows.Forms.ComboBox();
            this.pesticidesLabel = new System.Windows.Forms.Label();
            this.eventDateLabel = new System.Windows.Forms.Label();
            this.notesLabel = new System.Windows.Forms.Label();
            this.notesTextBox = new System.Windows.Forms.TextBox();
            this.eventDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.pesticidesPanel = new System.Windows.Forms.Panel();
            this.pesticide1checkBox = new System.Windows.Forms.CheckBox();
            this.pesticide2checkBox = new System.Windows.Forms.CheckBox();
            this.pesticide4checkBox = new System.Windows.Forms.CheckBox();
            this.pesticide3checkBox = new System.Windows.Forms.CheckBox();
            this.pesticide6checkBox = new System.Windows.Forms.CheckBox();
            this.pesticide5checkBox = new System.Windows.Forms.CheckBox();
            this.cancelMenuItem = new System.Windows.Forms.MenuItem();
            this.saveMenuItem = new System.Windows.Forms.MenuItem();
            this.pesticidesPanel.SuspendLayout();
            this.SuspendLayout();

            // Menu
            this.sprayingFormMenu.MenuItems.Add(this.cancelMenuItem);
            this.sprayingFormMenu.MenuItems.Add(this.saveMenuItem);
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
            // pesticidesLabel
            // 
            this.pesticidesLabel.Location = new System.Drawing.Point(3, 61);
            this.pesticidesLabel.Name = "pesticidesLabel";
            this.pesticidesLabel.Size = new System.Drawing.Size(80, 20);
            this.pesticidesLabel.Text = "Pesticides";
            this.pesticidesLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            // pesticidesPanel
            // 
            this.pesticidesPanel.Controls.Add(this.pesticide6checkBox);
            this.pesticidesPanel.Controls.Add(this.pesticide5checkBox);
            this.pesticidesPanel.Controls.Add(this.pesticide4checkBox);
            this.pesticidesPanel.Controls.Add(this.pesticide3checkBox);
            this.pesticidesPanel.Controls.Add(this.pesticide2checkBox);
            this.pesticidesPanel.Controls.Add(this.pesticide1checkBox);
            this.pesticidesPanel.Location = new System.Drawing.Point(89, 59);
            this.pesticidesPanel.Name = "pesticidesPanel";
            this.pesticidesPanel.Size = new System.Drawing.Size(148, 72);
            // 
            // pesticide1checkBox
            // 
            this.pesticide1checkBox.Location = new System.Drawing.Point(0, 0);
            this.pesticide1checkBox.Name = "pesticide1checkBox";
            this.pesticide1checkBox.Size = new System.Drawing.Size(70, 20);
            this.pesticide1checkBox.TabIndex = 2;
            this.pesticide1checkBox.Text = "pestic1";
            // 
            // pesticide2checkBox
            // 
            this.pesticide2checkBox.Location = new System.Drawing.Point(78, 0);
            this.pesticide2checkBox.Name = "pesticide2checkBox";
            this.pesticide2checkBox.Size = new System.Drawing.Size(70, 20);
            this.pesticide2checkBox.TabIndex = 3;
            this.pesticide2checkBox.Text = "pestic2";
            // 
            // pesticide4checkBox
            // 
            this.pesticide4checkBox.Location = new System.Drawing.Point(78, 26);
            this.pesticide4checkBox.Name = "pesticide4checkBox";
            this.pesticide4checkBox.Size = new System.Drawing.Size(70, 20);
            this.pesticide4checkBox.TabIndex = 5;
            this.pesticide4checkBox.Text = "pestic4";
            // 
            // pesticide3checkBox
            // 
            this.pesticide3checkBox.Location = new System.Drawing.Point(0, 26);
            this.pesticide3checkBox.Name = "pesticide3checkBox";
            this.pesticide3checkBox.Size = new System.Drawing.Size(70, 20);
            this.pesticide3checkBox.TabIndex = 4;
            this.pesticide3checkBox.Text = "pestic3";
            // 
            // pesticide6checkBox
            // 
            this.pesticide6checkBox.Location = new System.Drawing.Point(78, 52);
            this.pesticide6checkBox.Name = "pesticide6checkBox";
            this.pesticide6checkBox.Size = new System.Drawing.Size(70, 20);
            this.pesticide6checkBox.TabIndex = 7;
            this.pesticide6checkBox.Text = "pestic6";
            // 
            // pesticide5checkBox
            // 
            this.pesticide5checkBox.Location = new System.Drawing.Point(0, 52);
            this.pesticide5checkBox.Name = "pesticide5checkBox";
            this.pesticide5checkBox.Size = new System.Drawing.Size(70, 20);
            this.pesticide5checkBox.TabIndex = 6;
            this.pesticide5checkBox.Text = "pestic5";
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
            // SprayingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.pesticidesPanel);
            this.Controls.Add(this.eventDateDateTimePicker);
            this.Controls.Add(this.notesTextBox);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.eventDateLabel);
            this.Controls.Add(this.pesticidesLabel);
            this.Controls.Add(this.plantVarietyLabel);
            this.Controls.Add(this.plantVarietyComboBox);
            this.Controls.Add(this.locationLabel);
            this.Controls.Add(this.locationComboBox);
            this.Menu = this.sprayingFormMenu;
            this.Name = "SprayingForm";
            this.Text = "Report spraying";
            this.pesticidesPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion


		public SprayingForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposing discards all entered values, since none are read first.
		/// </summary>
		private void cancelMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
    }
}
