// Stand-in for the registration of the device-description COM servers: like a COM server it registers
// itself with /RegServer and removes itself with /UnregServer, in HKEY_CLASSES_ROOT (on Mono its registry
// files), where DdManager and DdAccess look. The category manager is registered only where none is: a key
// without a Class value (left by a run that ended before Mono wrote its values) counts as none.
using System;
using Microsoft.Win32;

namespace TofDdInterop.DdServers
{
    public static class Program
    {
        // CATID_TEK_IMPLEMENTS_5, the category that DdManager asks for.
        private const string DdCategory = "{43C77695-4886-488f-8158-4FF074F98AEA}";

        public static int Main(string[] args)
        {
            string command = args.Length == 1 ? args[0].TrimStart('/', '-').ToLowerInvariant() : "";
            if (command == "regserver")
            {
                if (Registry.GetValue("HKEY_CLASSES_ROOT\\" + ClassKey(CategoryManager.ClassId) + "\\InprocServer32", "Class", null) == null)
                {
                    RegisterClass(CategoryManager.ClassId, typeof(CategoryManager));
                }
                RegisterClass(DdServer.ClassId, typeof(DdServer));
                Registry.ClassesRoot.CreateSubKey(ClassKey(DdServer.ClassId) + "\\Implemented Categories\\" + DdCategory).Close();
                Registry.SetValue("HKEY_CLASSES_ROOT\\" + ClassKey(DdServer.ClassId) + "\\ProgID", "", DdServer.VersionedProgId);
                string index = "HKEY_CLASSES_ROOT\\" + DdServer.VersionedProgId + "\\Index";
                Registry.SetValue(index, "Name", "DdServer");
                Registry.SetValue(index, "Type", "");
                Registry.SetValue(index, "Version", typeof(DdServer).Assembly.GetName().Version.ToString());
                Registry.SetValue(index, "LCID", (int)DdManager.DefaultLCID);
                Registry.SetValue(index, "Offline", 0);
                Registry.SetValue(index, "CanDemo", 0);
                return 0;
            }
            if (command == "unregserver")
            {
                Registry.ClassesRoot.DeleteSubKeyTree(ClassKey(DdServer.ClassId), false);
                Registry.ClassesRoot.DeleteSubKeyTree(DdServer.VersionedProgId, false);
                RegistryKey manager = Registry.ClassesRoot.OpenSubKey(ClassKey(CategoryManager.ClassId) + "\\InprocServer32");
                if (manager != null && (string)manager.GetValue("Class") == typeof(CategoryManager).FullName)
                {
                    manager.Close();
                    Registry.ClassesRoot.DeleteSubKeyTree(ClassKey(CategoryManager.ClassId), false);
                }
                return 0;
            }
            Console.Error.WriteLine("usage: TofDdInterop.DdServers.exe /RegServer | /UnregServer");
            return 1;
        }

        private static string ClassKey(Guid classId)
        {
            return "CLSID\\" + classId.ToString("B");
        }

        // The entries that the runtime's COM shim reads for a managed class, and DdManager.CreateInstance without COM.
        private static void RegisterClass(Guid classId, Type type)
        {
            string key = "HKEY_CLASSES_ROOT\\" + ClassKey(classId) + "\\InprocServer32";
            Registry.SetValue(key, "", "mscoree.dll");
            Registry.SetValue(key, "Class", type.FullName);
            Registry.SetValue(key, "Assembly", type.Assembly.FullName);
            Registry.SetValue(key, "CodeBase", new Uri(type.Assembly.Location).AbsoluteUri);
        }
    }
}
