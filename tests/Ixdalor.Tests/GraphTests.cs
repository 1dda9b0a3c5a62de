using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Ixdalor.Tests
{
	/// <summary>The disease-climate graph of the page after login.</summary>
	[Collection("Pages")]
	public class GraphTests : Ui
	{
		private static Control Plot(DiseaseClimateForm page)
		{
			Panel graphPanel = Find<Panel>(page, "graphPanel");
			return Get(() => graphPanel.Controls.Cast<Control>().SingleOrDefault());
		}

		private static double[][] Series(Control plot)
		{
			return (double[][])Field(plot, "series");
		}

		/// <summary>Chooses the station in the Stations page as a user does.</summary>
		private static void ChooseStation(DiseaseClimateForm page, string serial)
		{
			Click(page, "Menu", "Stations");
			StationsForm stations = Opened<StationsForm>();
			ListBox list = Find<ListBox>(stations, "stationsListBox");
			Run(() => list.SelectedItem = list.Items.Cast<string>().Single(station => station.StartsWith(serial + "-")));
			Click(stations, "Done");
		}

		[Fact]
		public void TheFirstStationsGraphHasAllSevenSeries()
		{
			Control plot = Plot(GraphPage());
			Assert.IsType<DiseaseClimatePlot>(plot);
			Assert.All(Series(plot), values => Assert.Equal(24, values.Length));
		}

		[Fact]
		public void ChoosingAStationReloadsTheGraphWithoutTheSensorsItLacks()
		{
			DiseaseClimateForm page = GraphPage();
			Control first = Plot(page);
			ChooseStation(page, "00000311");
			WaitFor(() => Plot(page) != first);
			double[][] series = Series(Plot(page));
			// aver 506 and aver 507 are left out; the others are drawn.
			Assert.Null(series[2]);
			Assert.Null(series[4]);
			Assert.All(new[] { 0, 1, 3, 5, 6 }, s => Assert.NotNull(series[s]));
		}

		[Fact]
		public void AStationWithFewerThan24RecordsShowsNoGraph()
		{
			DiseaseClimateForm page = GraphPage();
			Label messageLabel = Find<Label>(page, "messageLabel");
			ChooseStation(page, "00000412");
			WaitFor(() => messageLabel.Text.StartsWith("Not enough"));
			Assert.Equal("Not enough data to display graph for station 00000412", Get(() => messageLabel.Text));
			Assert.True(Get(() => messageLabel.Visible));
			Assert.Null(Plot(page));
		}

		[Fact]
		public void AFailedReloadIsNotSentAgainWhenThePageComesBack()
		{
			DiseaseClimateForm page = GraphPage();
			Label messageLabel = Find<Label>(page, "messageLabel");
			// A proxy that refuses: this machine's port 9 has no server.
			IWebProxy stationService = WebRequest.DefaultWebProxy;
			WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", 9);
			try
			{
				ChooseStation(page, "00000311");
				// The failure's box is shown from the request's own thread: close it on that thread.
				Form box = null;
				WaitFor(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm")) != null);
				box.Invoke(new Action(box.Close));
			}
			finally
			{
				WebRequest.DefaultWebProxy = stationService;
			}
			// Back on the page, as when the box or another page closes.
			Run(() => typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { EventArgs.Empty }));
			Assert.False(Get(() => messageLabel.Visible));
		}

		[Fact]
		public void RefreshFetchesTheGraphAgain()
		{
			DiseaseClimateForm page = GraphPage();
			Control first = Plot(page);
			Click(page, "Menu", "Refresh");
			WaitFor(() => Plot(page) != first);
			Assert.IsType<DiseaseClimatePlot>(Plot(page));
		}
	}
}
