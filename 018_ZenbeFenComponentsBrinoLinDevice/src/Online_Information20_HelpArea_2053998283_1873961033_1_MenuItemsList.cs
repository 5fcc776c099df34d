/*
 * Builds the help text list that goes with the information menu. For each of seven device
 * parameters it emits three localized string entries in a row, all from the "DeviceModelResources"
 * table: a heading, a description and a separator line. Every entry carries the
 * "Parameters.<name>" path of the parameter it explains, and these names match those listed by the
 * information and order-code menus. The array is filled by fixed index, so position alone sets the
 * order of the returned list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider like the other menus. Its class name without the
    /// "_MenuItemsList" suffix is the string that the information menu passes in its last
    /// MenuMenuListItem entry.
    /// </summary>
    internal class Online_Information20_HelpArea_2053998283_1873961033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot rather than with an initializer. Each call creates new
        /// LocalizedString, Font and item objects, so no instance is shared between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 21 is seven parameters times three entries each (heading, description,
            // separator). Adding or removing a group means changing this size: a write past index
            // 20 throws IndexOutOfRangeException, and an unfilled slot stays null in the returned
            // array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // Heading for the device name group. The leading 0 and the trailing true are the same
            // in every entry of this list. The Font flags (true, false, true) appear only on the
            // seven headings, and (false, false, false) on all other entries.
            ret[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", 
                        "0a193728-0b14-0503-0d0c-f8080df5101a", "Device name", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Description for the device name. The English text is passed inside the
            // LocalizedString next to the key "DeviceName_OH". It carries the same parameter path
            // as the heading, so both entries refer to STD_ENPDeviceName_1.
            ret[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", 
                        "d2b8e67e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Separator that closes the device name group; its text is a newline followed by three
            // asterisks. Its key and its fifth argument are built from the heading's English text
            // "Device name" plus a suffix, not from the heading's key "DeviceName". Unlike
            // headings and descriptions, its third argument is empty.
            ret[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", 
                        "", "\n*    *    *", "Device nameTest ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // The serial number group starts at index 3. Each group begins at a multiple of three,
            // so group k (counting from 0) occupies indices 3k to 3k+2. For example, the hardware
            // version group, k = 3, fills indices 9 to 11.
            ret[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", 
                        "7f86998d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // This description holds three sentences separated by embedded "\n" breaks, yet it is
            // still a single array slot and a single LocalizedString.
            ret[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", 
                        "e5d704ef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Separator for the serial number group. It follows the pattern of index 2, with
            // "Serial number (22)" as the text in its key.
            ret[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", 
                        "", "\n*    *    *", "Serial number (22)Test ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Heading for the firmware group, bound to STD_ENPDeviceFirmwareRevision_1, the fifth
            // parameter in the information menu.
            ret[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", 
                        "7c8ca097-7914-0707-0910-0d0431f9f81a", "Firmware version", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // The description key "FirmwareVersionNew_OH" does not share the heading key's stem.
            // The entries of a group are linked only by their position and their parameter path,
            // never by key names.
            ret[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", 
                        "500f5264-7e55-52d0-b3a8-a1c200f4eb01", "Displays the device firmware version installed.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Separator for the firmware group, with the same three-asterisk text as the other
            // separators.
            ret[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", 
                        "", "\n*    *    *", "Firmware versionTest ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // The hardware group refers to MDI_ModuleHardwareRevision_1, the only module-prefixed
            // parameter in this list; every other group refers to an STD_ parameter.
            ret[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", 
                        "7c8ca097-7914-09fe-0907-0d0431f9f81a", "Hardware version", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleHardwareRevision_1"});
            // This description uses the key "HardwareVersion_Module_TT", the only key in this list
            // that ends in "_TT" instead of "_OH".
            ret[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
                        "HardwareVersion_Module_TT", "51568e56-7858-3d0d-bfed-e0ea0ad9b6b5", 
                        "Displays the hardware version of the module.", "Wizard help text", 
                        new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleHardwareRevision_1"});
            // Separator for the hardware group.
            ret[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", 
                        "", "\n*    *    *", "Hardware versionTest ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MDI_ModuleHardwareRevision_1"});
            // The three order-code groups refer to STD_ENPDeviceOrderCodeAPS1_1 through APS3_1.
            // The information menu reaches these only through its order-code record submenu, not
            // as direct parameter entries.
            ret[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", 
                        "6e68a98c-7086-3642-5a4d-66765503071a", "Extended order code 1 (25)", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Description for order code 1. The same key "DeviceOrderCode_OH" and the same English
            // text recur at indices 16 and 19, each time with a different third argument.
            ret[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", 
                        "21e019d8-0ae2-e6d0-a5c8-6aa6dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Separator for order code 1.
            ret[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", 
                        "", "\n*    *    *", "Extended order code 1 (25)Test ", 
                        new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Heading for order code 2, bound to STD_ENPDeviceOrderCodeAPS2_1.
            ret[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", 
                        "6e68a98c-7086-3643-5a4d-66765603071a", "Extended order code 2 (26)", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Repeats the shared order-code description, this time tied to the second order-code
            // parameter.
            ret[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", 
                        "21e019d8-0ae2-e6d0-a5c8-6aa6dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Separator for order code 2.
            ret[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", 
                        "", "\n*    *    *", "Extended order code 2 (26)Test ", 
                        new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // The last group starts at index 18 = 3 × 6, which makes it the seventh parameter
            // group.
            ret[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", 
                        "6e68a98c-7086-3644-5a4d-66765703071a", "Extended order code 3 (27)", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Description for order code 3, with the same shared key and text as indices 13 and
            // 16.
            ret[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", 
                        "21e019d8-0ae2-e6d0-a5c8-6aa6dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", 
                        "Wizard help text", new object[0]), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Final slot, index 20 = 21 − 1. Once it is written every slot is filled, so the
            // returned array holds no null entries.
            ret[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", 
                        "", "\n*    *    *", "Extended order code 3 (27)Test ", 
                        new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                        100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // The caller receives the entries in index order: device name, serial number,
            // firmware, hardware, then order codes 1, 2 and 3.
            return ret;
        }
    }
}
