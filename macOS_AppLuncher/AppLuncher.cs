using System.IO;

namespace macOS_AppLuncher
{
    public class AppLuncher
    {
        // Makes the launch folder the current folder, then runs the app until its main loop ends.
        public void LoadApp(string path)
        {
            Directory.SetCurrentDirectory(path);
            App.Data.Launcher.StartApplication(new string[0]);
        }
    }
}
