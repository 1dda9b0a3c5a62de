/*
 * Lays out an entry screen for an extreme event such as hail, flood or landslide. The event type
 * and damage level come from fixed lists, the date and time can be no earlier than 2001, and notes
 * hold up to 150 characters. Cancel disposes the form, dropping whatever was entered.
 */
using System;
using System.Windows.Forms;

namespace Ixdalor
{
    public class ExtremeEventForm : System.Windows.Forms.Form
    {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu extremeEventFormMenu;
		private System.Windows.Forms.TextBox notesTextBox;
		private System.Windows.Forms.Label notesLabel;
		private System.Windows.Forms.Label eventLabel;
		private System.Windows.Forms.ComboBox eventComboBox;
		private System.Windows.Forms.Label damageLevelLabel;
		private System.Windows.Forms.ComboBox damageLevelComboBox;
		private System.Windows.Forms.DateTimePicker eventDateDateTimePicker;
		private System.Windows.Forms.Label eventDateLabel;
		private System.Windows.Forms.MenuItem cancelMenuItem;
		private System.Windows.Forms.MenuItem saveMenuItem;

        public ExtremeEventForm()
        {
            InitializeComponent();
        }

        private void cancelMenuItem_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// On an explicit dispose, frees the designer component container if one was created, then
        /// lets the base form release its controls and menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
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
			this.extremeEventFormMenu = new System.Windows.Forms.MainMenu();
			this.notesTextBox = new System.Windows.Forms.TextBox();
			this.notesLabel = new System.Windows.Forms.Label();
			this.eventLabel = new System.Windows.Forms.Label();
			this.eventComboBox = new System.Windows.Forms.ComboBox();
			this.damageLevelLabel = new System.Windows.Forms.Label();
			this.damageLevelComboBox = new System.Windows.Forms.ComboBox();
			this.eventDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.eventDateLabel = new System.Windows.Forms.Label();
			this.cancelMenuItem = new System.Windows.Forms.MenuItem();
			this.saveMenuItem = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// extremeEventFormMenu
			// 
			this.extremeEventFormMenu.MenuItems.Add(this.cancelMenuItem);
			this.extremeEventFormMenu.MenuItems.Add(this.saveMenuItem);
			// 
			// notesTextBox
			// 
			this.notesTextBox.Location = new System.Drawing.Point(3, 107);
			this.notesTextBox.MaxLength = 150;
			this.notesTextBox.Multiline = true;
			this.notesTextBox.Name = "notesTextBox";
			this.notesTextBox.Size = new System.Drawing.Size(234, 40);
			this.notesTextBox.TabIndex = 11;
			// 
			// notesLabel
			// 
			this.notesLabel.Location = new System.Drawing.Point(3, 84);
			this.notesLabel.Name = "notesLabel";
			this.notesLabel.Size = new System.Drawing.Size(234, 20);
			this.notesLabel.Text = "Notes";
			// 
			// eventLabel
			// 
			this.eventLabel.Location = new System.Drawing.Point(3, 5);
			this.eventLabel.Name = "eventLabel";
			this.eventLabel.Size = new System.Drawing.Size(80, 20);
			this.eventLabel.Text = "Event";
			this.eventLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// eventComboBox
			// 
			this.eventComboBox.Items.Add("hail");
			this.eventComboBox.Items.Add("flood");
			this.eventComboBox.Items.Add("landslide");
			this.eventComboBox.Items.Add("...");
			this.eventComboBox.Location = new System.Drawing.Point(89, 3);
			this.eventComboBox.Name = "eventComboBox";
			this.eventComboBox.Size = new System.Drawing.Size(148, 22);
			this.eventComboBox.TabIndex = 14;
			// 
			// damageLevelLabel
			// 
			this.damageLevelLabel.Location = new System.Drawing.Point(3, 33);
			this.damageLevelLabel.Name = "damageLevelLabel";
			this.damageLevelLabel.Size = new System.Drawing.Size(80, 20);
			this.damageLevelLabel.Text = "Damage level";
			this.damageLevelLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// damageLevelComboBox
			// 
			this.damageLevelComboBox.Items.Add("mild");
			this.damageLevelComboBox.Items.Add("moderate");
			this.damageLevelComboBox.Items.Add("huge");
			this.damageLevelComboBox.Location = new System.Drawing.Point(89, 31);
			this.damageLevelComboBox.Name = "damageLevelComboBox";
			this.damageLevelComboBox.Size = new System.Drawing.Size(148, 22);
			this.damageLevelComboBox.TabIndex = 17;
			// 
			// eventDateDateTimePicker
			// 
			this.eventDateDateTimePicker.CustomFormat = "dd.MM.yyyy HH:mm";
			this.eventDateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.eventDateDateTimePicker.Location = new System.Drawing.Point(89, 59);
			this.eventDateDateTimePicker.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
			this.eventDateDateTimePicker.Name = "eventDateDateTimePicker";
			this.eventDateDateTimePicker.Size = new System.Drawing.Size(148, 22);
			this.eventDateDateTimePicker.TabIndex = 20;
			// 
			// eventDateLabel
			// 
			this.eventDateLabel.Location = new System.Drawing.Point(3, 61);
			this.eventDateLabel.Name = "eventDateLabel";
			this.eventDateLabel.Size = new System.Drawing.Size(80, 20);
			this.eventDateLabel.Text = "Date of event";
			this.eventDateLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
			// ExtremeEventForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.eventDateDateTimePicker);
			this.Controls.Add(this.eventDateLabel);
			this.Controls.Add(this.damageLevelLabel);
			this.Controls.Add(this.damageLevelComboBox);
			this.Controls.Add(this.eventLabel);
			this.Controls.Add(this.eventComboBox);
			this.Controls.Add(this.notesTextBox);
			this.Controls.Add(this.notesLabel);
			this.Menu = this.extremeEventFormMenu;
			this.Name = "ExtremeEventForm";
			this.Text = "Extreme event";
			this.ResumeLayout(false);

		}
    }
}
