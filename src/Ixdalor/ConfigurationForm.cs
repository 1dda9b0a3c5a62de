/*
 * Shows a station's configuration as a two-column name/value grid in a Windows Forms dialog. The
 * constructor first builds the controls, then creates the Config table and binds it to the grid.
 * On Load, the form asks a SOAP service for the station's configuration and appends a row for each
 * recognized field. The Done menu item disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Ixdalor
{
	/// <summary>
	/// Dialog box or form for setting configuration of station.
	/// </summary>
	public class ConfigurationForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu configurationFormMenu;
		private System.Windows.Forms.DataGrid configurationDataGrid;
		private System.Windows.Forms.MenuItem doneMenuItem;

		/// <summary>
		/// Shared between createConfig, which creates and binds it, and the Load handler, which
		/// fills it; because the grid is bound to this table, added rows appear in the grid.
		/// </summary>
		DataTable Config;
		string Column_Name  = "Name",
			Column_Value = "Value";


		//Constructor
        public ConfigurationForm()
		{
			InitializeComponent();
            // Must follow InitializeComponent, because createConfig uses configurationDataGrid,
            // which only exists once the designer code has run.
            createConfig();
		}
		//dispose
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the designer components; the base call below
			// runs in both cases.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void ConfigurationForm_Load(object sender, System.EventArgs e)
		{
			// The wait cursor covers the blocking service call and is reset to the default on both
			// the error exit and the normal end.
			System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
			//Requesting data from station
			at.nortazo.iNortazoSOAP iNortazoSOAPInstance = new at.nortazo.iNortazoSOAP();
			at.nortazo.struct_cidistationconfig2_GetData cidistationconfigGetDataObj = null;

			try
			{
				// If the call throws, its message is shown and the method returns, so the grid
				// stays empty.
				cidistationconfigGetDataObj = iNortazoSOAPInstance.cidistationconfig2_Get("USERNAME","PASSWORD","00000264",0);
			}
			catch (Exception ex)
			{
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show(ex.Message); 
				return;
			}

			//Retrieving station data
			DataRow cRow;
			// ReturnDataSet is read by position and must line up with ReturnDataInfo.
			// Only the six listed field names become rows, in the order the service returns them;
			// any other name is skipped but still consumes its value slot.
			for (int i=0; i<cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo.Length; i++)
			{
				// Equals here is case-sensitive; for example, if entry 2 is named f_latitude, the
				// row becomes (f_latitude, ReturnDataSet[2]).
				if (cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name.Equals("f_name"))
				{
					cRow = Config.NewRow();
					cRow[0] = cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name;
					cRow[1] = cidistationconfigGetDataObj.DataSetMain.ReturnDataSet[i];
					Config.Rows.Add(cRow);
				}
				else
				{
					if (cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name.Equals("f_timezone"))
					{
						cRow = Config.NewRow();
						cRow[0] = cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name;
						cRow[1] = cidistationconfigGetDataObj.DataSetMain.ReturnDataSet[i];
						Config.Rows.Add(cRow);
					}
					else
					{
						if (cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name.Equals("f_latitude"))
						{
							cRow = Config.NewRow();
							cRow[0] = cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name;
							cRow[1] = cidistationconfigGetDataObj.DataSetMain.ReturnDataSet[i];
							Config.Rows.Add(cRow);
						}
						else
						{
							if (cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name.Equals("f_longitude"))
							{
								cRow = Config.NewRow();
								cRow[0] = cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name;
								cRow[1] = cidistationconfigGetDataObj.DataSetMain.ReturnDataSet[i];
								Config.Rows.Add(cRow);
							}
							else
							{
								if (cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name.Equals("f_sw_ver_major"))
								{
									cRow = Config.NewRow();
									cRow[0] = cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name;
									cRow[1] = cidistationconfigGetDataObj.DataSetMain.ReturnDataSet[i];
									Config.Rows.Add(cRow);
								}
								else
								{
									if (cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name.Equals("f_sw_ver_minor"))
									{
										cRow = Config.NewRow();
										cRow[0] = cidistationconfigGetDataObj.DataSetMain.ReturnDataInfo[i].s_name;
										cRow[1] = cidistationconfigGetDataObj.DataSetMain.ReturnDataSet[i];
										Config.Rows.Add(cRow);
									}
								}
							}
						}
					}
				}
			}
            System.Windows.Forms.Cursor.Current = Cursors.Default;
		}
		void doneMenuItem_Click(object sender, System.EventArgs e)
		{
			// Disposing the form closes the dialog; the grid's data is discarded with it.
			this.Dispose();
		}
		private void createConfig()
		{
			Config = new DataTable("Config");
			Config.Columns.Add(Column_Name);
			Config.Columns.Add(Column_Value);
			DataGridTableStyle myGridTableStyle = new DataGridTableStyle();
			// The mapping name must equal the table name Config for this style to apply to the
			// bound table.
			myGridTableStyle.MappingName = "Config";
			configurationDataGrid.TableStyles.Add(myGridTableStyle);
			configurationDataGrid.DataSource = Config;
			//setting column width
			myGridTableStyle.GridColumnStyles[0].Width = 100;
			// These widths index column styles 0 and 1, matching the Name and Value columns, so
			// they are set after the table is bound.
			myGridTableStyle.GridColumnStyles[1].Width = 100;
		}
        #region Windows Forms Designer

        /// <summary>
        /// Besides building the menu and grid, this method subscribes the Load handler that fetches
        /// the data.
        /// </summary>
        private void InitializeComponent()
        {
            this.configurationFormMenu = new System.Windows.Forms.MainMenu();
            this.configurationDataGrid = new System.Windows.Forms.DataGrid();
            this.doneMenuItem = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // configurationFormMenu
            // 
            this.configurationFormMenu.MenuItems.Add(this.doneMenuItem);
            // 
            // configurationDataGrid
            // 
            this.configurationDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.configurationDataGrid.Location = new System.Drawing.Point(3, 3);
            this.configurationDataGrid.Name = "configurationDataGrid";
            this.configurationDataGrid.Size = new System.Drawing.Size(234, 262);
            this.configurationDataGrid.TabIndex = 0;
            // 
            // doneMenuItem
            // 
            this.doneMenuItem.Text = "Done";
            this.doneMenuItem.Click += new System.EventHandler(this.doneMenuItem_Click);
            // 
            // ConfigurationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.configurationDataGrid);
            this.Menu = this.configurationFormMenu;
            this.Name = "ConfigurationForm";
            this.Text = "Configuration";
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
