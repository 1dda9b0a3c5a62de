/*
 * Shows a read-only style list of reported extreme weather events in a two-column grid of date and
 * event text. The constructor builds the controls first and then creates the backing table and
 * binds the grid to it. The Load handler then adds three fixed rows. The Cancel menu item disposes
 * the form, and the View menu item has no handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Ixdalor 
{
		public class ReportedExtremeEventsForm : System.Windows.Forms.Form 
		{
				/// <summary>
				/// Backing table for the grid. It is created and bound in createRExtremeEvent and
				/// filled in the Load handler.
				/// </summary>
				private DataTable RExtremeEvent;       
				private string Column_Date = "Date";
				private string Column_Event = "Event";
			
				private System.ComponentModel.IContainer components;
				private System.Windows.Forms.MainMenu reportedExtremeEventsFormMenu;
				private System.Windows.Forms.MenuItem cancelMenuItem;
				private System.Windows.Forms.DataGrid rExtremeEventsDataGrid;
				private System.Windows.Forms.MenuItem viewMenuItem;
			
				public ReportedExtremeEventsForm()
				{
						InitializeComponent();
						// Must run after InitializeComponent, because createRExtremeEvent uses the
						// grid that InitializeComponent creates.
						createRExtremeEvent();
				}

				private void cancelMenuItem_Click(object sender, System.EventArgs e)
				{
					// Disposing the form also disposes its controls through the Dispose override
					// below.
					this.Dispose();
				}
				
				
				private void createRExtremeEvent()
				{
						RExtremeEvent = new DataTable("RExtremeEvent");
						// Columns.Add with only a name creates string columns, so each cell holds
						// plain text.
						RExtremeEvent.Columns.Add(Column_Date);
						RExtremeEvent.Columns.Add(Column_Event);
						
						DataGridTableStyle myGridStyle = new DataGridTableStyle();
						// The style only applies if MappingName equals the table name given to the
						// DataTable above.
						myGridStyle.MappingName = "RExtremeEvent";
						this.rExtremeEventsDataGrid.TableStyles.Add(myGridStyle);
								
						this.rExtremeEventsDataGrid.DataSource = RExtremeEvent;
						
						// GridColumnStyles is filled when DataSource is set, one style per table
						// column, so these indexes only work after that binding. Two columns of
						// 110 pixels each take 220 of the grid's 234-pixel width.
						myGridStyle.GridColumnStyles[0].Width = 110;
						myGridStyle.GridColumnStyles[1].Width = 110;
						
				}
		
				private void ReportedExtremeEventsForm_Load(object sender, System.EventArgs e)
				{
						// The rows are added after binding, so the grid shows them without
						// rebinding.
						DataRow myRow = RExtremeEvent.NewRow();
						myRow[0] = "28.05.2009 15:06";
						myRow[1] = "hail";
						RExtremeEvent.Rows.Add(myRow);
						
						myRow = RExtremeEvent.NewRow();
						myRow[0] = "12.05.2009 17:25";
						myRow[1] = "storm";
						RExtremeEvent.Rows.Add(myRow);
						
						myRow = RExtremeEvent.NewRow();
						myRow[0] = "04.12.2008 02:48";
						myRow[1] = "sleet";
						RExtremeEvent.Rows.Add(myRow);
				}
				
				/// <summary>
				/// Clean up any resources being used.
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
			
				private void InitializeComponent()
				{
						this.reportedExtremeEventsFormMenu = new System.Windows.Forms.MainMenu();
						this.rExtremeEventsDataGrid = new System.Windows.Forms.DataGrid();
						this.cancelMenuItem = new System.Windows.Forms.MenuItem();
						this.viewMenuItem = new System.Windows.Forms.MenuItem();
						this.SuspendLayout();
						//
						// reportedExtremeEventsFormMenu
						//
						this.reportedExtremeEventsFormMenu.MenuItems.Add(this.cancelMenuItem);
						this.reportedExtremeEventsFormMenu.MenuItems.Add(this.viewMenuItem);
						//
						// rExtremeEventsDataGrid
						//
						this.rExtremeEventsDataGrid.BackgroundColor = System.Drawing.SystemColors.Window;
						this.rExtremeEventsDataGrid.Location = new System.Drawing.Point(3, 3);
						this.rExtremeEventsDataGrid.Name = "rExtremeEventsDataGrid";
						this.rExtremeEventsDataGrid.Size = new System.Drawing.Size(234, 262);
						this.rExtremeEventsDataGrid.TabIndex = 4;
						//
						// cancelMenuItem
						//
						this.cancelMenuItem.Text = "Cancel";
						this.cancelMenuItem.Click += new System.EventHandler(this.cancelMenuItem_Click);
						//
						// viewMenuItem
						//
						this.viewMenuItem.Text = "View";
						//
						// ReportedExtremeEventsForm
						//
						this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
						this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
						this.AutoScroll = true;
						this.ClientSize = new System.Drawing.Size(240, 268);
						this.Controls.Add(this.rExtremeEventsDataGrid);
						this.Menu = this.reportedExtremeEventsFormMenu;
						this.Name = "ReportedExtremeEventsForm";
						this.Text = "Reported extreme events";
						this.Load += new System.EventHandler(this.ReportedExtremeEventsForm_Load);
						this.ResumeLayout(false);
				}
		}
}
