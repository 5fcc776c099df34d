// Stand-in for the runtime switches of the embedded browser control (EO.Base, EO.WebBrowser), an outside
// renderer that no registry serves. Written from 129's HostedGui, which sets these before it uses a view.
// The stand-in renders nothing of its own, so the switches are kept and have no further effect, and a key
// given to AddLicense is neither checked nor used.
namespace EO.Base
{
    public static class Runtime
    {
        public static bool EnableCrashReport { get; set; }

        public static bool EnableEOWP { get; set; }
    }
}

namespace EO.WebBrowser
{
    public static class Runtime
    {
        public static void AddLicense(string license)
        {
        }
    }
}

namespace EO.WebEngine
{
    public class BrowserOptions
    {
        public bool EnableWebSecurity { get; set; }
    }
}
