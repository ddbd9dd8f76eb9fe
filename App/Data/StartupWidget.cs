using Gtk;

namespace App.Data {
	class StartupWidget : Window {
		public StartupWidget () : base (WindowType.Toplevel)
		{
			// Closing the window ends the main loop, and with it the program.
			DeleteEvent += (o, args) => Application.Quit ();
		}
	}
}
