// Stand-in for the registration of the licence provider COM server: like a COM server it registers itself with
// /RegServer and removes itself with /UnregServer, in HKEY_CLASSES_ROOT (on Mono its registry files), where
// LicenseProviderInterop looks for the ProgID.
using System;
using Microsoft.Win32;

namespace LicenseProvider
{
    public static class Program
    {
        private const string ProgId = "LicenseProvider.Provider";

        public static int Main(string[] args)
        {
            string command = args.Length == 1 ? args[0].TrimStart('/', '-').ToLowerInvariant() : "";
            string classKey = "CLSID\\" + Provider.ClassId.ToString("B");
            if (command == "regserver")
            {
                // The entries that the runtime's COM shim reads for a managed class, and LicenseProviderInterop without COM.
                string server = "HKEY_CLASSES_ROOT\\" + classKey + "\\InprocServer32";
                Registry.SetValue(server, "", "mscoree.dll");
                Registry.SetValue(server, "Class", typeof(Provider).FullName);
                Registry.SetValue(server, "Assembly", typeof(Provider).Assembly.FullName);
                Registry.SetValue(server, "CodeBase", new Uri(typeof(Provider).Assembly.Location).AbsoluteUri);
                Registry.SetValue("HKEY_CLASSES_ROOT\\" + classKey + "\\ProgID", "", ProgId);
                Registry.SetValue("HKEY_CLASSES_ROOT\\" + ProgId + "\\CLSID", "", Provider.ClassId.ToString("B"));
                return 0;
            }
            if (command == "unregserver")
            {
                Registry.ClassesRoot.DeleteSubKeyTree(classKey, false);
                Registry.ClassesRoot.DeleteSubKeyTree(ProgId, false);
                return 0;
            }
            Console.Error.WriteLine("usage: LicenseProvider.exe /RegServer | /UnregServer");
            return 1;
        }
    }
}
