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

      [CustomAction]
      public static ActionResult WriteFDTHOSTToRegistry(Session session)
      {
         
          return ActionResult.Success;
      }
   }
}
