/*
 * Supplies the item lists for three offline configuration pages, their help panels and one nested
 * record menu. Each list is a class implementing IEDDMenuItemsListProvider with a single GetList
 * method. A page list names device parameters by bare identifier and ends with a MenuMenuListItem.
 * That item's string equals the name of a help-area class here without the _MenuItemsList suffix,
 * and the information page nests the order-code record menu the same way. A help-area list repeats
 * one pattern per parameter: a heading, a help text and a separator line, all three bound to the
 * same "Parameters."-prefixed path. No state is shared, and every GetList call builds a fresh
 * array of fresh items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsLists
    /// <summary>
    /// Help panel for the HART configuration page. It holds twelve StringMenuListItem entries,
    /// three for each of the four parameters that page lists. They follow the page's order:
    /// HO_PollingAddress_1, HO_Tag_1, HO_LongTag_1, HO_MinNrPreambleResp_1.
    /// </summary>
    internal class Offline_HartConfiguration20Page_HelpArea_1460013094_2083445069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the list by writing a fixed-size array slot by slot rather than with an
        /// initializer, so the declared length and the assigned indices must agree.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 12 is four parameters times three entries. An assignment past index 11
            // throws IndexOutOfRangeException, and a slot left unassigned stays null in the
            // returned array, so adding a parameter means raising this by three and appending its
            // three entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Heading entry. Its LocalizedString takes the resource set "DeviceModelResources",
            // the key "HARTAddress", an identifier string, the English text, the description
            // "Wizard help text" and an empty argument array. Its Font passes true, false, true as
            // the first three arguments, against false, false, false for the help and separator
            // entries, which sets headings apart; every entry uses size 100, black and
            // Color.Empty. The trailing string array binds the entry to the parameter path.
            m[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "1a0c04ca-4a09-dee8-f6d6-08230708282d", "HART address", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // Help text for the same parameter. It repeats the path so that all three entries stay
            // tied to HO_PollingAddress_1.
            m[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "f3e3a1ba-ca90-4528-6456-518c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // Separator entry. Its key is the heading's display text plus "WizardEmptyLine": "HART
            // address" + "WizardEmptyLine" gives "HART addressWizardEmptyLine". Its text is a
            // newline followed by three spaced asterisks, and its description is the heading text
            // plus "Test ".
            m[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // Same three-entry pattern for HO_Tag_1, with the heading key "HARTShortTag".
            m[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "810c04ca-4a09-dee8-f6e8-0c2e0717091b", "HART short tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The help text states limits of eight characters and A-Z, 0-9 plus some special
            // characters, but this list only displays them and enforces nothing. Its key "Tag_OH"
            // does not follow the heading key "HARTShortTag", so help keys cannot be derived from
            // heading keys by adding a suffix.
            m[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6412ecfe-5731-fcea-04fc-0313f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // Separator key derived from the display text: "HART short tag" + "WizardEmptyLine".
            m[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The heading reads "Device tag" but binds to HO_LongTag_1, so the label and the
            // parameter name differ here.
            m[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1a0c04ca-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            // Help key "DeviceTagHART_OH" for the long tag.
            m[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885662-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            // Separator key "Device tag" + "WizardEmptyLine", again built from the display text
            // rather than the parameter name.
            m[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            // Heading for HO_MinNrPreambleResp_1, with the key "NumberOfPreambles" and the display
            // text "No. of preambles".
            m[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NumberOfPreambles", "7b796637-af82-1304-05fa-160efaf2271f", "No. of preambles", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_MinNrPreambleResp_1"});
            // This help key ends in "_TT" where the other help entries in this file end in "_OH".
            m[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "eed5c6c6-16fb-c2b9-dec1-baf38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_MinNrPreambleResp_1"});
            // The separator key "No. of preamblesWizardEmptyLine" keeps the period and space from
            // the display text.
            m[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_MinNrPreambleResp_1"});
            // Returns the newly built array. Because each call allocates new items, a caller
            // changing the array or its contents affects no other call.
            return m;
        }
    }
    
    /// <summary>
    /// Item list for the HART configuration page: four parameter entries, then the help panel above
    /// as a submenu.
    /// </summary>
    internal class Offline_HartConfiguration20Page_1460013094_2083445069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // An array initializer sizes this list from its item count, so entries can be added
            // without a separate length. Parameters here are named without the "Parameters."
            // prefix that the help-area entries use for the same parameters. The last item's
            // string matches the help-area class name minus "_MenuItemsList"; nothing in this file
            // checks that correspondence.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_1460013094_2083445069_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the information page. It holds eighteen entries, three each for device name,
    /// serial number, firmware version and the three order-code parts. The page also lists
    /// manufacturer name, order ident, hardware version and a build number parameter, which have no
    /// entries here.
    /// </summary>
    internal class Offline_Information20_HelpArea_1545965406_1446968694_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 18 is six parameters times three entries, so the last index written below
            // is 17.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // Heading for STD_ENPDeviceName_1, using the same font and description pattern as
            // every other heading in this file.
            m[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "1a0c04ca-4a05-030d-0cf8-090df5101ab9", "Device name", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Help text for the device name, bound to the same path as its heading.
            m[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "b9bb5a64-b675-6252-5a49-4d726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // Separator key "Device name" + "WizardEmptyLine".
            m[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // The heading key is "22_SerialNumber" while the separator below uses "Serial number
            // (22)WizardEmptyLine". The separator key comes from the display text, not from the
            // heading key.
            m[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "876e693d-4af2-cff5-f5fa-1628f50f032f", "Serial number (22)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Help text for the serial number, spread over three lines by embedded newlines.
            m[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "d8d8cbb6-2e0b-adb6-d0a7-9cde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Separator for STD_ENPDeviceSerialNumber_1, closing that parameter's three entries.
            m[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Heading for STD_ENPDeviceFirmwareRevision_1, with the display text "Firmware
            // version".
            m[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757339-4a07-0709-100d-0531f9f81a2c", "Firmware version", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Help key "FirmwareVersionNew_OH", which again does not share its stem with the
            // heading key "FirmwareVersion".
            m[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "1027403e-8b52-d0b3-a8a1-c300f4eb0100", "Displays the device firmware version installed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Separator key "Firmware version" + "WizardEmptyLine".
            m[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Heading for order-code part 1, bound to STD_ENPDeviceOrderCodeAPS1_1. The three
            // parts described here are the same three parameters the nested record menu lists.
            m[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "697e6830-bc36-425a-4d66-775503071a1e", "Extended order code 1 (25)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Help for part 1, using the key "DeviceOrderCode_OH".
            m[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb4c9-19e6-d0a5-c86a-a7dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Separator for part 1, keyed from its display text "Extended order code 1 (25)".
            m[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Heading for part 2, bound to STD_ENPDeviceOrderCodeAPS2_1.
            m[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "697e6830-bc36-435a-4d66-775603071a1e", "Extended order code 2 (26)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Reuses the key "DeviceOrderCode_OH" and the same English text as m[10]. Only the
            // identifier string and the bound path differ, so all three parts show the same help.
            m[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb4c9-19e6-d0a5-c86a-a7dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Separator for part 2, keyed from "Extended order code 2 (26)".
            m[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // Heading for part 3, bound to STD_ENPDeviceOrderCodeAPS3_1.
            m[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "697e6830-bc36-445a-4d66-775703071a1e", "Extended order code 3 (27)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Third use of "DeviceOrderCode_OH", now bound to part 3.
            m[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb4c9-19e6-d0a5-c86a-a7dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Index 17 fills the last slot of the 18-entry array.
            m[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Returns the fully filled array with no null slots.
            return m;
        }
    }
    
    /// <summary>
    /// Item list for the information page. It holds seven device parameters, with the order-code
    /// record menu placed after hardware version and before the build number parameter, and the
    /// help panel last, nine items in all.
    /// </summary>
    internal class Offline_Information20_1545965406_1446968694_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The two MenuMenuListItem strings name the record and help-area lists in this file by
            // class name minus "_MenuItemsList". Renaming either class means editing the matching
            // string here by hand.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_1545965406_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Information20_HelpArea_1545965406_1446968694_1")};
        }
    }
    
    /// <summary>
    /// Nested menu holding the three order-code parts in the order 1, 2, 3. The information page
    /// reaches it through a MenuMenuListItem rather than listing the parts directly.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_1545965406_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // It contains only parameter entries, with no help submenu; their help comes from the
            // information page's help panel.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the element offsets page, with one heading, help and separator for
    /// SUP_ElementTemperatureOffsetEnabled_1 only. The offset array elements on the page have no
    /// help entries here.
    /// </summary>
    internal class Offline_ElementOffsets_HelpArea_1568062934_143684591_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 3 covers exactly one parameter's heading, help and separator.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading for the enable flag, using the same heading font as the other panels.
            m[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementTemperatureOffsetEnable", "e1eaca3f-bf78-6f4b-7661-85985d4d908b", "Element temperature offset enable", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SUP_ElementTemperatureOffsetEnabled_1"});
            // The help text says activating this adds an individual offset to each element. Those
            // offsets are the array entries listed on the page, and this entry only describes
            // them.
            m[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElementTemperatureOffsetEnabled_OH", "d3b57cbc-e4e2-a655-8efe-4b565b635013", "Use this function to activate individual temperature offsets added to each element.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SUP_ElementTemperatureOffsetEnabled_1"});
            // Separator key "Element temperature offset enable" + "WizardEmptyLine".
            m[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Element temperature offset enableWizardEmptyLine", "", "\n*    *    *", "Element temperature offset enableTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SUP_ElementTemperatureOffsetEnabled_1"});
            // Returns the three-entry array.
            return m;
        }
    }
    
    /// <summary>
    /// Item list for the element offsets page: the enable flag first, then array elements 0 through
    /// 23 of the offset parameter, then the help panel, 26 items in all.
    /// </summary>
    internal class Offline_ElementOffsets_1568062934_143684591_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each element is named
            // "SUP_ElementTemperatureOffset_1[i].SUP_ElementTemperatureOffset_1", with i written
            // out from 0 to 23. Changing the element count means editing this list by hand; a 25th
            // element would be index 24 and would make 27 items.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffsetEnabled_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[0].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[1].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[2].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[3].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[4].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[5].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[6].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[7].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[8].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[9].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[10].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[11].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[12].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[13].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[14].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[15].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[16].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[17].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[18].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[19].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[20].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[21].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[22].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ElementTemperatureOffset_1[23].SUP_ElementTemperatureOffset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElementOffsets_HelpArea_1568062934_143684591_1")};
        }
    }
    #endregion
}
