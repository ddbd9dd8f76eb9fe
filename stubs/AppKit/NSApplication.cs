// Stand-in for Xamarin.Mac's AppKit, which exists only on macOS: just the NSApplication.Init()
// that Program.cs calls. There is no Cocoa application to set up here, so it does nothing.
namespace AppKit
{
    public static class NSApplication
    {
        public static void Init()
        {
        }
    }
}
