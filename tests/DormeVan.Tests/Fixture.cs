using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DormeVan.Tests
{
	/// <summary>
	/// Starts the web-service stand-in once per run on a fresh seeded database, and logs on as the
	/// program's start does.
	/// </summary>
	public static class Service
	{
		public const int Port = 18765;
		private static Process host;

		public static string RepoRoot
		{
			get
			{
				string dir = AppDomain.CurrentDomain.BaseDirectory;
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
			string site = Path.Combine(RepoRoot, "stubs", "WebService", "site");
			File.Delete(Path.Combine(site, "App_Data", "DormeVan.db"));
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Host.exe");
			ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + Port + " \"" + site + "\"");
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
						client.DownloadString("http://127.0.0.1:" + Port + "/Service.asmx?WSDL");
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

		public static void Stop()
		{
			if (host != null && !host.HasExited)
			{
				host.Kill();
			}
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
					Messages.Add((string)text.GetValue(form));
					form.DialogResult = Answer;
				}
				else if (OnDialog != null)
				{
					Action<Form> handler = OnDialog;
					OnDialog = null;
					handler(form);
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
