/*
 * Tests log in through the Ui helpers against the station service shared by the "Pages"
 * collection, then read the Stations page's list to see which account's stations the graph page
 * uses.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ixdalor.Tests
{
	/// <summary>The login page, and the Stations and User settings pages of the graph page.</summary>
	[Collection("Pages")]
	public class StartTests : Ui
	{
		internal static string[] Stations(DiseaseClimateForm page, out string selected)
		{
			Click(page, "Menu", "Stations");
			ListBox list = Find<ListBox>(Opened<StationsForm>(), "stationsListBox");
			// Read through Get because the list belongs to the UI thread.
			selected = Get(() => (string)list.SelectedItem);
			return Get(() => list.Items.Cast<string>().ToArray());
		}

		[Fact]
		public void LoggingInOpensTheGraphPageWithTheAccountsStations()
		{
			string selected;
			DiseaseClimateForm page = GraphPage();
			// The login page is hidden, not disposed, so Opened still finds it.
			Assert.False(Get(() => Opened<LoginForm>().Visible));
			Assert.Equal(new[] { "00000264-Orchard Idared", "00000311-Orchard Jonagold", "00000412-Castle orchard" },
				Stations(page, out selected));
			Assert.Equal("00000264-Orchard Idared", selected);
		}

		[Fact]
		public void AWrongPasswordShowsTheServersMessageAndKeepsTheLoginPage()
		{
			Assert.Equal("Wrong user name or password", Login("grower", "pear"));
			Assert.True(Get(() => Opened<LoginForm>().Visible));
			// Only the login page is open, so no graph page was created.
			Assert.Equal(1, Get(() => Application.OpenForms.Count));
		}

		[Fact]
		public void ChangingTheAccountInUserSettingsFollowsItsStations()
		{
			string selected;
			DiseaseClimateForm page = GraphPage();
			Click(page, "Menu", "User settings");
			SettingsForm settings = Opened<SettingsForm>();
			Assert.Equal("grower", Get(() => Find<TextBox>(settings, "userNameTextBox").Text));
			Run(() =>
			{
				Find<TextBox>(settings, "userNameTextBox").Text = "USERNAME";
				Find<TextBox>(settings, "passwordTextBox").Text = "PASSWORD";
			});
			Click(settings, "Done");
			// Done closes and disposes the settings page.
			Assert.True(Get(() => settings.IsDisposed));
			// The list now holds only the new account's station.
			Assert.Equal(new[] { "00000264-Orchard Idared" }, Stations(page, out selected));
		}
	}
}
