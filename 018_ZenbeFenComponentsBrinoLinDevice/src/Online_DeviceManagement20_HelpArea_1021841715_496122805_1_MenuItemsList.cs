/*
 * Builds the help panel for the device management menu as a list of formatted, localizable text
 * entries. Each of the four parameters in that menu gets a heading, a description and a separator,
 * and all three point back to the parameter through a Parameters.-prefixed path. Each
 * LocalizedString names the DeviceModelResources set, a key and the English text to show. GetList
 * only allocates and returns, with no shared state and no required call order.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// The device management menu's help link names this class without the _MenuItemsList suffix.
   /// </summary>
   class Online_DeviceManagement20_HelpArea_1021841715_496122805_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// Takes no input and reads no state, so every call yields an equal list in a new array.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The twelve entries cover tag, locking status, configuration counter and device reset,
         // in that order, three per parameter. Headings use a Font with its first and third flags
         // true, and the other entries use a Font with all three flags false. Separator keys
         // follow the pattern heading text plus WizardEmptyLine, and their last argument is
         // heading text plus "Test ", for example "Device tagWizardEmptyLine" and "Device tagTest
         // ". The counter description is a regular string that uses \n\n between paragraphs. The
         // other descriptions are single-line verbatim strings. A Dev_ConfigChangedCounter_1 entry
         // carries the path "Parameters.Dev_ConfigChangedCounter_1".
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3e81241a-3920-17f1-02d6-010c0e282103", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "bbe4f2ea-eed6-af85-5451-4b1f588b6977", @"Displays the name for the measuring point.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "308e858e-ae93-17f1-02de-0bf8102e2a16", "Locking status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "c2eff508-10e8-cafc-bac1-a64d7d968e6b", @"Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "4f7b9883-a88e-5a61-7744-7f697d2e2324", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfigChangedCounter_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_Docu_OH", "f84e6a58-7239-4a60-2946-29fef6db04ec", "Displays the counter for the number of times the device configuration has changed.\n\nIf the value for a static parameter changes, the counter increments by 1. This is to enable tracking different parameter versions.\n\nWhen multiple parameters are changed simultaneously, e.g. when loading a configuration file into the device from an external source such as FieldCare, the counter may increment. \n\nThe counter cannot be reset. Nor is it reset to a default value on performing a device reset. Once the counter has incremented to 65535, it restarts at 1. ", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfigChangedCounter_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfigChangedCounter_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset", "428d898e-3920-17f1-02d6-010c0e282101", "Device reset", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ResetLevel_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceResetNew_OH", "a0da0afa-07d4-8c8b-856c-5e4d5c9d9488", @"Reset the device configuration - either entirely or in part - to a defined state.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ResetLevel_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ResetLevel_1"})
         };

         // Each call returns a new array, so callers can reorder or change it without affecting
         // the next call.
         return menuItemsList;
      }

      #endregion
   }

}
