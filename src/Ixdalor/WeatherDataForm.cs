/*
 * Fetches the latest records of one station from the nortazo SOAP service when the form loads, and
 * shows them in a DataGrid through a DataTable built on the spot. The request runs synchronously
 * in Load, with the wait cursor shown. If it throws, the message is shown and the grid is left
 * without a data source. Done only disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Ixdalor.at.nortazo;

namespace Ixdalor
{
	/// <summary>
	/// The last 24 hourly records of the station: a column a field, a row a record.
	/// </summary>
	public class WeatherDataForm : System.Windows.Forms.Form
	{
		// Components of Designer
		private System.Windows.Forms.MainMenu weatherDataFormMenu;
		private System.Windows.Forms.DataGrid weatherDataDataGrid;
		private System.Windows.Forms.MenuItem doneMenuItem;
		private System.ComponentModel.IContainer components;

		public WeatherDataForm()
		{
			InitializeComponent();
		}
		/*************************************************************************************
		 * Form_Load                                                                         *
		 *************************************************************************************/
		private void WeatherDataForm_Load(object sender, System.EventArgs e)
		{
			// The wait cursor is reset on both the error path and the success path.
			Cursor.Current = Cursors.WaitCursor;
			iNortazoSOAP WebService = new iNortazoSOAP();
			struct_cidistationdata2_GetLastData res = null;
			try
			{
				// The request is the same on every load: the same account, station 00000264 and a
				// count of 24, whatever station the user has selected elsewhere.
				res = WebService.cidistationdata2_GetLast("<username>", "<password>", 24, "00000264", 1, 0, false, "");
			}
			catch(Exception ex)
			{
				// Any exception ends Load here, before res is read, so the code below runs only
				// with a reply in hand.
				Cursor.Current = Cursors.Default;
				MessageBox.Show(ex.Message);
				return;
			}
			// A column for each field, named by ReturnDataInfo; ReturnDataSet is one flat array
			// of the records' values, a record after the other.
			DataTable weatherData = new DataTable("WeatherData");
			// The column count comes from ReturnDataInfo, and this same count is used as the
			// length of each copied record.
			int fields = res.DataSetMain.ReturnDataInfo.Length;
			for (int k = 0; k < fields; k++)
			{
				weatherData.Columns.Add(res.DataSetMain.ReturnDataInfo[k].s_name);
			}
			// The record count is s_row_count divided by s_field_count using integer division. For
			// 48 and 2 that gives 24 records, and any remainder is dropped. Record j starts at j *
			// fields in ReturnDataSet, so with 3 fields, record 2 is elements 6 to 8.
			for (int j = 0 ; j < res.DataSetMain.ReturnRecordSetInfo.s_row_count / 
				res.DataSetMain.ReturnRecordSetInfo.s_field_count; j++)
			{
				string[] record = new string[fields];
				Array.Copy(res.DataSetMain.ReturnDataSet, j * fields, record, 0, fields);
				weatherData.Rows.Add(record);
			}
			// The table is bound only after every row is added, so the grid receives the complete
			// table at once.
			this.weatherDataDataGrid.DataSource = weatherData;
			Cursor.Current = Cursors.Default;
		}
		/*************************************************************************************
		 * doneMenuItem_Click                                                                *
		 *************************************************************************************/
		private void doneMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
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
			this.weatherDataFormMenu = new System.Windows.Forms.MainMenu();
			this.doneMenuItem = new System.Windows.Forms.MenuItem();
			this.weatherDataDataGrid = new System.Windows.Forms.DataGrid();
			this.SuspendLayout();
			// 
			// weatherDataFormMenu
			// 
			this.weatherDataFormMenu.MenuItems.Add(this.doneMenuItem);
			// 
			// doneMenuItem
			// 
			this.doneMenuItem.Text = "Done";
			this.doneMenuItem.Click += new System.EventHandler(this.doneMenuItem_Click);
			// 
			// weatherDataDataGrid
			// 
			this.weatherDataDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
			this.weatherDataDataGrid.Location = new System.Drawing.Point(3, 3);
			this.weatherDataDataGrid.Name = "weatherDataDataGrid";
			this.weatherDataDataGrid.Size = new System.Drawing.Size(234, 262);
			this.weatherDataDataGrid.TabIndex = 0;
			// 
			// WeatherDataForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.weatherDataDataGrid);
			this.Menu = this.weatherDataFormMenu;
			this.Name = "WeatherDataForm";
			this.Text = "Weather data";
			this.Load += new System.EventHandler(this.WeatherDataForm_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
