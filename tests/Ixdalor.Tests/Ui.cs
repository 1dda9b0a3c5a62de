using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one message loop.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ixdalor.Tests
{
	/// <summary>
	/// Starts the station service stand-in of stubs/nortazo on a free port as the web proxy, for
	/// the whole run, and stops it at the end.
	/// </summary>
	public sealed class StationService : IDisposable
	{
		private readonly Process server;

		public StationService()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			server = Process.Start(new ProcessStartInfo("python3",
				"\"" + Path.Combine(Ui.Root, "stubs", "nortazo", "nortazo.py") + "\" " + port) { UseShellExecute = false });
			for (int tries = 0; ; tries++)
			{
				try { new TcpClient("127.0.0.1", port).Close(); break; }
				catch (SocketException) when (tries < 100) { Thread.Sleep(100); }
			}
			WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
		}

		public void Dispose()
		{
			server.Kill();
		}
	}

	[CollectionDefinition("Pages")]
	public class Pages : ICollectionFixture<StationService>
	{
	}

	/// <summary>
	/// Runs the pages on one UI thread with a message loop, as the program does. Each test closes
	/// the pages it opened.
	/// </summary>
	public abstract class Ui : IDisposable
	{
		public static readonly string Root = FindRoot();
		private static Control marshal;

		static Ui()
		{
			// The UI thread touches no static member: this class is not initialized until it ends.
			Control control = null;
			ManualResetEvent ready = new ManualResetEvent(false);
			Thread thread = new Thread(() =>
			{
				control = new Control();
				control.CreateControl();
				IntPtr handle = control.Handle;
				ready.Set();
				Application.Run();
			});
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			ready.WaitOne();
			marshal = control;
		}

		private static string FindRoot()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(Path.Combine(dir, "stubs")))
				dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
			return dir;
		}

		public void Dispose()
		{
			Run(() =>
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
					form.Dispose();
			});
		}

		public static void Run(Action action)
		{
			marshal.Invoke(action);
		}

		public static T Get<T>(Func<T> func)
		{
			return (T)marshal.Invoke(func);
		}

		public static void WaitFor(Func<bool> condition)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!Get(condition))
			{
				if (watch.Elapsed > TimeSpan.FromSeconds(20))
					throw new TimeoutException("The page did not get there");
				Thread.Sleep(50);
			}
		}

		/// <summary>Clicks a menu item of the page as a user does, by the texts of its path.</summary>
		public static void Click(Form form, params string[] path)
		{
			Run(() =>
			{
				Menu menu = form.Menu;
				foreach (string text in path)
					menu = menu.MenuItems.Cast<MenuItem>().Single(item => item.Text == text);
				((MenuItem)menu).PerformClick();
			});
		}

		public static T Find<T>(Form form, string name) where T : Control
		{
			return Get(() => (T)form.Controls.Find(name, true).Single());
		}

		/// <summary>The page of that type opened last, or null.</summary>
		public static T Opened<T>() where T : Form
		{
			return Get(() => Application.OpenForms.OfType<T>().LastOrDefault(form => !form.IsDisposed));
		}

		public static object Field(object target, string name)
		{
			return target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
		}

		/// <summary>
		/// Runs the action and closes the MessageBox that it shows, from a timer started before
		/// it; returns the box's text, or null when none was shown.
		/// </summary>
		public static string MessageBoxShownBy(Action action)
		{
			return Get(() =>
			{
				string text = null;
				using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
				{
					timer.Interval = 100;
					timer.Tick += (s, e) =>
					{
						Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm");
						if (box != null && text == null)
						{
							text = (string)Field(box, "msgbox_text");
							box.Close();
						}
					};
					timer.Start();
					action();
				}
				return text;
			});
		}

		/// <summary>Logs in on the login page as Program starts it; returns the message shown.</summary>
		public static string Login(string user, string password)
		{
			LoginForm login = Get(() => new LoginForm());
			Run(() => login.Show());
			Run(() =>
			{
				Find<TextBox>(login, "userNameTextBox").Text = user;
				Find<TextBox>(login, "passwordTextBox").Text = password;
			});
			return MessageBoxShownBy(() => Click(login, "Login"));
		}

		/// <summary>Logs in as grower / apple and waits for the first station's graph.</summary>
		public static DiseaseClimateForm GraphPage()
		{
			Login("grower", "apple");
			DiseaseClimateForm page = Opened<DiseaseClimateForm>();
			Panel graphPanel = Find<Panel>(page, "graphPanel");
			WaitFor(() => graphPanel.Controls.Count == 1);
			return page;
		}
	}
}
