/*
 * Shows a menu screen of buttons, grouped under Station data, Reported events and Other data
 * labels. Each of six buttons creates a new instance of another form and shows it without
 * blocking, so this screen stays open beneath it. Pressing a button again opens another copy.
 * Cancel and Disease model both dispose this form instead of opening anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixdalor
{
	/// <summary>
	/// Summary description for ViewDataForm.
	/// </summary>
	public class ViewDataForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu viewDataFormMenu;
        private System.Windows.Forms.MenuItem cancelMenuItem;
        private System.Windows.Forms.Label stationDataLabel;
        private System.Windows.Forms.Button weatherDataButton;
        private System.Windows.Forms.Button forecastButton;
        private System.Windows.Forms.Label reportedEventsLabel;
        private System.Windows.Forms.Label otherDataLabel;
        private System.Windows.Forms.Button diseaseOutbreakButton;
        private System.Windows.Forms.Button sprayingButton;
        private System.Windows.Forms.Button extremeEventsButton;
        private System.Windows.Forms.Button pestOccurrencesButton;
        private System.Windows.Forms.Button diseaseModelButton;

		/// <summary>
		/// Designer components are released only on an explicit dispose. When disposing is false,
		/// only the base class cleanup runs.
		/// </summary>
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
		/// <summary>
		/// Controls sit at fixed positions in a 240x268 client area, in two 110-pixel columns at
		/// x=3 and x=127. AutoScroll lets content scroll if it runs taller. TabIndex values 10-11
		/// and 16-20 step through the buttons left to right, row by row.
		/// </summary>
		private void InitializeComponent()
		{
            this.viewDataFormMenu = new System.Windows.Forms.MainMenu();
            this.cancelMenuItem = new System.Windows.Forms.MenuItem();
            this.stationDataLabel = new System.Windows.Forms.Label();
            this.weatherDataButton = new System.Windows.Forms.Button();
            this.forecastButton = new System.Windows.Forms.Button();
            this.reportedEventsLabel = new System.Windows.Forms.Label();
            this.otherDataLabel = new System.Windows.Forms.Label();
            this.diseaseOutbreakButton = new System.Windows.Forms.Button();
            this.sprayingButton = new System.Windows.Forms.Button();
            this.extremeEventsButton = new System.Windows.Forms.Button();
            this.pestOccurrencesButton = new System.Windows.Forms.Button();
            this.diseaseModelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // viewDataFormMenu
            // 
            this.viewDataFormMenu.MenuItems.Add(this.cancelMenuItem);
            // 
            // cancelMenuItem
            // 
            this.cancelMenuItem.Text = "Cancel";
            this.cancelMenuItem.Click += new System.EventHandler(this.cancelMenuItem_Click);
            // 
            // stationDataLabel
            // 
            this.stationDataLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.stationDataLabel.Location = new System.Drawing.Point(3, 3);
            this.stationDataLabel.Name = "stationDataLabel";
            this.stationDataLabel.Size = new System.Drawing.Size(234, 20);
            this.stationDataLabel.Text = "Station data";
            // 
            // weatherDataButton
            // 
            this.weatherDataButton.Location = new System.Drawing.Point(3, 26);
            this.weatherDataButton.Name = "weatherDataButton";
            this.weatherDataButton.Size = new System.Drawing.Size(110, 20);
            this.weatherDataButton.TabIndex = 10;
            this.weatherDataButton.Text = "Weather data";
            this.weatherDataButton.Click += new System.EventHandler(this.weatherDataButton_Click);
            // 
            // forecastButton
            // 
            this.forecastButton.Location = new System.Drawing.Point(127, 26);
            this.forecastButton.Name = "forecastButton";
            this.forecastButton.Size = new System.Drawing.Size(110, 20);
            this.forecastButton.TabIndex = 11;
            this.forecastButton.Text = "Forecast";
            this.forecastButton.Click += new System.EventHandler(this.forecastButton_Click);
            // 
            // reportedEventsLabel
            // 
            this.reportedEventsLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.reportedEventsLabel.Location = new System.Drawing.Point(3, 58);
            this.reportedEventsLabel.Name = "reportedEventsLabel";
            this.reportedEventsLabel.Size = new System.Drawing.Size(234, 20);
            this.reportedEventsLabel.Text = "Reported events";
            // 
            // otherDataLabel
            // 
            this.otherDataLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.otherDataLabel.Location = new System.Drawing.Point(3, 139);
            this.otherDataLabel.Name = "otherDataLabel";
            this.otherDataLabel.Size = new System.Drawing.Size(234, 20);
            this.otherDataLabel.Text = "Other data";
            // 
            // diseaseOutbreakButton
            // 
            this.diseaseOutbreakButton.Location = new System.Drawing.Point(127, 81);
            this.diseaseOutbreakButton.Name = "diseaseOutbreakButton";
            this.diseaseOutbreakButton.Size = new System.Drawing.Size(110, 20);
            this.diseaseOutbreakButton.TabIndex = 17;
            this.diseaseOutbreakButton.Text = "Dis. outbreak";
            this.diseaseOutbreakButton.Click += new System.EventHandler(this.diseaseOutbreakButton_Click);
            // 
            // sprayingButton
            // 
            this.sprayingButton.Location = new System.Drawing.Point(3, 81);
            this.sprayingButton.Name = "sprayingButton";
            this.sprayingButton.Size = new System.Drawing.Size(110, 20);
            this.sprayingButton.TabIndex = 16;
            this.sprayingButton.Text = "Spraying";
            this.sprayingButton.Click += new System.EventHandler(this.sprayingButton_Click);
            // 
            // extremeEventsButton
            // 
            this.extremeEventsButton.Location = new System.Drawing.Point(127, 107);
            this.extremeEventsButton.Name = "extremeEventsButton";
            this.extremeEventsButton.Size = new System.Drawing.Size(110, 20);
            this.extremeEventsButton.TabIndex = 19;
            this.extremeEventsButton.Text = "Extreme event";
            this.extremeEventsButton.Click += new System.EventHandler(this.extremeEventsButton_Click);
            // 
            // pestOccurrencesButton
            // 
            this.pestOccurrencesButton.Location = new System.Drawing.Point(3, 107);
            this.pestOccurrencesButton.Name = "pestOccurrencesButton";
            this.pestOccurrencesButton.Size = new System.Drawing.Size(110, 20);
            this.pestOccurrencesButton.TabIndex = 18;
            this.pestOccurrencesButton.Text = "Pest occurrences";
            this.pestOccurrencesButton.Click += new System.EventHandler(this.pestOccurrencesButton_Click);
            // 
            // diseaseModelButton
            // 
            this.diseaseModelButton.Location = new System.Drawing.Point(3, 162);
            this.diseaseModelButton.Name = "diseaseModelButton";
            this.diseaseModelButton.Size = new System.Drawing.Size(110, 20);
            this.diseaseModelButton.TabIndex = 20;
            this.diseaseModelButton.Text = "Disease model";
            this.diseaseModelButton.Click += new System.EventHandler(this.diseaseModelButton_Click);
            // 
            // ViewDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Controls.Add(this.diseaseModelButton);
            this.Controls.Add(this.extremeEventsButton);
            this.Controls.Add(this.pestOccurrencesButton);
            this.Controls.Add(this.diseaseOutbreakButton);
            this.Controls.Add(this.sprayingButton);
            this.Controls.Add(this.otherDataLabel);
            this.Controls.Add(this.reportedEventsLabel);
            this.Controls.Add(this.forecastButton);
            this.Controls.Add(this.weatherDataButton);
            this.Controls.Add(this.stationDataLabel);
            this.Menu = this.viewDataFormMenu;
            this.Name = "ViewDataForm";
            this.Text = "View data";
            this.ResumeLayout(false);

		}
		#endregion

		public ViewDataForm()
		{
			InitializeComponent();
		}

		private void cancelMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
		}

        /// <summary>
        /// No reference to the new form is kept, so this screen cannot close or reuse it later.
        /// </summary>
        private void weatherDataButton_Click(object sender, System.EventArgs e)
        {
            WeatherDataForm weatherDataForm = new WeatherDataForm();
            weatherDataForm.Show();
        }

        private void forecastButton_Click(object sender, System.EventArgs e)
        {
               ForecastForm forecastForm = new ForecastForm();
               forecastForm.Show();
        }

        private void sprayingButton_Click(object sender, System.EventArgs e)
        {
               ReportedSprayingForm reportedSprayingForm = new ReportedSprayingForm();
               reportedSprayingForm.Show();
        }

        private void diseaseOutbreakButton_Click(object sender, System.EventArgs e)
        {
               ReportedDiseaseOutbreakForm reportedDiseaseOutbreakForm = new ReportedDiseaseOutbreakForm();
               reportedDiseaseOutbreakForm.Show();
        }

        private void pestOccurrencesButton_Click(object sender, System.EventArgs e)
        {
               ReportedPestOccurrenceForm reportedPestOccurrenceForm = new ReportedPestOccurrenceForm();
               reportedPestOccurrenceForm.Show();
        }

        private void extremeEventsButton_Click(object sender, System.EventArgs e)
        {
               ReportedExtremeEventsForm reportedExtremeEventsForm = new ReportedExtremeEventsForm();
               reportedExtremeEventsForm.Show();
        }

        /// <summary>
        /// View data is opened from the disease-climate graph, so closing it shows the graph.
        /// </summary>
        private void diseaseModelButton_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
    }
}
