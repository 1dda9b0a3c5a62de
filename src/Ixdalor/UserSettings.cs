/*
 * Holds one user's credentials and their chosen station. The constructor at once loads the user's
 * station list from the SOAP service. StationListAll turns each station's returned fields into a
 * "serial-name" string and stores the list in Stations. It also takes the first entry's serial as
 * the current station and raises the changed flag. If the service call throws, the method shows
 * the message and returns null, and both Stations and the serial number are left unset.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Ixdalor.at.nortazo;

namespace Ixdalor
{
		public class UserSettings
		{
				private string username;
				private string password;
				private string stationSerialNumber;
				private bool stationSerialNumberChanged;
				private Array stations;
		
				public UserSettings(string user, string pass)
				{
						this.Username = user;
						this.Password = pass;
						
						// The return value is discarded here; the results are kept through the
						// Stations and StationSerialNumber properties.
						this.StationListAll();
				}
				
				public string Username
				{
						set {this.username = value;}
						get {return this.username;}
				}
				public string Password
				{
						set {this.password = value;}
						get {return this.password;}
				}
				public string StationSerialNumber
				{
						set {this.stationSerialNumber = value;}
						get {return this.stationSerialNumber;}
				}
				public bool StationSerialNumberChanged
				{
						set {this.stationSerialNumberChanged = value;}
						get {return this.stationSerialNumberChanged;}
				}
				public Array Stations
				{
						set {this.stations = value;}
						get {return this.stations;}
				}
				
				public Array StationListAll()
				{		
						
						Cursor.Current = Cursors.WaitCursor;
						
						Ixdalor.at.nortazo.iNortazoSOAP iNortazo = new iNortazoSOAP();
						Ixdalor.at.nortazo.struct_cidistationlist2_GetFirstData stationFirst = null;
					
						//Get first station
						try
						{
								// A failure here ends the method before any state changes.
								stationFirst = iNortazo.cidistationlist2_GetFirst(this.Username, this.Password, 30, 0, 0);
						}
						catch(Exception exc)
						{
								Cursor.Current = Cursors.Default;
								
								MessageBox.Show(exc.Message);
								return null;
						}
						
						ArrayList arrStation = new ArrayList();
						// ReturnDataSet is one flat array holding one value per field for each
						// station, so index keeps counting across stations. With 3 fields, station
						// 1 reads entries 3 to 5.
						int index = 0;
						// station_code is used as the number of stations to read.
						for (int i = 0; i < stationFirst.ReturnParams.station_code; i ++)
						{			
								//Retrieve serial number and name
								string serialNumber = "";
								string stationName = "";
								// A field that is not found leaves its part empty, which gives
								// entries such as "-name".
								for (int j = 0; j < stationFirst.DataSetMain.ReturnDataInfo.Length; j ++)
								{					
										if ((stationFirst.DataSetMain.ReturnDataInfo[j].s_name).Equals("f_name"))
												serialNumber = (stationFirst.DataSetMain.ReturnDataSet[index]);
										
										if ((stationFirst.DataSetMain.ReturnDataInfo[j].s_name).Equals("f_user_station_name"))
												stationName = (stationFirst.DataSetMain.ReturnDataSet[index]);

										index ++;
								}
                
								arrStation.Add(serialNumber + "-" + stationName);
						}
						this.Stations = arrStation.ToArray();
						
						// ToArray never returns null, so the length test alone decides the case.
						// With zero stations, StationSerialNumber stays unset.
						if (this.Stations != null && this.Stations.Length > 0)
						{
								// Takes the text before the first '-'. For example, "A1-Home"
								// gives "A1".
								this.StationSerialNumber = ((String)this.Stations.GetValue(0)).Split('-')[0];
								this.StationSerialNumberChanged = true;
						}
						
						Cursor.Current = Cursors.Default;
						
						// ToArray builds a second array, separate from the one stored in Stations.
						return arrStation.ToArray();
				}
		}
}
