/*
 * Starts the GTK app by initializing the toolkit, setting one long setting, showing StartupWidget
 * and running the loop.
 */
using Gtk;

namespace App.Data {
	class Launcher {
		public static void StartApplication (string[] args)
		{
			Application.Init ();
			Settings.Default.SetLongProperty (App.Resources.StringTable.GetCachedString874 (), 1L, App.Resources.StringTable.GetCachedString875 ());
			new StartupWidget().Show ();
			// Blocks here until the GTK main loop quits.
			Application.Run ();
		}
	}
}
