using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinMain;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.Tests
{
	/// <summary>
	/// Starts the web-service stand-in once per run on a fresh seeded database, and logs on as the
	/// program's start does.
	/// </summary>
	public static class Service
	{
		private static Process host;

		/// <summary>The tests' build folder (the tests run in the test host's own app domain).</summary>
		public static string Folder
		{
			get { return Path.GetDirectoryName(typeof(Service).Assembly.Location); }
		}

		public static string RepoRoot
		{
			get
			{
				string dir = Folder;
				while (!File.Exists(Path.Combine(dir, "DormeVan.slnx")))
				{
					dir = Path.GetDirectoryName(dir);
				}
				return dir;
			}
		}

		public static void Start()
		{
			if (host != null)
			{
				return;
			}
			KeepTestSettings();
			// The port of the service URL the program reads from the settings.
			Uri url = new Uri(System.Configuration.ConfigurationManager.AppSettings[DormeVan.WinMain.frmMain.c_ServiceUriKey]);
			string site = Path.Combine(RepoRoot, "stubs", "WebService", "site");
			File.Delete(Path.Combine(site, "App_Data", "DormeVan.db"));
			string exe = Path.Combine(Folder, "Host.exe");
			ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + url.Port + " \"" + site + "\"");
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			host = Process.Start(info);
			AppDomain.CurrentDomain.DomainUnload += delegate { Stop(); };
			AppDomain.CurrentDomain.ProcessExit += delegate { Stop(); };
			DateTime until = DateTime.Now.AddSeconds(120);
			while (true)
			{
				try
				{
					using (WebClient client = new WebClient())
					{
						client.DownloadString(url + "?WSDL");
					}
					return;
				}
				catch (WebException)
				{
					if (DateTime.Now > until)
					{
						throw;
					}
					System.Threading.Thread.Sleep(300);
				}
			}
		}

		/// <summary>
		/// The settings are this assembly's App.config, which the test host (whose own settings are
		/// in force) would not read. Mono's System.Web also swaps in its web configuration system
		/// when the first SOAP proxy is made; let that happen first, then put in a system that
		/// reads DormeVan.Tests.dll.config.
		/// </summary>
		private static void KeepTestSettings()
		{
			new DormeVan.WinMain.WebService.Service().Dispose();
			typeof(System.Configuration.ConfigurationManager).GetMethod("ChangeConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic)
				.Invoke(null, new object[] { new TestSettings() });
		}

		/// <summary>The configuration system of the test run: sections from this assembly's config file.</summary>
		private sealed class TestSettings : System.Configuration.Internal.IInternalConfigSystem
		{
			// Named as in Mono's own client system, so a test can change a setting in place.
			private readonly System.Configuration.Configuration cfg = System.Configuration.ConfigurationManager.OpenExeConfiguration(typeof(Service).Assembly.Location);

			public object GetSection(string configKey)
			{
				System.Configuration.ConfigurationSection section = this.cfg.GetSection(configKey);
				if (section == null)
				{
					return null;
				}
				return typeof(System.Configuration.ConfigurationSection).GetMethod("GetRuntimeObject", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(section, null);
			}

			public void RefreshConfig(string sectionName)
			{
			}

			public bool SupportsUserConfig
			{
				get { return false; }
			}
		}

		public static void Stop()
		{
			if (host != null && !host.HasExited)
			{
				host.Kill();
			}
		}
	}

	/// <summary>The program's start for a test, and the screens' private parts.</summary>
	public static class Session
	{
		/// <summary>Starts the service and the modal watcher, then logs on as the program's start does.</summary>
		public static void LogOn(string operatorID = "admin", string password = "admin123")
		{
			Service.Start();
			Modal.Watch();
			Assert.True(Program.LogOn(operatorID, password));
		}

		/// <summary>A field of a screen or its base (controls and data sets are private).</summary>
		public static T Field<T>(object owner, string name)
		{
			for (Type t = owner.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null)
				{
					return (T)f.GetValue(owner);
				}
			}
			throw new MissingFieldException(name);
		}
	}

	/// <summary>
	/// Answers the modal boxes a screen opens (message boxes and dialogs) so a test is never blocked,
	/// and records the text of each message box.
	/// </summary>
	public static class Modal
	{
		public static readonly List<string> Messages = new List<string>();
		/// <summary>The button pressed on the next message boxes.</summary>
		public static DialogResult Answer = DialogResult.OK;
		/// <summary>Called with each modal dialog that is not a message box; it must close it.</summary>
		public static Action<Form> OnDialog;
		private static Timer timer;

		public static void Watch()
		{
			Messages.Clear();
			Answer = DialogResult.OK;
			OnDialog = null;
			if (timer != null)
			{
				return;
			}
			timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate { Close(); };
			timer.Start();
		}

		private static void Close()
		{
			foreach (Form form in Application.OpenForms)
			{
				if (!form.Modal || !form.Visible)
				{
					continue;
				}
				FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (text != null)
				{
					if (form.DialogResult != DialogResult.None)
					{
						continue;
					}
					Messages.Add((string)text.GetValue(form));
					form.DialogResult = Answer;
				}
				else if (OnDialog != null)
				{
					// Run from the message queue, so this timer goes on answering the message
					// boxes the dialog shows meanwhile.
					Action<Form> handler = OnDialog;
					OnDialog = null;
					form.BeginInvoke(handler, form);
				}
				else
				{
					form.DialogResult = DialogResult.Cancel;
				}
				return;
			}
		}

		/// <summary>Lets queued events (timers, layout) run.</summary>
		public static void Pump()
		{
			for (int i = 0; i < 5; i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
		}
	}
}
