/*
 * Builds the help-area content for the HART information page: an inline image first, then three
 * text rows for each of eight HART parameters, in the same order as the page's parameter list.
 * Each text row holds a LocalizedString from the "DeviceModelResources" set, a Font, a true flag
 * and a one-element array naming the parameter the row belongs to. GetList fills a fixed 25-slot
 * array by explicit index and returns it without copying, and it builds a new array on each call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// The class has no fields. Every item is created inside GetList, so calls are independent and
    /// no state carries over from one call to the next.
    /// </summary>
    internal class Online_Hartinformation20Page_HelpArea_1720273219_413641499_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Slot 0 holds the image. Parameter k, counting from zero, fills slots 3k+1 to 3k+3 in the
        /// order heading, description, separator. For example, the Tag parameter has k = 3 and
        /// fills slots 10, 11 and 12.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 1 + 8 × 3 = 25. A ninth parameter would need slots 25 to 27, so the size
            // must grow by three or the first write past the end throws IndexOutOfRangeException.
            // Any slot that is allocated but never assigned stays null in the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[25];

            // The image is referenced by the name
            // "Hartinformation20Page_1720273219_413641499_1_Image" inside a
            // DataObjectReferenceValue, with the Inline attribute and a false flag. It has no
            // parameter array, unlike every text row below.
            tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                0,
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, 
                new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_1720273219_413641499_1_Image"),
                false);

            // This is the heading row for HO_DeviceID_1 (k = 0, slot 1). Every heading row passes
            // the font flags true, false, true, while description and separator rows pass false,
            // false, false. Both kinds use size 100 and the colours Black and Color.Empty.
            tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DeviceID",
                        "0a190328-0b14-0503-0d0c-f80908d8a2b4",
                        "Device ID",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_DeviceID_1"});

            // This is the description row for the device ID. Its resource key adds the suffix
            // "HART_TT" to the heading key, and its parameter array repeats the heading's entry,
            // so all three rows of a group point at the same parameter.
            tmp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DeviceIDHART_TT",
                        "6d5f6e87-a884-9646-1f50-4d5f765c4d57",
                        "Shows the device ID for identifying the device in a HART network",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_DeviceID_1"});

            // Separator rows differ from the other rows in three ways. Their key is the spaced
            // label plus "WizardEmptyLine", the third string argument is empty, and the English
            // text is a line break followed by three asterisks. The last string is the label plus
            // "Test ", where the other rows use "Wizard help text".
            tmp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Device IDWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Device IDTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_DeviceID_1"});

            // This is the heading row for the device type (k = 1, slot 4). The row labels it
            // "Device type", while the parameter it references is HO_ExpandedDeviceType_1. That
            // same name appears on the page's parameter list, and the two must stay equal.
            tmp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DeviceType",
                        "0a190328-0b14-0503-0d0c-f809130e131a",
                        "Device type",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_ExpandedDeviceType_1"});

            // This description row uses the key "DeviceTypeHART_TT", following the same
            // heading-key plus "HART_TT" pattern as the device ID group.
            tmp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DeviceTypeHART_TT",
                        "b7d4f8ea-08ce-c6c8-a0df-b99d92727e86",
                        "Displays the device type with which the device is registered with the HART FieldComm Group.",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_ExpandedDeviceType_1"});

            // The separator key "Device typeWizardEmptyLine" is built from the spaced label
            // "Device type", not from the key "DeviceType", so a new group must follow the spaced
            // form to match.
            tmp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Device typeWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Device typeTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_ExpandedDeviceType_1"});

            // This heading row (k = 2, slot 7) opens the group for HO_RevDevice_1, the third
            // parameter on the page list.
            tmp[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DeviceRevision",
                        "7d827296-0b14-0503-0d0c-f80911f9191e",
                        "Device revision",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_RevDevice_1"});

            // This description row has the key "DeviceRevisionHART_TT" and keeps the same font and
            // flag values as every other description row.
            tmp[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "DeviceRevisionHART_TT",
                        "bbbb9fca-15de-e862-3b6d-825197778890",
                        "Displays the device revision with which the device is registered with the HART FieldComm Group.",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_RevDevice_1"});

            // This separator row closes the device revision group. The HART short tag group starts
            // at slot 10.
            tmp[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Device revisionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Device revisionTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_RevDevice_1"});

            // This heading row (k = 3, slot 10) has the key "HARTShortTag" and references
            // HO_Tag_1.
            tmp[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTShortTag",
                        "6b800328-0b14-09de-e8f6-e80c2e071709",
                        "HART short tag",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Tag_1"});

            // Here the description key "Tag_OH" does not follow the heading key plus "HART_TT"
            // pattern used by the first three groups, so keys cannot be derived from headings. The
            // 8-character limit and allowed-character set exist only in this help text, and
            // nothing in this list checks them.
            tmp[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Tag_OH",
                        "5d630911-3f21-31fc-ea04-fc0313f8171e",
                        @"Defines the short tag for the measuring point.


Maximum length: 8 characters
Allowed characters: A-Z, 0-9, certain special characters",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Tag_1"});

            // This separator row closes the short tag group at slot 12.
            tmp[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HART short tagWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "HART short tagTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Tag_1"});

            // This heading row (k = 4, slot 13) opens the group for HO_RevHART_1.
            tmp[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTRevision",
                        "79870328-0b14-09de-e8f6-e70935fd161e",
                        "HART revision",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_RevHART_1"});

            // The description key "HARTRevision_New_OH" is another case where the key does not
            // follow the usual pattern, so each key is written out by hand.
            tmp[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTRevision_New_OH",
                        "b5aba365-9186-a766-5c71-7b5a5f386995",
                        "Displays the revision of the HART protocol for the device.",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_RevHART_1"});

            // This separator row closes the HART revision group at slot 15.
            tmp[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HART revisionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "HART revisionTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_RevHART_1"});

            // This heading row (k = 5, slot 16) opens the group for HO_Descriptor_1.
            tmp[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTDescriptor",
                        "7a8d729a-0b14-09de-e8f6-d90932f7151e",
                        "HART descriptor",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Descriptor_1"});

            // The 16-character limit stated in this text is, like the tag limit, information only.
            // No length check on HO_Descriptor_1 appears in this file.
            tmp[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTDescriptor_OH",
                        "efecb7a1-8073-8541-407b-6c799a7194a2",
                        @"Use this function to define a description for the measuring point.

Maximum length: 16 characters
Allowed characters: A-Z, 0-9, certain special characters",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Descriptor_1"});

            // This separator row closes the descriptor group at slot 18.
            tmp[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HART descriptorWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "HART descriptorTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Descriptor_1"});

            // This heading row (k = 6, slot 19) opens the group for HO_Message_1.
            tmp[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTMessage",
                        "6f190328-0b14-09de-e8f6-e2093208041c",
                        "HART message",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Message_1"});

            // The 32-character limit in this description is shown to the user only, and this list
            // passes no limit value anywhere.
            tmp[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTMessage_OH",
                        "565c5b65-8c86-a470-456f-6e766f47151e",
                        @"Use this function to define a HART message which is sent via the HART protocol when requested by the master.

Maximum length: 32 characters
Allowed characters: A-Z, 0-9, certain special characters",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Message_1"});

            // This separator row closes the message group at slot 21.
            tmp[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HART messageWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "HART messageTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_Message_1"});

            // This heading row (k = 7, slot 22) opens the last group, for HO_DateCode_1. Its three
            // rows take slots 22 to 24.
            tmp[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTDateCode",
                        "6e7e0328-0b14-09de-e8f6-d90533f9e524",
                        "HART date code",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_DateCode_1"});

            // The yyyy-mm-dd format appears only in the help text, and nothing here parses or
            // checks a date value.
            tmp[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HARTDateCode_OH",
                        "6d634a63-9365-9271-4047-796d6766636c",
                        "Enter date of the last configuration change. Use this format yyyy-mm-dd",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_DateCode_1"});

            // This separator fills slot 24, the last index of the 25-slot array, so every slot is
            // now assigned before the return.
            tmp[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HART date codeWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "HART date codeTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[] {                        
                        "Parameters.HO_DateCode_1"});

            // The array is returned as built. Because a new array is made on each call, a caller
            // that changes it does not affect later calls.
            return tmp;
        }
    }
}
