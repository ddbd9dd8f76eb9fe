/*
 * Initializes AppKit, then passes the app's absolute base directory to AppLuncher.LoadApp.
 */
using System;
using AppKit;
using System.IO;
using macOS_AppLuncher;

namespace ObreLor
{
    static class MainClass
    {
        static void Main(string[] args)
        {
            NSApplication.Init();
            // GetFullPath makes sure LoadApp receives an absolute path.
            new AppLuncher().LoadApp(Path.GetFullPath(AppContext.BaseDirectory));
        }
    }
}
