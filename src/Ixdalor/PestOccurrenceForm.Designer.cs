namespace Ixdalor
{
    partial class PestOccurrenceForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pestOccurrenceFormMenu = new System.Windows.Forms.MainMenu();
            this.locationComboBox = new System.Windows.Forms.ComboBox();
            this.locationLabel = new System.Windows.Forms.Label();
            this.plantVarietyLabel = new System.Windows.Forms.Label();
            this.plantVarietyComboBox = new System.Windows.Forms.ComboBox();
            this.pestsLabel = new System.Windows.Forms.Label();
            this.eventDateLabel = new System.Windows.Forms.Label();
            this.notesLabel = new System.Windows.Forms.Label();
            this.notesTextBox = new System.Windows.Forms.TextBox();
            this.eventDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.pestsPanel = new System.Windows.Forms.Panel();
            this.pest6checkBox = new System.Windows.Forms.CheckBox();
            this.pest5checkBox = new System.Windows.Forms.CheckBox();
            this.pest4checkBox = new System.Windows.Forms.CheckBox();
            this.pest3checkBox = new System.Windows.Forms.CheckBox();
            this.pest2checkBox = new System.Windows.Forms.CheckBox();
            this.pest1checkBox = new System.Windows.Forms.CheckBox();
            this.cancelMenuItem = new System.Windows.Forms.MenuItem();
            this.saveMenuItem = new System.Windows.Forms.MenuItem();
            this.numberOfPestsLabel = new System.Windows.Forms.Label();
            this.numberOfPestsTextBox = new System.Windows.Forms.TextBox();
            this.unitOfMeasureComboBox = new System.Windows.Forms.ComboBox();
            this.perLabel = new System.Windows.Forms.Label();
            this.pestsPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // pestOccurrenceFormMenu
            //
            this.pestOccurrenceFormMenu.MenuItems.Add(this.cancelMenuItem);
            this.pestOccurrenceFormMenu.MenuItems.Add(this.saveMenuItem);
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
            // pestsLabel
            //
            this.pestsLabel.Location = new System.Drawing.Point(3, 61);
            this.pestsLabel.Name = "pestsLabel";
            this.pestsLabel.Size = new System.Drawing.Size(80, 20);
            this.pestsLabel.Text = "Pests";
            this.pestsLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // eventDateLabel
            //
            this.eventDateLabel.Location = new System.Drawing.Point(3, 166);
            this.eventDateLabel.Name = "eventDateLabel";
            this.eventDateLabel.Size = new System.Drawing.Size(80, 20);
            this.eventDateLabel.Text = "Date of event";
            this.eventDateLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // notesLabel
            //
            this.notesLabel.Location = new System.Drawing.Point(3, 189);
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.Size = new System.Drawing.Size(234, 20);
            this.notesLabel.Text = "Notes";
            //
            // notesTextBox
            //
            this.notesTextBox.Location = new System.Drawing.Point(3, 212);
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
            this.eventDateDateTimePicker.Location = new System.Drawing.Point(89, 164);
            this.eventDateDateTimePicker.MinDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.eventDateDateTimePicker.Name = "eventDateDateTimePicker";
            this.eventDateDateTimePicker.Size = new System.Drawing.Size(148, 22);
            this.eventDateDateTimePicker.TabIndex = 8;
            //
            // pestsPanel
            //
            this.pestsPanel.Controls.Add(this.pest6checkBox);
            this.pestsPanel.Controls.Add(this.pest5checkBox);
            this.pestsPanel.Controls.Add(this.pest4checkBox);
            this.pestsPanel.Controls.Add(this.pest3checkBox);
            this.pestsPanel.Controls.Add(this.pest2checkBox);
            this.pestsPanel.Controls.Add(this.pest1checkBox);
            this.pestsPanel.Location = new System.Drawing.Point(89, 59);
            this.pestsPanel.Name = "pestsPanel";
            this.pestsPanel.Size = new System.Drawing.Size(148, 72);
            //
            // pest6checkBox
            //
            this.pest6checkBox.Location = new System.Drawing.Point(78, 52);
            this.pest6checkBox.Name = "pest6checkBox";
            this.pest6checkBox.Size = new System.Drawing.Size(70, 20);
            this.pest6checkBox.TabIndex = 7;
            this.pest6checkBox.Text = "pest6";
            //
            // pest5checkBox
            //
            this.pest5checkBox.Location = new System.Drawing.Point(0, 52);
            this.pest5checkBox.Name = "pest5checkBox";
            this.pest5checkBox.Size = new System.Drawing.Size(70, 20);
            this.pest5checkBox.TabIndex = 6;
            this.pest5checkBox.Text = "pest5";
            //
            // pest4checkBox
            //
            this.pest4checkBox.Location = new System.Drawing.Point(78, 26);
            this.pest4checkBox.Name = "pest4checkBox";
            this.pest4checkBox.Size = new System.Drawing.Size(70, 20);
            this.pest4checkBox.TabIndex = 5;
            this.pest4checkBox.Text = "pest4";
            //
            // pest3checkBox
            //
            this.pest3checkBox.Location = new System.Drawing.Point(0, 26);
            this.pest3checkBox.Name = "pest3checkBox";
            this.pest3checkBox.Size = new System.Drawing.Size(70, 20);
            this.pest3checkBox.TabIndex = 4;
            this.pest3checkBox.Text = "pest3";
            //
            // pest2checkBox
            //
            this.pest2checkBox.Location = new System.Drawing.Point(78, 0);
            this.pest2checkBox.Name = "pest2checkBox";
            this.pest2checkBox.Size = new System.Drawing.Size(70, 20);
            this.pest2checkBox.TabIndex = 3;
            this.pest2checkBox.Text = "pest2";
            //
            // pest1checkBox
            //
            this.pest1checkBox.Location = new System.Drawing.Point(0, 0);
            this.pest1checkBox.Name = "pest1checkBox";
            this.pest1checkBox.Size = new System.Drawing.Size(70, 20);
            this.pest1checkBox.TabIndex = 2;
            this.pest1checkBox.Text = "pest1";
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
            // numberOfPestsLabel
            //
            this.numberOfPestsLabel.Location = new System.Drawing.Point(3, 138);
            this.numberOfPestsLabel.Name = "numberOfPestsLabel";
            this.numberOfPestsLabel.Size = new System.Drawing.Size(80, 20);
            this.numberOfPestsLabel.Text = "No. of pests";
            this.numberOfPestsLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // numberOfPestsTextBox
            //
            this.numberOfPestsTextBox.Location = new System.Drawing.Point(89, 137);
            this.numberOfPestsTextBox.MaxLength = 5;
            this.numberOfPestsTextBox.Name = "numberOfPestsTextBox";
            this.numberOfPestsTextBox.Size = new System.Drawing.Size(36, 21);
            this.numberOfPestsTextBox.TabIndex = 17;
            //
            // unitOfMeasureComboBox
            //
            this.unitOfMeasureComboBox.Items.Add("yellow plate");
            this.unitOfMeasureComboBox.Items.Add("square meter");
            this.unitOfMeasureComboBox.Items.Add("plant");
            this.unitOfMeasureComboBox.Location = new System.Drawing.Point(155, 136);
            this.unitOfMeasureComboBox.Name = "unitOfMeasureComboBox";
            this.unitOfMeasureComboBox.Size = new System.Drawing.Size(82, 22);
            this.unitOfMeasureComboBox.TabIndex = 18;
            //
            // perLabel
            //
            this.perLabel.Location = new System.Drawing.Point(128, 138);
            this.perLabel.Name = "perLabel";
            this.perLabel.Size = new System.Drawing.Size(24, 20);
            this.perLabel.Text = "per";
            this.perLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // PestOccurrenceForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.perLabel);
            this.Controls.Add(this.unitOfMeasureComboBox);
            this.Controls.Add(this.numberOfPestsTextBox);
            this.Controls.Add(this.numberOfPestsLabel);
            this.Controls.Add(this.pestsPanel);
            this.Controls.Add(this.eventDateDateTimePicker);
            this.Controls.Add(this.notesTextBox);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.eventDateLabel);
            this.Controls.Add(this.pestsLabel);
            this.Controls.Add(this.plantVarietyLabel);
            this.Controls.Add(this.plantVarietyComboBox);
            this.Controls.Add(this.locationLabel);
            this.Controls.Add(this.locationComboBox);
            this.Menu = this.pestOccurrenceFormMenu;
            this.Name = "PestOccurrenceForm";
            this.Text = "Pest occurrence";
            this.pestsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private System.Windows.Forms.MainMenu pestOccurrenceFormMenu;
        private System.Windows.Forms.ComboBox locationComboBox;
        private System.Windows.Forms.Label locationLabel;
        private System.Windows.Forms.Label plantVarietyLabel;
        private System.Windows.Forms.ComboBox plantVarietyComboBox;
        private System.Windows.Forms.Label pestsLabel;
        private System.Windows.Forms.Label eventDateLabel;
        private System.Windows.Forms.Label notesLabel;
        private System.Windows.Forms.TextBox notesTextBox;
        private System.Windows.Forms.DateTimePicker eventDateDateTimePicker;
        private System.Windows.Forms.Panel pestsPanel;
        private System.Windows.Forms.CheckBox pest1checkBox;
        private System.Windows.Forms.CheckBox pest6checkBox;
        private System.Windows.Forms.CheckBox pest5checkBox;
        private System.Windows.Forms.CheckBox pest4checkBox;
        private System.Windows.Forms.CheckBox pest3checkBox;
        private System.Windows.Forms.CheckBox pest2checkBox;
        private System.Windows.Forms.MenuItem cancelMenuItem;
        private System.Windows.Forms.MenuItem saveMenuItem;
        private System.Windows.Forms.Label numberOfPestsLabel;
        private System.Windows.Forms.TextBox numberOfPestsTextBox;
        private System.Windows.Forms.ComboBox unitOfMeasureComboBox;
        private System.Windows.Forms.Label perLabel;
    }
}
