/*
 * Shows a grid of sensors fetched from a SOAP web service. The constructor builds the Sensors
 * table and binds it to the grid, the Load handler calls the service and appends one row per
 * record, and the Done menu item disposes the form. The table created in createSensors is the
 * state that the Load handler later fills.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Ixdalor.at.nortazo;

namespace Ixdalor
{
	/// <summary>
	/// Summary description for SensorsForm.
	/// </summary>
	public class SensorsForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created and bound in createSensors and filled in SensorsForm_Load, so rows added there
		/// appear in the grid.
		/// </summary>
		private System.Data.DataTable Sensors;
		// dynamic DataGridColumns
		private string Column_Name = "Name";
		private string Column_Unit = "Unit";
		private string Column_Channel = "Channel";
		private string Column_Code = "Code";

		// Components of Designer
		private System.Windows.Forms.MainMenu sensorsFormMenu;
		private System.Windows.Forms.DataGrid sensorsDataGrid;
		private System.Windows.Forms.MenuItem doneMenuItem;
		private System.ComponentModel.IContainer components;

		public SensorsForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent, because createSensors uses sensorsDataGrid.
			createSensors();

		}
		/*************************************************************************************
		 * Form_Load                                                                         *
		 *************************************************************************************/
		private void SensorsForm_Load(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// webService for requesting the informationen 
			iNortazoSOAP WebService = new iNortazoSOAP();
			struct_cidistationsensors3_GetData res = null;
			// request new datas
			try
			{
				res = WebService.cidistationsensors3_Get("<username>", "<password>", "00000264", false, false);
				}
			catch(Exception ex)
			{
				// On failure the cursor is restored and the handler returns, leaving the table
				// empty.
				Cursor.Current = Cursors.Default;
				MessageBox.Show(ex.Message);
				return;
			}
			// Set data in the sensorsDataGrid
			DataRow dataRow;
			// Running index into the flat ReturnDataSet array; it is not reset per row, so each
			// row reads the next ReturnDataInfo.Length values.
			int i = 0;
			// The record count is s_row_count divided by s_field_count, using integer division;
			// for example, 20 and 4 give 5 rows.
			for (int j = 0 ; j < res.DataSetMain.ReturnRecordSetInfo.s_row_count / 
				res.DataSetMain.ReturnRecordSetInfo.s_field_count; j++) {
				dataRow = this.Sensors.NewRow();
				for (int k = 0 ; k < res.DataSetMain.ReturnDataInfo.Length; k++)
				{
					// Fields are matched by name, so their order in the response does not matter;
					// fields with other names are skipped but still advance i.
					if (res.DataSetMain.ReturnDataInfo[k].s_name.Equals("f_name")) 
					{
						// Column indexes 0 to 3 follow the order in which createSensors adds the
						// columns: Name, Unit, Channel, Code.
						dataRow[0] = res.DataSetMain.ReturnDataSet[i];
					} 
					else if (res.DataSetMain.ReturnDataInfo[k].s_name.Equals("f_unit")) 
					{
						dataRow[1] = res.DataSetMain.ReturnDataSet[i];
					}
					else if (res.DataSetMain.ReturnDataInfo[k].s_name.Equals("f_sensor_ch")) 
					{
						dataRow[2] = res.DataSetMain.ReturnDataSet[i];
					}
					else if (res.DataSetMain.ReturnDataInfo[k].s_name.Equals("f_sensor_code")) 
					{
						dataRow[3] = res.DataSetMain.ReturnDataSet[i];
					}
					i++;
				}
				this.Sensors.Rows.Add(dataRow);
			}
			Cursor.Current = Cursors.Default;
		}
		/*************************************************************************************
		 * doneMenuItem_Click                                                                *
		 *************************************************************************************/
		private void doneMenuItem_Click(object sender, System.EventArgs e)
		{
			// Closes the form by disposing it, which also runs the Dispose override below.
			this.Dispose();
		}
		/*************************************************************************************
		 * private void createSensors()                                                      *
		 *************************************************************************************/
		private void createSensors() 
		{
			// Adding the clumns to the table
			this.Sensors = new DataTable("Sensors");
			this.Sensors.Columns.Add(this.Column_Name);
			this.Sensors.Columns.Add(this.Column_Unit);
			this.Sensors.Columns.Add(this.Column_Channel);
			this.Sensors.Columns.Add(this.Column_Code);
			// Create a grid table style.
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			// Must equal the DataTable name "Sensors" for the grid to apply this style.
			tableStyle.MappingName = "Sensors";

			// Finally, add the TableStyle to the DataGrid.
			this.sensorsDataGrid.TableStyles.Add(tableStyle);
			this.sensorsDataGrid.DataSource = this.Sensors;
			// Widths are set after DataSource is assigned, when the style holds one column style
			// per table column in add order.
			tableStyle.GridColumnStyles[0].Width = 90;
			tableStyle.GridColumnStyles[1].Width = 30;
			tableStyle.GridColumnStyles[2].Width = 45;
			tableStyle.GridColumnStyles[3].Width = 40;
		}

		/*************************************************************************************
		 * Dispose()                                                                         *
		 *************************************************************************************/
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
		#region Windows Form Designer generated code
		/*************************************************************************************
		 * InitializeComponent()                                                             *
		 *************************************************************************************/
		private void InitializeComponent()
		{
			this.sensorsFormMenu = new System.Windows.Forms.MainMenu();
			this.doneMenuItem = new System.Windows.Forms.MenuItem();
			this.sensorsDataGrid = new System.Windows.Forms.DataGrid();
			this.SuspendLayout();
			// 
			// sensorsFormMenu
			// 
			this.sensorsFormMenu.MenuItems.Add(this.doneMenuItem);
			// 
			// doneMenuItem
			// 
			this.doneMenuItem.Text = "Done";
			this.doneMenuItem.Click += new System.EventHandler(this.doneMenuItem_Click);
			// 
			// sensorsDataGrid
			// 
			this.sensorsDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
			this.sensorsDataGrid.Location = new System.Drawing.Point(3, 3);
			this.sensorsDataGrid.Name = "sensorsDataGrid";
			this.sensorsDataGrid.Size = new System.Drawing.Size(234, 262);
			this.sensorsDataGrid.TabIndex = 0;
			// 
			// SensorsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.sensorsDataGrid);
			this.Menu = this.sensorsFormMenu;
			this.Name = "SensorsForm";
			this.Text = "Sensors";
			this.Load += new System.EventHandler(this.SensorsForm_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
