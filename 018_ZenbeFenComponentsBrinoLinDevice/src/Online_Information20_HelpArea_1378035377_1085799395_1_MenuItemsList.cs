/*
 * Builds the help-text area for the information menu as a fixed 24-slot array of text entries in
 * groups of three, one group per device parameter. Each group holds a header in the emphasized
 * font, a help paragraph in the plain font and a separator line. All three entries in a group
 * carry the same Parameters.-prefixed reference, which ties them to one parameter. The eight
 * groups cover device name, manufacturer, serial number, firmware version, the three extended
 * order-code parts and the checksum, in that order. Each GetList call creates a new array and new
 * items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Drawing;
   using System.Xml.Serialization;

   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;

   using System.ComponentModel.Composition;
   using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
   /// <summary>
   /// Implements IEDDMenuItemsListProvider with GetList as its only member. Its name without the
   /// _MenuItemsList suffix is the string the information menu uses for its last nested entry.
   /// </summary>
   class Online_Information20_HelpArea_1378035377_1085799395_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: 8 groups of 3 entries gives 24.
            // Adding a group without raising the size throws IndexOutOfRangeException at the first
            // assignment past index 23. Raising the size without filling the new slots leaves them
            // null in the returned array.
            var list = new MenuListItem[24];
            // Header of the device-name group. Its font arguments true, false, true set headers
            // apart from help and separator lines, which pass false, false, false. The remaining
            // font arguments are the same on every entry: size 100, black text and an empty second
            // colour.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // Help paragraph. Its LocalizedString takes four arguments instead of the five that
            // headers pass. The reference string repeats the header's, so the whole group stays
            // tied to one parameter.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // Separator whose fallback text is a newline and three asterisks. Each group's
            // separator key is the header's display text followed by WizardEmptyLine, not the
            // header's resource key. The fifth argument is that same display text followed by
            // Test.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", "6f8b0328-0b14-0efe-0518-fb0522091827", "Manufacturer", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "f703e0e8-00e1-edaa-4351-65879a5f7496", "Displays the manufacturer."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
            // From this group on, the header key and the help key no longer share a stem
            // (22_SerialNumber against SerialNumber_OH). Any lookup must therefore use these exact
            // strings rather than a pattern derived from one key.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // The help key carries a New suffix that the header key lacks; the keys within a group
            // are independent strings.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f1e64-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // First of three order-code groups. These reference the APS1 to APS3 parameters, which
            // the information menu reaches only through its nested record menu, not directly.
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68758c-7086-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            // The three order-code groups all use the resource key DeviceOrderCode_OH and the same
            // fallback text, differing only in the third argument.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68758c-7086-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68758c-7086-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            // Last group, for the checksum parameter. Its help key ends in _TT, while the other
            // help keys here end in _OH.
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "0a190328-0b14-0406-fb06-01173402a2b4", "Checksum", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "5e6e6854-a786-9468-4d80-68577d6a7980", "Checksum for Firmware version."), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
            // No slot is null while every index from 0 to 23 is assigned above.
            return list;
        }
   }
}
