/*
 * Builds the help area for the device-information page as a fixed array of 26 items. Items 0–5 are
 * read-only images referenced by data-object name, item 6 is an introductory paragraph and item 7
 * is a blank line. Items 8–25 form six groups of three, one per parameter on the page (tag, name,
 * serial number, order-code parts 1 to 3): a heading, a description and a separator line. Every
 * item in a group ends with true and the same parameter path, naming the parameter that the page
 * lists.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class @Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each call builds new item objects; nothing is cached between calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is fixed at 26 and every index from 0 to 25 is filled below. Adding or
            // removing an item means changing this size and renumbering, or tail slots stay null
            // or an index goes out of range.
            MenuListItem[] result = new MenuListItem[26];
            // The six image items share the same arguments apart from the reference name: first
            // integer 0, ReadOnly, and false last. Their order (name, order-code parts 1–3, serial
            // number) differs from the text groups below, where serial number comes before the
            // order codes.
            result[0] = new ImageMenuListItem(((int)(0)), MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_Image"), false);
            result[1] = new ImageMenuListItem(((int)(0)), MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image"), false);
            result[2] = new ImageMenuListItem(((int)(0)), MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false);
            result[3] = new ImageMenuListItem(((int)(0)), MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false);
            result[4] = new ImageMenuListItem(((int)(0)), MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false);
            result[5] = new ImageMenuListItem(((int)(0)), MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image"), false);
            // Items 6 and 7 carry no parameter path, so they belong to the page as a whole rather
            // than to one parameter. Each LocalizedString takes a resource set, a key, an
            // identifier, the default English text and a note. The long default text is split with
            // + only for line length.
            result[6] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "87b7cedf-20b5-f3cf-aefc-afb1ea65c759", "This page summarizes the most important data characterizing the device. Some of the paramet" +
                            "ers can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The blank line uses a single space both as its default text and as its note.
            result[7] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Group pattern, traced for the tag. Index 8 is the heading with Font(true, false,
            // true, ...), index 9 is the description with all three flags false, and index 10 is
            // the separator. All three end with true, "Parameters.HO_LongTag_1". Group k starts at
            // 8 + 3k, so k = 5 (order-code part 3) covers 23 to 25.
            result[8] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80813f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            result[9] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within the plan" +
                            "t.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            // A separator's key is the heading's default text plus WizardEmptyLine, here Device
            // tag, and its note is that text plus Test. Its visible text is a newline followed by
            // three spaced asterisks.
            result[10] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            result[11] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "0a193728-0b14-0503-0d0c-f8080df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            result[12] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8e67e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            result[13] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // The serial-number group occupies indexes 14 to 16 and uses the path
            // Parameters.STD_ENPDeviceSerialNumber_1, matching the parameter name listed on the
            // device-information page.
            result[14] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86998d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            // The default text holds three lines separated by \n.
            result[15] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d704ef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed o" +
                            "n the nameplate.\nIn combination with the Operations app it allows to access all de" +
                            "vice related documentation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            result[16] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            // The three order-code groups (17–19, 20–22, 23–25) each point at one part, APS1, APS2
            // or APS3: the same parameters the order-code record menu lists.
            result[17] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68a98c-7086-3642-5a4d-66765503071a", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            result[18] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa6dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify t" +
                            "he device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            result[19] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            result[20] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68a98c-7086-3643-5a4d-66765603071a", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            // Items 18, 21 and 24 reuse the key DeviceOrderCode_OH with the same default text, but
            // each passes a different identifier, so the same description appears under every
            // order-code part.
            result[21] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa6dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify t" +
                            "he device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            result[22] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            result[23] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68a98c-7086-3644-5a4d-66765703071a", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            result[24] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa6dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify t" +
                            "he device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            result[25] = new StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            // The returned array holds the items in index order: images first, then the
            // introduction and the text groups.
            return result;
        }
    }
}
