/*
 * Launches the app in a fresh temporary folder. A timer closes the visible StartupWidget with a
 * delete event, which ends the main loop so LoadApp returns. The test then checks that the widget
 * was found and that the current folder changed.
 */
using System.IO;
using System.Linq;
using App.Data;
using macOS_AppLuncher;
using Xunit;

namespace ObreLor.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadAppShowsStartupWidgetAndReturnsWhenItIsClosed()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            StartupWidget shown = null;
            GLib.Timeout.Add(100, () =>
            {
                shown = Gtk.Window.ListToplevels().OfType<StartupWidget>().FirstOrDefault(w => w.Visible);
                // With no widget shown, quitting directly ends the loop, so the test fails instead
                // of hanging.
                if (shown == null)
                    Gtk.Application.Quit();
                else
                    shown.ProcessEvent(Gdk.EventHelper.New(Gdk.EventType.Delete));
                // Returning false runs the timer once.
                return false;
            });

            new AppLuncher().LoadApp(folder);

            Assert.NotNull(shown);
            Assert.Equal(folder, Directory.GetCurrentDirectory());
        }
    }
}
