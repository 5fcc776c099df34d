/*
 * Builds the help text for the device identification menu as a flat list of formatted, localizable
 * strings. For each of the three parameters it produces three entries in a fixed order: a heading,
 * a description and a separator line. Each entry carries the path of the parameter it belongs to.
 * GetList is the only member and keeps no state, so its result depends only on the literals it
 * holds.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Its name without the _MenuItemsList suffix is the string that the identification chapter's
   /// MenuMenuListItem uses.
   /// </summary>
   class Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The array holds nine entries, three per parameter, in the order name, serial number,
         // firmware. Each group has a heading whose Font has its first and third flags set, a
         // description whose Font flags are all false, and a separator whose text is a newline
         // followed by three spaced asterisks. Every entry in a group carries the same one-element
         // path, "Parameters." plus the chapter's id, for example Parameters.STD_ENPDeviceName_1.
         // A new parameter needs all three entries with that matching path.
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "3e87891a-3920-17f1-02d6-010c0e2821fc", "Device name", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "b7fdf6e2-cdf6-d001-cd96-a8515c786562", @"Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "5287867f-ab20-17f1-02e5-01080e2628fc", "Serial number", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "19595645-40ec-dedd-e5dc-dravevio5d2d6a9f5", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Landezo+Dradalio website.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "4270898c-ac89-8660-02d8-0508123c1d21", "Firmware version", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3d637060-2f3b-5365-4324-ceb2aad0dbef", @"Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"})
         };

         // The array is created inside GetList, so a caller that changes it does not affect the
         // next call.
         return menuItemsList;
      }

    #endregion
  }

}
