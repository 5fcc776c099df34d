/*
 * Builds help rows for the information menu as 21 StringMenuListItem entries, three for each of
 * seven device parameters. Each group is a heading row, a description row and a separator row, and
 * all three carry the same parameter path of the form "Parameters.<name>". Every text is a
 * LocalizedString built from a resource set name, a key, an identifier, a default text and a
 * category text. The parameters follow the information menu's order, with the three extended order
 * codes taking the place of its order-code submenu, while manufacturer, order ident, hardware
 * version and build number have no group.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Information20_HelpArea_1859768144_464054702_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Fills the array slot by slot, and the index order is the row order of the returned list.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is seven parameters times three rows, 7 × 3 = 21; adding or removing a
            // group means changing this count by three, because an unassigned slot stays null and
            // an index past 20 throws IndexOutOfRangeException.
            MenuListItem[] z = new MenuListItem[21];
            // Heading row: its Font flags are true, false, true, while description and separator
            // rows pass false for all three; every row here uses size 100, black text and
            // Color.Empty as the last colour.
            z[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "3a446395-310e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Description row carrying the same single-element path array as the heading above it,
            // so both rows refer to STD_ENPDeviceName_1.
            z[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "9fbdd903-f9ad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Separator row: the key is the heading's default text with WizardEmptyLine appended,
            // the identifier is empty, and the default text is a newline followed by three
            // asterisks.
            z[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Serial-number group with the same pattern; worked example: the heading default
            // "Serial number (22)" yields the separator key "Serial number (22)WizardEmptyLine"
            // and category "Serial number (22)Test ".
            z[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "5544627e-a67b-8045-3600-c3cf24181d34", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // The default description text spans three lines through embedded newline characters.
            z[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "0cbbbf03-0dcc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            z[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Firmware group; its heading key FirmwareVersion and description key
            // FirmwareVersionNew_OH do not share the same stem, so the separator key follows the
            // heading's default text instead.
            z[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "5e484c95-a381-874f-3200-d70737322f23", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            z[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "2d433f7c-7704-391c-3741-23d0e1cac3e1", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            z[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // The three extended-order-code groups point at STD_ENPDeviceOrderCodeAPS1_1 through
            // APS3_1 in turn, the same three parameters the Record provider lists.
            z[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "82515a95-955d-9044-2972-0742886f8895", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            z[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f22b31-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            z[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            z[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "83515a95-955d-9044-2972-0743886f8895", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // All three order-code description rows use the key DeviceOrderCode_OH with the same
            // default text; only the identifier argument differs between them.
            z[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f32b31-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            z[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            z[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "84515a95-955d-9044-2972-0744886f8895", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            z[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f42b31-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            z[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // The checksum group closes the list and points at MDI_ChecksumPS_1, which the
            // information menu lists just before its help-area entry.
            z[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "6150f530-310e-1edf-c300-d4062a282335", "Checksum", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            // This description key ends in _TT, whereas the earlier descriptions in this list use
            // keys ending in _OH.
            z[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumPS_TT", "aab8ccfb-8563-830c-6072-65687ba28a75", "Checksum for Firmware version.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            z[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MDI_ChecksumPS_1"});
            // All 21 slots are assigned by this point, so the returned array holds no null
            // entries.
            return z;
        }
    }
}
