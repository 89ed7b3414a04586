using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ALNOLIA.Tests
{
	// The main window as the program shows it, the message boxes it raises, and the unit stand-in's log.
	static class Window
	{
		static string log;

		// Starts a fresh log of the unit's calls.
		public static void NewLog()
		{
			log = Path.GetTempFileName();
			Environment.SetEnvironmentVariable("USBPMC_LOG", log);
		}

		// The calls logged since the last NewLog.
		public static string[] Calls()
		{
			return File.ReadAllLines(log);
		}

		// A new default instance of the main window, shown: its Load runs.
		public static VBSampleMenu Show()
		{
			NewLog();
			VBSampleMenu.DefInstance.Dispose();
			VBSampleMenu.DefInstance.Show();
			Application.DoEvents();
			return VBSampleMenu.DefInstance;
		}

		// The window shown, with the unit opened through DevOpen and its notice closed.
		public static VBSampleMenu Opened()
		{
			VBSampleMenu window = Show();
			Messages(window.DevOpenButton.PerformClick);
			return window;
		}

		// Runs the action and gives back the text of each message box it shows, closing each with OK.
		public static List<string> Messages(Action action)
		{
			var texts = new List<string>();
			var timer = new Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
				{
					texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
					box.Close();
				}
			};
			timer.Start();
			action();
			timer.Dispose();
			return texts;
		}
	}
}
