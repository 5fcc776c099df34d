/*
 * Builds the help area for the HART information page: one image followed by seven groups of three
 * localized text entries, one group per parameter. In each group the first entry is a heading, the
 * second a longer description and the third a separator line, and all three carry the same
 * "Parameters." path as their last argument, which ties them to a parameter listed on the page.
 * The array is filled slot by slot, so its length and the indices must stay in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// The page list refers to this provider as
    /// "Offline_Hartinformation20Page_HelpArea_883484374_1294372168_1", which is this class name
    /// without the "_MenuItemsList" suffix.
    /// </summary>
    internal class Offline_Hartinformation20Page_HelpArea_883484374_1294372168_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array of 22 entries on every call; nothing is kept between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 22 is one image plus seven groups of three; adding a group means raising
            // it by three, or the next assignment throws IndexOutOfRangeException, while a length
            // larger than needed leaves null slots at the end.
            MenuListItem[] menuListItems = new MenuListItem[22];
            // The image is referenced by name, the page identifier with "_Image" appended, and its
            // attribute is a raw number cast to MenuListItemAttribute rather than a named member,
            // so what it selects can only be read from that enum's definition.
            menuListItems[0] = new ImageMenuListItem(0, 
                                ((MenuListItemAttribute)(64)),
                                new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_883484374_1294372168_1_Image"),
                                false);
            // Heading of the first group; headings pass true as the first and third Font flags,
            // while descriptions and separators pass false for all three, and that is the only
            // difference in their Font arguments.
            menuListItems[1] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "1a0c04ca-4a05-030d-0cf8-0908d8a2b4b9", "Device ID", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_DeviceID_1");
            // Every text entry builds a LocalizedString from the resource set
            // "DeviceModelResources", an entry-specific key such as "DeviceIDHART_TT", an
            // identifier string, the English wording and a closing label, here "Wizard help text".
            menuListItems[2] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "60776368-ba96-461f-504d-5f765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_DeviceID_1");
            // The two literals join at compile time into a newline followed by three asterisks,
            // and the key is the heading's English text plus "WizardEmptyLine": "Device ID" gives
            // "Device IDWizardEmptyLine", with "Device IDTest " as the closing label.
            menuListItems[3] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n" +
                            "*    *    *", "Device IDTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_DeviceID_1");
            // Second group, for HO_ExpandedDeviceType_1, following the same heading, description
            // and separator pattern.
            menuListItems[4] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "1a0c04ca-4a05-030d-0cf8-09130e131ab9", "Device type", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_ExpandedDeviceType_1");
            // This description key ends in "_TT", while the tag, descriptor, message and date code
            // descriptions use keys ending in "_OH".
            menuListItems[5] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d502c6c7-05c6-c8a0-dfb9-9d92727e8667", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_ExpandedDeviceType_1");
            // Separator key built from the English heading text "Device type", not from the
            // heading key "DeviceType".
            menuListItems[6] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n" +
                            "*    *    *", "Device typeTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_ExpandedDeviceType_1");
            // Third group, for HO_RevDevice_1, starting at slot 7.
            menuListItems[7] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "837b72ca-4a05-030d-0cf8-0911f9191e2d", "Device revision", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_RevDevice_1");
            // Slots 7 to 9 all name the same path; moving one entry to another slot without its
            // partners would separate a heading from its text and separator.
            menuListItems[8] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bca8a6d4-15e8-623b-6d82-51977788906b", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_RevDevice_1");
            // Closes the device revision group; every group ends with such a separator, including
            // the last one at slot 21.
            menuListItems[9] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n" +
                            "*    *    *", "Device revisionTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_RevDevice_1");
            // Fourth group, for HO_Tag_1, starts at slot 10, which is 1 + 3 × 3 because the image
            // takes slot 0.
            menuListItems[10] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "810c04ca-4a09-dee8-f6e8-0c2e0717091b", "HART short tag", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Tag_1");
            // The three literals join into "...measuring point." followed by three newlines, one
            // more than the descriptor and message texts use, so this text leaves two empty lines
            // before "Maximum length"; the 8-character limit is only wording and nothing here
            // checks it.
            menuListItems[11] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6412ecfe-5731-fcea-04fc-0313f8171e0d", "Defines the short tag for the measuring point.\n\n" +
                            "\n" +
                            "Maximum length: 8 characters\n" +
                            "Allowed characters: A-Z, 0-9, certain special characters", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Tag_1");
            // Separator for the tag group, keyed "HART short tagWizardEmptyLine".
            menuListItems[12] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n" +
                            "*    *    *", "HART short tagTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Tag_1");
            // Fifth group, for HO_Descriptor_1, at slot 13 = 1 + 4 × 3.
            menuListItems[13] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "8e7b76ca-4a09-dee8-f6d9-0932f7151e2a", "HART descriptor", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Descriptor_1");
            // The joined text has one empty line before the 16-character limit, which is stated in
            // text only.
            menuListItems[14] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "edc07d40-a985-4140-7b6c-799a7194a29f", "Use this function to define a description for the measuring point.\n\n" +
                            "Maximum length: 16 characters\n" +
                            "Allowed characters: A-Z, 0-9, certain special characters", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Descriptor_1");
            // Separator for the descriptor group.
            menuListItems[15] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n" +
                            "*    *    *", "HART descriptorTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Descriptor_1");
            // Sixth group, for HO_Message_1, at slot 16 = 1 + 5 × 3.
            menuListItems[16] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1a0c04ca-4a09-dee8-f6e2-093208041c1f", "HART message", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Message_1");
            // The 32-character limit and the request by the master are only help wording; this
            // list holds no rule that enforces them.
            menuListItems[17] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "5d64414c-bca4-7045-6f6e-766f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\n" +
                            "Maximum length: 32 characters\n" +
                            "Allowed characters: A-Z, 0-9, certain special characters", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Message_1");
            // Separator for the message group.
            menuListItems[18] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n" +
                            "*    *    *", "HART messageTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_Message_1");
            // Seventh and last group, for HO_DateCode_1, at slot 19 = 1 + 6 × 3, so its separator
            // lands on slot 21, the last index of a 22-element array.
            menuListItems[19] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "7f0c04ca-4a09-dee8-f6d9-0533f9e5241e", "HART date code", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_DateCode_1");
            // The yyyy-mm-dd format is described in text only; this entry does not parse or check
            // dates.
            menuListItems[20] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "64533f53-9b92-7140-4779-6d6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_DateCode_1");
            // Last slot; an added group would start at slot 22 and needs the array length raised
            // to 25.
            menuListItems[21] = new StringMenuListItem(0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n" +
                            "*    *    *", "HART date codeTest ") as object, 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
                        true, 
                        "Parameters.HO_DateCode_1");
            // Every slot from 0 to 21 is assigned above, so the returned array holds no nulls.
            return menuListItems;
        }
    }
}
