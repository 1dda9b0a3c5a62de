/*
 * xUnit tests that drive the real forms through the Ui base class. They open pages from the graph
 * page's menu or from ViewDataForm's buttons, read back the DataTables bound to their grids, and
 * check labels, ownership and disposal. Every control access is wrapped in Run or Get, and opened
 * pages are picked up with Opened. The shared Pages collection keeps these tests from running in
 * parallel with GraphTests. Two tests swap WebRequest.DefaultWebProxy and restore it in a finally
 * block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace Ixdalor.Tests
{
	/// <summary>The pages that the graph page and View data open, and how they close.</summary>
	[Collection("Pages")]
	public class PageTests : Ui
	{
		/// <summary>
		/// Casts the grid's DataSource to DataTable. A grid that was never bound yields null, which
		/// the weather failure test relies on.
		/// </summary>
		private static DataTable Grid(Form form, string name)
		{
			DataGrid grid = Find<DataGrid>(form, name);
			return Get(() => (DataTable)grid.DataSource);
		}

		private static string[] Column(DataTable table, int column)
		{
			// The as cast turns a non-string cell into null instead of throwing.
			return table.Rows.Cast<DataRow>().Select(row => row[column] as string).ToArray();
		}

		private static T PressButton<T>(Form form, string button) where T : Form
		{
			// The click runs through Run, and Opened then supplies the form of type T that the
			// button showed.
			Run(() => Find<Button>(form, button).PerformClick());
			return Opened<T>();
		}

		[Fact]
		public void AboutShowsTheAssemblyNameAndVersion()
		{
			Click(GraphPage(), "Menu", "About");
			AboutForm about = Opened<AboutForm>();
			Assert.Equal("Ixdalor", Get(() => Find<Label>(about, "nameLabel").Text));
			Assert.Equal("Version=" + typeof(AboutForm).Assembly.GetName().Version, Get(() => Find<Label>(about, "versionLabel").Text));
		}

		[Fact]
		public void TheAboutLogoStartsTheBrowserOnItsAddress()
		{
			// An iexplore first on PATH that runs the stand-in and keeps what it prints.
			string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			string output = Path.Combine(dir, "out");
			Directory.CreateDirectory(dir);
			// The script forwards every argument with "$@" and redirects the output to the out
			// file, so the test reads exactly how the browser was started.
			File.WriteAllText(Path.Combine(dir, "iexplore"),
				"#!/bin/sh\nexec \"" + Path.Combine(Root, "stubs", "iexplore") + "\" \"$@\" > \"" + output + "\"\n");
			// chmod is waited for, because the logo click must find an executable file first on
			// PATH.
			System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "iexplore")).WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			// Prepending dir puts the script ahead of any other iexplore. The finally block
			// restores PATH and deletes the directory even when an assertion fails.
			Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
			try
			{
				AboutForm about = Get(() => new AboutForm());
				Run(() => about.Show());
				PictureBox logo = Find<PictureBox>(about, "dravinixPictureBox");
				// OnClick is invoked through reflection because a PictureBox has no PerformClick.
				Run(() => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
					.Invoke(logo, new object[] { EventArgs.Empty }));
				// The browser runs as a separate process, so the test polls until the file exists
				// and is non-empty before reading it.
				WaitFor(() => File.Exists(output) && File.ReadAllText(output).Length > 0);
				Assert.Equal("iexplore: http://www.supplier.example/\n", File.ReadAllText(output));
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
				Directory.Delete(dir, true);
			}
		}

		[Fact]
		public void SensorsFillsARowForEachSensorOfTheStation()
		{
			Click(GraphPage(), "Menu", "Sensors");
			DataTable sensors = Grid(Opened<SensorsForm>(), "sensorsDataGrid");
			WaitFor(() => sensors.Rows.Count > 0);
			// Column 3 holds the sensor codes, compared in this exact order, and column 0 of the
			// first row holds the sensor name.
			Assert.Equal(new[] { "0", "1", "16", "506", "507", "6", "4" }, Column(sensors, 3));
			Assert.Equal("Air temperature", sensors.Rows[0][0]);
		}

		[Fact]
		public void ConfigurationFillsTheSixNamedFieldsAndNoOther()
		{
			Click(GraphPage(), "Menu", "Configuration");
			DataTable config = Grid(Opened<ConfigurationForm>(), "configurationDataGrid");
			WaitFor(() => config.Rows.Count > 0);
			Assert.Equal(new[] { "f_name", "f_timezone", "f_latitude", "f_longitude", "f_sw_ver_major", "f_sw_ver_minor" }, Column(config, 0));
			// Both columns are compared as ordered arrays, so an extra, missing or reordered field
			// fails the test.
			Assert.Equal(new[] { "00000264", "60", "46.6103", "15.6458", "5", "12" }, Column(config, 1));
		}

		[Fact]
		public void WeatherDataShowsTheLast24RecordsOfTheStation()
		{
			Click(GraphPage(), "Menu", "View data");
			WeatherDataForm weather = PressButton<WeatherDataForm>(Opened<ViewDataForm>(), "weatherDataButton");
			DataTable records = Grid(weather, "weatherDataDataGrid");
			// No WaitFor is needed here: WeatherDataForm builds its table synchronously in Load,
			// before Opened returns it. Row 23 is the last record.
			Assert.Equal(24, records.Rows.Count);
			Assert.Equal("f_date", records.Columns[0].ColumnName);
			Assert.Equal("2026-12-17 23:00:00", records.Rows[23][0]);
			Assert.Equal("sens_aver_1_0", records.Columns[1].ColumnName);
		}

		[Fact]
		public void WeatherDataShowsTheFailureAndLeavesTheGridEmpty()
		{
			ViewDataForm view = Get(() => new ViewDataForm());
			Run(() => view.Show());
			// A proxy that refuses: this machine's port 9 has no server.
			IWebProxy stationService = WebRequest.DefaultWebProxy;
			// A proxy on a port with no server makes the SOAP call throw, which sends
			// WeatherDataForm's Load down its catch path.
			WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", 9);
			try
			{
				string message = MessageBoxShownBy(() => Find<Button>(view, "weatherDataButton").PerformClick());
				// Only a non-empty text is required, since the message comes from the exception.
				Assert.False(string.IsNullOrEmpty(message));
			}
			finally
			{
				WebRequest.DefaultWebProxy = stationService;
			}
			// The catch path returns before the table is built, so the grid has no DataSource.
			Assert.Null(Grid(Opened<WeatherDataForm>(), "weatherDataDataGrid"));
		}

		[Fact]
		public void EachMenuItemOfTheGraphPageOpensItsPage()
		{
			DiseaseClimateForm page = GraphPage();
			var items = new[]
			{
				Tuple.Create(new[] { "Menu", "View data" }, typeof(ViewDataForm)),
				Tuple.Create(new[] { "Menu", "Sensors" }, typeof(SensorsForm)),
				Tuple.Create(new[] { "Menu", "Configuration" }, typeof(ConfigurationForm)),
				Tuple.Create(new[] { "Menu", "Report", "Spraying" }, typeof(SprayingForm)),
				Tuple.Create(new[] { "Menu", "Report", "Disease outbreak" }, typeof(DiseaseOutbreakForm)),
				Tuple.Create(new[] { "Menu", "Report", "Pest occurrence" }, typeof(PestOccurrenceForm)),
				Tuple.Create(new[] { "Menu", "Report", "Extreme event" }, typeof(ExtremeEventForm)),
			};
			foreach (var item in items)
			{
				// Each item is a path of menu texts clicked in turn. The forms are not closed, so
				// the most recently opened one is taken as the new page and must be owned by the
				// graph page.
				Click(page, item.Item1);
				Form opened = Get(() => Application.OpenForms.Cast<Form>().Last());
				Assert.IsType(item.Item2, opened);
				Assert.Same(page, Get(() => opened.Owner));
			}
		}

		[Fact]
		public void EachViewDataButtonOpensItsPage()
		{
			ViewDataForm view = Get(() => new ViewDataForm());
			Run(() => view.Show());
			Assert.IsType<ForecastForm>(PressButton<ForecastForm>(view, "forecastButton"));
			Assert.IsType<ReportedSprayingForm>(PressButton<ReportedSprayingForm>(view, "sprayingButton"));
			Assert.IsType<ReportedDiseaseOutbreakForm>(PressButton<ReportedDiseaseOutbreakForm>(view, "diseaseOutbreakButton"));
			Assert.IsType<ReportedPestOccurrenceForm>(PressButton<ReportedPestOccurrenceForm>(view, "pestOccurrencesButton"));
			Assert.IsType<ReportedExtremeEventsForm>(PressButton<ReportedExtremeEventsForm>(view, "extremeEventsButton"));
		}

		[Fact]
		public void CancelClosesEachPageThatHasIt()
		{
			Func<Form>[] pages =
			{
				() => new ViewDataForm(), () => new ReportedSprayingForm(), () => new ReportedDiseaseOutbreakForm(),
				() => new ReportedPestOccurrenceForm(), () => new ReportedExtremeEventsForm(), () => new SprayingForm(),
				() => new DiseaseOutbreakForm(), () => new PestOccurrenceForm(), () => new ExtremeEventForm(),
			};
			// Each form is created through Get from its factory and shown. Cancel must dispose it,
			// and the type name is given as the failure message so a failing page can be
			// identified.
			foreach (Func<Form> create in pages)
			{
				Form form = Get(create);
				Run(() => form.Show());
				Click(form, "Cancel");
				Assert.True(Get(() => form.IsDisposed), form.GetType().Name);
			}
		}

		[Fact]
		public void TheReportPagesShowAnAfternoonEventTimeOnThe24HourClock()
		{
			Func<Form>[] pages = { () => new SprayingForm(), () => new DiseaseOutbreakForm(), () => new PestOccurrenceForm(), () => new ExtremeEventForm() };
			foreach (Func<Form> create in pages)
			{
				Form form = Get(create);
				Run(() => form.Show());
				DateTimePicker eventDate = Find<DateTimePicker>(form, "eventDateDateTimePicker");
				// An afternoon time is used so that a 12-hour display would show 02:30 and fail;
				// the date must read as day.month.year.
				Run(() => eventDate.Value = new DateTime(2026, 6, 3, 14, 30, 0));
				Assert.Equal("03.06.2026 14:30", Get(() => eventDate.Text));
			}
		}

		[Fact]
		public void DiseaseModelClosesViewDataBackToTheGraph()
		{
			DiseaseClimateForm page = GraphPage();
			Click(page, "Menu", "View data");
			ViewDataForm view = Opened<ViewDataForm>();
			// Disease model must dispose ViewDataForm and leave the graph page undisposed.
			Run(() => Find<Button>(view, "diseaseModelButton").PerformClick());
			Assert.True(Get(() => view.IsDisposed));
			Assert.False(Get(() => page.IsDisposed));
		}
	}
}
