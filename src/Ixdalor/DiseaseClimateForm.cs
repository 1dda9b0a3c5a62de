/*
 * Fetches the last 24 records for the user's selected station from a SOAP web service and draws
 * them as a DiseaseClimatePlot chart inside graphPanel. A fetch starts from the Refresh menu item,
 * or on activation when userSettings.StationSerialNumberChanged is set; StationDataGetLastBegin
 * shows a waiting label and starts the asynchronous call. OnStationDataGetLastComplete finishes
 * the call, stores the response in cidistationdata2, and uses graphPanel.Invoke to run UpdateGraph
 * or the error path on the form's thread. UpdateGraph turns the flat name/value dataset into date
 * and sensor arrays and replaces the panel's chart. Every fetch clears StationSerialNumberChanged,
 * and the other menu items open owned pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.quinncurtis.chart2dnetcf;
using System.Globalization;

namespace Ixdalor
{
    public class DiseaseClimateForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MainMenu DiseaseClimateFormMenu;

        private Panel graphPanel;

        private MenuItem exitMenuItem;
        private MenuItem menuMenuItem;
        private MenuItem userSettingsMenuItem;
        private MenuItem stationsMenuItem;

        private Label messageLabel;
        private MenuItem refreshMenuItem;
        private MenuItem aboutMenuItem;
        private MenuItem viewDataMenuItem;
        private MenuItem sensorsMenuItem;
        private MenuItem configurationMenuItem;
        private MenuItem reportMenuItem;
        private MenuItem sprayingMenuItem;
        private MenuItem diseaseOutbreakMenuItem;
        private MenuItem pestOccurrenceMenuItem;
        private MenuItem extremeEventMenuItem;

        /// <summary>
        /// The same instance is handed to SettingsForm and StationsForm; its
        /// StationSerialNumberChanged flag is read in Activated and cleared at the end of every
        /// fetch, whether it succeeds or fails.
        /// </summary>
        private UserSettings userSettings;
        private LoginForm loginForm;

        /// <summary>
        /// One proxy instance is used for both the Begin and the End half of each request.
        /// </summary>
        private ixdalor_test.iNortazoSOAP imetos = new ixdalor_test.iNortazoSOAP();
        /// <summary>
        /// Written by the completion callback and read by UpdateGraph; Invoke blocks until
        /// UpdateGraph returns, so the write always happens before the read for the same request.
        /// </summary>
        private ixdalor_test.struct_cidistationdata2_GetLastData cidistationdata2;

        private bool portraitOrientation = true;

        /// <summary>
        /// Holds the most recent chart; each successful update replaces it with a new instance.
        /// </summary>
        DiseaseClimatePlot diseaseClimatePlot;

        /// <summary>
        /// Controls are built before the settings are stored; no data is requested until Refresh is
        /// chosen or the form activates with StationSerialNumberChanged set.
        /// </summary>
        public DiseaseClimateForm(LoginForm login, UserSettings uSettings)
        {
            InitializeComponent();
            loginForm = login;
            this.userSettings = uSettings;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
                if( components != null )
                    components.Dispose();
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DiseaseClimateFormMenu = new System.Windows.Forms.MainMenu();
            this.exitMenuItem = new System.Windows.Forms.MenuItem();
            this.menuMenuItem = new System.Windows.Forms.MenuItem();
            this.userSettingsMenuItem = new System.Windows.Forms.MenuItem();
            this.stationsMenuItem = new System.Windows.Forms.MenuItem();
            this.refreshMenuItem = new System.Windows.Forms.MenuItem();
            this.aboutMenuItem = new System.Windows.Forms.MenuItem();
            this.viewDataMenuItem = new System.Windows.Forms.MenuItem();
            this.sensorsMenuItem = new System.Windows.Forms.MenuItem();
            this.configurationMenuItem = new System.Windows.Forms.MenuItem();
            this.reportMenuItem = new System.Windows.Forms.MenuItem();
            this.sprayingMenuItem = new System.Windows.Forms.MenuItem();
            this.diseaseOutbreakMenuItem = new System.Windows.Forms.MenuItem();
            this.pestOccurrenceMenuItem = new System.Windows.Forms.MenuItem();
            this.extremeEventMenuItem = new System.Windows.Forms.MenuItem();
            this.graphPanel = new System.Windows.Forms.Panel();
            this.messageLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // DiseaseClimateFormMenu
            // 
            this.DiseaseClimateFormMenu.MenuItems.Add(this.exitMenuItem);
            this.DiseaseClimateFormMenu.MenuItems.Add(this.menuMenuItem);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // menuMenuItem
            // 
            this.menuMenuItem.MenuItems.Add(this.userSettingsMenuItem);
            this.menuMenuItem.MenuItems.Add(this.stationsMenuItem);
            this.menuMenuItem.MenuItems.Add(this.refreshMenuItem);
            this.menuMenuItem.MenuItems.Add(this.viewDataMenuItem);
            this.menuMenuItem.MenuItems.Add(this.sensorsMenuItem);
            this.menuMenuItem.MenuItems.Add(this.configurationMenuItem);
            this.menuMenuItem.MenuItems.Add(this.reportMenuItem);
            this.menuMenuItem.MenuItems.Add(this.aboutMenuItem);
            this.menuMenuItem.Text = "Menu";
            // 
            // userSettingsMenuItem
            // 
            this.userSettingsMenuItem.Text = "User settings";
            this.userSettingsMenuItem.Click += new System.EventHandler(this.userSettingsMenuItem_Click);
            // 
            // stationsMenuItem
            // 
            this.stationsMenuItem.Text = "Stations";
            this.stationsMenuItem.Click += new System.EventHandler(this.stationsMenuItem_Click);
            // 
            // refreshMenuItem
            // 
            this.refreshMenuItem.Text = "Refresh";
            this.refreshMenuItem.Click += new System.EventHandler(this.refreshMenuItem_Click);
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Text = "About";
            this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
            // 
            // viewDataMenuItem
            // 
            this.viewDataMenuItem.Text = "View data";
            this.viewDataMenuItem.Click += new System.EventHandler(this.viewDataMenuItem_Click);
            // 
            // sensorsMenuItem
            // 
            this.sensorsMenuItem.Text = "Sensors";
            this.sensorsMenuItem.Click += new System.EventHandler(this.sensorsMenuItem_Click);
            // 
            // configurationMenuItem
            // 
            this.configurationMenuItem.Text = "Configuration";
            this.configurationMenuItem.Click += new System.EventHandler(this.configurationMenuItem_Click);
            // 
            // reportMenuItem
            // 
            this.reportMenuItem.MenuItems.Add(this.sprayingMenuItem);
            this.reportMenuItem.MenuItems.Add(this.diseaseOutbreakMenuItem);
            this.reportMenuItem.MenuItems.Add(this.pestOccurrenceMenuItem);
            this.reportMenuItem.MenuItems.Add(this.extremeEventMenuItem);
            this.reportMenuItem.Text = "Report";
            // 
            // sprayingMenuItem
            // 
            this.sprayingMenuItem.Text = "Spraying";
            this.sprayingMenuItem.Click += new System.EventHandler(this.sprayingMenuItem_Click);
            // 
            // diseaseOutbreakMenuItem
            // 
            this.diseaseOutbreakMenuItem.Text = "Disease outbreak";
            this.diseaseOutbreakMenuItem.Click += new System.EventHandler(this.diseaseOutbreakMenuItem_Click);
            // 
            // pestOccurrenceMenuItem
            // 
            this.pestOccurrenceMenuItem.Text = "Pest occurrence";
            this.pestOccurrenceMenuItem.Click += new System.EventHandler(this.pestOccurrenceMenuItem_Click);
            // 
            // extremeEventMenuItem
            // 
            this.extremeEventMenuItem.Text = "Extreme event";
            this.extremeEventMenuItem.Click += new System.EventHandler(this.extremeEventMenuItem_Click);
            // 
            // graphPanel
            // 
            this.graphPanel.Anchor =  AnchorStyles.Top |
                                      AnchorStyles.Left |
                                      AnchorStyles.Right;
            this.graphPanel.AutoScroll = true;
            this.graphPanel.Location = new System.Drawing.Point(0, 0);
            this.graphPanel.Name = "graphPanel";
            this.graphPanel.Size = new System.Drawing.Size(227, 320);
            // 
            // messageLabel
            // 
            this.messageLabel.Anchor =    AnchorStyles.Top |
                                          AnchorStyles.Left |
                                          AnchorStyles.Right;
            this.messageLabel.Location = new System.Drawing.Point(3, 50);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(221, 40);
            this.messageLabel.Text = "Waiting for the server...";
            this.messageLabel.TextAlign = ContentAlignment.TopCenter;
            this.messageLabel.Visible = false;
            // 
            // DiseaseClimateForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.graphPanel);
            this.Controls.Add(this.messageLabel);
            this.Menu = this.DiseaseClimateFormMenu;
            this.Name = "DiseaseClimateForm";
            this.Text = "Disease climate";
            this.Activated += new System.EventHandler(this.DiseaseClimateForm_Activated);
            this.Resize += new System.EventHandler(this.DiseaseClimateForm_Resize);

            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// The page gets the same settings object and is shown modeless; setting Owner keeps it
        /// above this form.
        /// </summary>
        private void userSettingsMenuItem_Click(object sender, EventArgs e)
        {
            SettingsForm settingsForm = new SettingsForm(userSettings);
            settingsForm.Owner = this;
            settingsForm.Show();
        }

        private void stationsMenuItem_Click(object sender, EventArgs e)
        {
            StationsForm stationsForm = new StationsForm(userSettings);
            stationsForm.Owner = this;
            stationsForm.Show();
        }

        /// <summary>
        /// Starts a fetch unconditionally, unlike Activated, which only fetches when the station
        /// flag is set.
        /// </summary>
        private void refreshMenuItem_Click(object sender, EventArgs e)
        {
            StationDataGetLastBegin();
        }

        private void aboutMenuItem_Click(object sender, EventArgs e)
        {
            AboutForm aboutForm = new AboutForm();
            aboutForm.Owner = this;
            aboutForm.Show();
        }

        private void viewDataMenuItem_Click(object sender, EventArgs e)
        {
            ShowOwned(new ViewDataForm());
        }

        private void sensorsMenuItem_Click(object sender, EventArgs e)
        {
            ShowOwned(new SensorsForm());
        }

        private void configurationMenuItem_Click(object sender, EventArgs e)
        {
            ShowOwned(new ConfigurationForm());
        }

        private void sprayingMenuItem_Click(object sender, EventArgs e)
        {
            ShowOwned(new SprayingForm());
        }

        private void diseaseOutbreakMenuItem_Click(object sender, EventArgs e)
        {
            ShowOwned(new DiseaseOutbreakForm());
        }

        private void pestOccurrenceMenuItem_Click(object sender, EventArgs e)
        {
            ShowOwned(new PestOccurrenceForm());
        }

        private void extremeEventMenuItem_Click(object sender, EventArgs e)
        {
            ShowOwned(new ExtremeEventForm());
        }

        // Opens a page over this one, as the About item does.
        private void ShowOwned(Form form)
        {
            form.Owner = this;
            form.Show();
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the application's message loop, so all open forms close, not just this one.
            Application.Exit();
        }

        /// <summary>
        /// Activated fires every time the form becomes active, for example after an owned page
        /// closes; checking the flag avoids a server call on each activation.
        /// </summary>
        private void DiseaseClimateForm_Activated(object sender, EventArgs e)
        {
            if (userSettings.StationSerialNumberChanged == true)
            {
                StationDataGetLastBegin();
            }
        }

        private void DiseaseClimateForm_Resize(object sender, EventArgs e)
        {
        }

        //
        //  Get the StationData start
        // 
        private void StationDataGetLastBegin()
        {
            // Current gets set back to _Default when graph refresh
            // has completed.
            Cursor.Current = Cursors.WaitCursor;
            // The label may still hold the "Not enough data" text from an earlier fetch, so it is
            // reset before being shown.
            messageLabel.Text = "Waiting for the server...";
            MessageLabelShow();
            // Call the web service
            AsyncCallback DownloadComplete = new AsyncCallback(OnStationDataGetLastComplete);
            // The 24 requested records match the minimum checked in UpdateGraph. The call returns
            // at once, and OnStationDataGetLastComplete runs when the response or an error
            // arrives.
            imetos.Begincidistationdata2_GetLast(userSettings.Username,       // This user's username
                                         userSettings.Password,               // Password
                                         24,                                  // Number of records
                                         userSettings.StationSerialNumber,    // Serial number
                                         1,                                   // Channel number (0 for all)
                                         0,                                   // Interpolation (0 for none)
                                         false,                               // Don't use time reference
                                         "",                                  // Time zone
                                         DownloadComplete,                    // Callback when complete
                                         null);                               // No additional request info
        }


        //
        //   Get the StationData Complete
        // 
        public void OnStationDataGetLastComplete(IAsyncResult ar)
        {
            // The End call rethrows any service or transport failure. Both catch branches clear
            // the flag so the next activation does not retry, then hide the label and restore the
            // cursor on the form's thread before reporting the error.
            try
            {
                cidistationdata2 = imetos.Endcidistationdata2_GetLast(ar);
            }
            catch (System.Web.Services.Protocols.SoapException se)
            {
                userSettings.StationSerialNumberChanged = false;
                graphPanel.Invoke(new EventHandler(UpdateMessageLabelHide));
                MessageBox.Show(se.GetType() + "\n" + se.Message);
                return;
            }
            catch (Exception ex)
            {
                userSettings.StationSerialNumberChanged = false;
                graphPanel.Invoke(new EventHandler(UpdateMessageLabelHide));
                MessageBox.Show(ex.GetType() + "\n" + ex.Message);
                return;
            }
            // Marshals to the form's thread because UpdateGraph creates and adds controls.
            graphPanel.Invoke(new EventHandler(UpdateGraph));
        }

        //
        // Update the graph with new data
        //
        public void UpdateGraph(Object sender, EventArgs e)
        {
            // Dataset's are name value pairs. As the columns get read 
            // save the values in the variables. No further
            // processing will be required. All the data is stored 
            // in the struct_cidistationdata2_GetLastData class
            int records = cidistationdata2.DataSetMain.ReturnRecordSetInfo.s_row_count / cidistationdata2.DataSetMain.ReturnRecordSetInfo.s_field_count;
            // A record count derived as s_row_count / s_field_count uses integer division; for
            // example 230 / 10 gives 23, which takes this branch. The old chart is removed so
            // stale data is not shown under the message.
            if (records < 24)
            {
                userSettings.StationSerialNumberChanged = false;
                // Disposing controls from the last index down keeps the remaining indices valid if
                // disposal also removes a control from the collection.
                for (int i = graphPanel.Controls.Count - 1; i >= 0; i--)
                    graphPanel.Controls[i].Dispose();
                graphPanel.Controls.Clear();
                messageLabel.Text = "Not enough data to display graph for station " + userSettings.StationSerialNumber;
                // The label is shown through the same handler the error path uses, so the wait
                // cursor set at the start of the fetch is restored here too.
                graphPanel.Invoke(new EventHandler(UpdateMessageLabelShow));

                return;
            }

            // One slot per record; a sensor slot with no reading stays 0.
            ChartCalendar[] dateTimes = new ChartCalendar[records];
            double[] sens_aver_16 = new double[records];
            double[] sens_aver_0 = new double[records];
            double[] sens_aver_506 = new double[records]; 
            double[] sens_aver_1 = new double[records]; 
            double[] sens_aver_507 = new double[records];
            double[] sens_sum_6 = new double[records];
            double[] sens_time_4 = new double[records];

            // Records whether any record had a non-null reading for that column, so that absent
            // sensors reach the plot as null rather than as an all-zero series.
            bool hasSens_aver_16 = false;
            bool hasSens_aver_0 = false;
            bool hasSens_aver_506 = false;
            bool hasSens_aver_1 = false;
            bool hasSens_aver_507 = false;

            // Readings always use '.' as the decimal separator, whatever the device's culture.
            NumberFormatInfo nfp = new NumberFormatInfo();
            nfp.NumberDecimalSeparator = ".";

            // ReturnDataSet is flat and row-major, with one value per ReturnDataInfo entry for
            // each record. With 10 fields, field i of record j sits at index j*10+i, which this
            // counter reaches by stepping once per field.
            int readingsCounter = 0;
            for (int j = 0; j < records; j++)
            {
                for (int i = 0; i < cidistationdata2.DataSetMain.ReturnDataInfo.Length; i++)
                {
                    string name = cidistationdata2.DataSetMain.ReturnDataInfo[i].s_name;
                    string reading = cidistationdata2.DataSetMain.ReturnDataSet[readingsCounter];
                    
                    // The value splits on '-', ' ' and ':' into six parts, in year, month, day,
                    // hour, minute, second order.
                    if (name.Equals("f_date"))
                    {
                        string[] date = reading.Split(new char[] { '-', ' ', ':' });
                        dateTimes[j] = new ChartCalendar(int.Parse(date[0]), //year
                            int.Parse(date[1]), //month
                            int.Parse(date[2]), //day 
                            int.Parse(date[3]), //hour 
                            int.Parse(date[4]), //minute
                            int.Parse(date[5])); //second
                    }

                    else if (name.StartsWith("sens_aver_") && name.EndsWith("_16"))
                    {
                        // A null reading leaves the slot at 0 and does not mark the sensor as
                        // present.
                        if (reading != null)
                        {
                            sens_aver_16[j] = double.Parse(reading, nfp);
                            if (hasSens_aver_16 == false)
                            {
                                hasSens_aver_16 = true;
                            }
                        }
                    }

                    else if (name.StartsWith("sens_aver_") && name.EndsWith("_0"))
                    {
                        if (reading != null)
                        {
                            sens_aver_0[j] = double.Parse(reading, nfp);
                            if (hasSens_aver_0 == false)
                            {
                                hasSens_aver_0 = true;
                            }
                        }
                    }

                    else if (name.StartsWith("sens_aver_") && name.EndsWith("_506"))
                    {
                        if (reading != null)
                        {
                            sens_aver_506[j] = double.Parse(reading, nfp);
                            if (hasSens_aver_506 == false)
                            {
                                hasSens_aver_506 = true;
                            }
                        }
                    }

                    else if (name.StartsWith("sens_aver_") && name.EndsWith("_1"))
                    {
                        if (reading != null)
                        {
                            sens_aver_1[j] = double.Parse(reading, nfp);
                            if (hasSens_aver_1 == false)
                            {
                                hasSens_aver_1 = true;
                            }
                        }
                    }

                    else if (name.StartsWith("sens_aver_") && name.EndsWith("_507"))
                    {
                        if (reading != null)
                        {
                            sens_aver_507[j] = double.Parse(reading, nfp);
                            if (hasSens_aver_507 == false)
                            {
                                hasSens_aver_507 = true;
                            }
                        }
                    }

                    else if (name.StartsWith("sens_sum_") && name.EndsWith("_6"))
                    {
                        if (reading != null)
                        {
                            sens_sum_6[j] = double.Parse(reading, nfp);
                        }
                    }

                    else if (name.StartsWith("sens_time_") && name.EndsWith("_4"))
                    {
                        if (reading != null)
                        {
                            sens_time_4[j] = double.Parse(reading, nfp);
                        }
                    }

                    // The counter advances for every field, including f_date and unmatched names,
                    // so it stays aligned with the flat dataset.
                    readingsCounter += 1;
                }
            }

            // Series that never had a non-null reading are passed as null so the plot can leave
            // them out.
            if (!hasSens_aver_16)
            {
                sens_aver_16 = null;
            }
            if (!hasSens_aver_0)
            {
                sens_aver_0 = null;
            }
            if (!hasSens_aver_506)
            {
                sens_aver_506 = null;
            }
            if (!hasSens_aver_1)
            {
                sens_aver_1 = null;
            }
            if (!hasSens_aver_507)
            {
                sens_aver_507 = null;
            }

            diseaseClimatePlot = new DiseaseClimatePlot("Station " + userSettings.StationSerialNumber,
                                                         dateTimes,
                                                         sens_aver_16,
                                                         sens_aver_0,
                                                         sens_aver_506,
                                                         sens_aver_1,
                                                         sens_aver_507,
                                                         sens_sum_6,
                                                         sens_time_4);
            // Replaces whatever chart the panel held before.
            displayGraph(diseaseClimatePlot);

            // Clears the flag and undoes the waiting label and wait cursor set in
            // StationDataGetLastBegin.
            userSettings.StationSerialNumberChanged = false;
            MessageLabelHide();
            Cursor.Current = Cursors.Default;
            this.graphPanel.Update();
        }


        /// <summary>
        /// Has the EventHandler signature so the completion callback can run it through Invoke on
        /// the form's thread.
        /// </summary>
        public void UpdateMessageLabelHide(Object sender, EventArgs e)
        {
            MessageLabelHide();
            Cursor.Current = Cursors.Default;
            this.graphPanel.Update();
        }

        public void UpdateMessageLabelShow(Object sender, EventArgs e)
        {
            MessageLabelShow();
            Cursor.Current = Cursors.Default;
            this.graphPanel.Update();
        }

        /// <summary>
        /// The label overlaps graphPanel, so z-order as well as Visible decides whether it or the
        /// chart is seen.
        /// </summary>
        public void MessageLabelHide()
        {
            this.messageLabel.Visible = false;
            this.messageLabel.SendToBack();
        }

        public void MessageLabelShow()
        {
            this.messageLabel.Visible = true;
            this.messageLabel.BringToFront();
        }

        //
        // Called to display a graph
        //
        private void displayGraph(ChartView chartvu)
        {
            // Fill docking makes the chart follow the panel's size; PreferredSize gives it the
            // panel's current client size to start from.
            chartvu.Dock = DockStyle.Fill;
            chartvu.PreferredSize = graphPanel.ClientSize;
            // Old charts are disposed, last index first, before the new one is added, so at most
            // one chart stays in the panel.
            for (int i = graphPanel.Controls.Count - 1; i >= 0; i--)
                graphPanel.Controls[i].Dispose();
            graphPanel.Controls.Clear();
            graphPanel.Controls.Add(chartvu);
        }
    }
}
