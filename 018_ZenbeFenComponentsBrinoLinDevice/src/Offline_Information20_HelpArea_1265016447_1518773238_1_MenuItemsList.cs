/*
 * Supplies help text for seven identification parameters from the Information menu, in the same
 * relative order: device name, serial number, firmware version, the three extended order code
 * parts and the checksum. Each parameter has three consecutive StringMenuListItem entries (title,
 * explanation, separator), all tied to one Parameters. path and carrying a LocalizedString from
 * DeviceModelResources. Manufacturer name, order ident, hardware version and the GeniXML build
 * number get no entries. A new array is filled on every call.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Information20_HelpArea_1265016447_1518773238_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven parameters times three entries gives 21, with indices running 0 to 20.
            // Parameter k occupies 3k to 3k + 2, so the checksum, k = 6, starts at 18. Inserting a
            // parameter in the middle shifts every later index and needs this size raised.
            MenuListItem[] list = new MenuListItem[21];

            // Title entries, at 0, 3, 6 and on up to 18, all use the Font with the first and third
            // flags true. Explanation and separator entries use all flags false.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "1213fb0b-4a05-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });

            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "b1c252a4-b675-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });

            // The separator key and comment come from the title's default text, Device name, plus
            // WizardEmptyLine or Test, not from the DeviceName key.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });

            // The key carries the prefix 22_, and the same number appears in parentheses in the
            // default text. The separator key below reuses that full text, Serial number (22).
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f75617d-4af2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });

            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "d0dfc3f6-2e0b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });

            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });

            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "857c6b79-4a07-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });

            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "082e387e-8b52-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });

            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });

            // The order code titles point at STD_ENPDeviceOrderCodeAPS1_1 to APS3_1. The
            // Information menu reaches these only through its Offline_Record submenu, not as
            // direct entries.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "61856070-bc36-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });

            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "d9f4ac0a-19e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });

            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });

            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "61856070-bc36-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });

            // DeviceOrderCode_OH is the key at indices 10, 13 and 16, with identical default text
            // but a different third argument each time.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "d9f4ac0a-19e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });

            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });

            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "61856070-bc36-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });

            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "d9f4ac0a-19e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });

            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });

            // The checksum triple ties to Parameters.MDI_ChecksumPS_1, the only MDI_ parameter in
            // this list; every other entry points at an STD_ parameter.
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "1213fb0b-4a04-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1" });

            // As with the terminal voltage help, this explanation uses a _TT key rather than _OH.
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "677828a7-bc94-684d-8068-567d6a79800e", "Checksum for Firmware version.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1" });

            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1" });

            // Every slot from 0 to 20 is assigned above, so the returned array holds no null
            // entries.
            return list;
        }
    }
}
