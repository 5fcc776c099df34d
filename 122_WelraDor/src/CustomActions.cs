using Microsoft.Win32;
using Microsoft.Deployment.WindowsInstaller;

namespace WelraDor
{
   public class CustomActions
   {
      [CustomAction]
      public static ActionResult SetFCCaltalogUpdateFlag(Session session)
      {
          // ReadWriteSubTree opens the key writable; without it SetValue would throw.
          RegistryKey fcKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\NORTEZO\FMP\Service Tools\Device Catalog",
               RegistryKeyPermissionCheck.ReadWriteSubTree);

          // A missing key means the catalog isn't installed; the step skips the write and still
          // succeeds, so setup never fails here.
          if (fcKey != null)
          {
              fcKey.SetValue("FMPFrameUpdated", "1");
              fcKey.Close();
          }
    
          return ActionResult.Success;
      }

      /// <summary>
      /// Registers a DTM for the FDT host: the frame creates it by ProgId through the class factory of the DTM
      /// transparent proxy, which reads this registration. HKCR\{ProgId}\CLSID names the class;
      /// HKCR\CLSID\{ClassId} holds the name, the ProgID, the proxy class (InprocServer32: Class, Assembly,
      /// CodeBase) and, under FDTHost, the values the proxy is set up with (FDTHostValues).
      /// </summary>
      [CustomAction]
      public static ActionResult WriteFDTHOSTToRegistry(Session session)
      {
          string progId = session["ProgId"];
          string classId = session["ClassId"];
          if (progId.Length == 0 || classId.Length == 0)
          {
              session.Log("WriteFDTHOSTToRegistry: ProgId and ClassId are required.");
              return ActionResult.Failure;
          }
          string classKey = @"HKEY_CLASSES_ROOT\CLSID\" + classId;

          Registry.SetValue(@"HKEY_CLASSES_ROOT\" + progId + @"\CLSID", "", classId);
          Registry.SetValue(classKey, "", session["Name"]);
          Registry.SetValue(classKey + @"\ProgID", "", progId);
          Registry.SetValue(classKey + @"\InprocServer32", "", "mscoree.dll");
          Registry.SetValue(classKey + @"\InprocServer32", "Class", session["ProxyClass"]);
          Registry.SetValue(classKey + @"\InprocServer32", "Assembly", session["ProxyAssembly"]);
          Registry.SetValue(classKey + @"\InprocServer32", "CodeBase", session["ProxyCodeBase"]);
          foreach (string value in FDTHostValues)
          {
              Registry.SetValue(classKey + @"\FDTHost", value, session[value]);
          }
          session.Log("WriteFDTHOSTToRegistry: {0} registered as {1}.", progId, classId);
          return ActionResult.Success;
      }

      /// <summary>
      /// The per-DTM values of the FDT host (the installation's properties of the same names): the DTM's name,
      /// vendor, version, date, type and prefix, the host assembly, the converter of foreign persistent data
      /// (ConverterAssembly, class CodeBase), the GUI proxy control and the optional FDT 1.2 interfaces.
      /// </summary>
      public static readonly string[] FDTHostValues =
      {
          "Name", "Vendor", "Version", "Date", "Type", "Prefix", "AssemblyPath", "CodeBase", "ConverterAssembly",
          "ControlProgId", "ControlClassId", "FDT12OptionalInterfaces"
      };
   }
}
