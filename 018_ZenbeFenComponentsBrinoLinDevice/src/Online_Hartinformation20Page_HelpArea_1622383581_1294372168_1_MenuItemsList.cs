/*
 * Builds the help area of the HART information page as a fixed array of 25 rows. It holds one
 * headline image, then three text rows for each of the eight parameters on that page, in the same
 * order. Each group is a heading, a help text and a star separator line. Every text row carries
 * one reference string of the form Parameters.<name> that ties it to its parameter. All text is a
 * LocalizedString from the DeviceModelResources table, given a key and English text. A new array
 * and new items are created on every call, so callers share nothing.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Hartinformation20Page_HelpArea_1622383581_1294372168_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must stay 1 + 3 × 8 = 25. Adding a parameter group means growing the array
            // by three and shifting no existing indexes. A slot that is never assigned stays null
            // in the returned array.
            var result = new MenuListItem[25];
            // Slot 0 is the only row that is not text. It is an image marked HeadlineImage and
            // identified by a data-object name, not loaded here. It passes false as its last
            // argument, while every text row passes true.
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.HeadlineImage, new DataObjectReferenceValue(@"Hartinformation20Page_1622383581_1294372168_1_Image"), false);
            // First group, slots 1 to 3, for HO_DeviceID_1. Heading rows use Font(true, false,
            // true, ...), while help and separator rows use Font(false, false, false, ...). All
            // rows use size 100, black, and Color.Empty as the second colour. Only those two flags
            // tell a heading from body text.
            result[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceID", "1c0c280b-0505-030d-0cf8-0808d8a2b4b9", "Device ID", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_DeviceID_1"});
            // The help row repeats its heading's parameter reference, so all three rows of a group
            // name one parameter. Renaming a parameter means editing three reference arrays, not
            // one.
            result[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "627787a8-7596-461f-504d-5e765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_DeviceID_1"});
            // Separator row. Its key is the heading's English text plus WizardEmptyLine; for
            // example, "Device ID" becomes "Device IDWizardEmptyLine". Its last argument is that
            // heading text plus "Test " rather than "Wizard help text". All separators share the
            // same English text and differ only in key, reference and last argument.
            result[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_DeviceID_1"});
            // Group n, counting from 0, fills slots 3n+1 to 3n+3. This is n = 1, covering slots 4
            // to 6 for HO_ExpandedDeviceType_1.
            result[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceType", "1c0c280b-0505-030d-0cf8-08130e131ab9", "Device type", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_ExpandedDeviceType_1"});
            result[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d702ea08-bfc6-c8a0-dfb9-9c92727e8667", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_ExpandedDeviceType_1"});
            result[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_ExpandedDeviceType_1"});
            // n = 2, slots 7 to 9, for HO_RevDevice_1. Each heading key here is the English
            // heading without spaces, such as DeviceRevision.
            result[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceRevision", "857b960b-0505-030d-0cf8-0811f9191e2d", "Device revision", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_RevDevice_1"});
            result[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bea8ca15-cfe8-623b-6d82-50977788906b", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_RevDevice_1"});
            result[9] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_RevDevice_1"});
            // n = 3, slots 10 to 12, for HO_Tag_1. The heading key HARTShortTag and the help key
            // Tag_OH follow different patterns. Keys therefore cannot be derived from the
            // parameter name and must be copied exactly.
            result[10] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTShortTag", "830c280b-0509-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Tag_1"});
            // The length limit and allowed characters appear only as help text. Nothing in this
            // row checks the value.
            result[11] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Tag_OH", "6612113f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Tag_1"});
            result[12] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Tag_1"});
            // n = 4, slots 13 to 15, for HO_RevHART_1. Its help key ends in _New_OH, unlike the
            // plain _OH keys of later groups.
            result[13] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTRevision", "8a0c280b-0509-dee8-f6e7-0835fd161e29", "HART revision", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_RevHART_1"});
            result[14] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "aeac6591-77a7-665c-717b-595f38699565", "Displays the revision of the HART protocol for the device.", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_RevHART_1"});
            result[15] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_RevHART_1"});
            // n = 5, slots 16 to 18, for HO_Descriptor_1.
            result[16] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTDescriptor", "907b9a0b-0509-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Descriptor_1"});
            result[17] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc0a180-6485-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Descriptor_1"});
            result[18] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Descriptor_1"});
            // n = 6, slots 19 to 21, for HO_Message_1.
            result[19] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTMessage", "1c0c280b-0509-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Message_1"});
            result[20] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f64658c-77a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Message_1"});
            result[21] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_Message_1"});
            // n = 7 is the last group, slots 22 to 24, for HO_DateCode_1. Here 3 × 7 + 3 = 24 is
            // the final valid index of the 25-element array.
            result[22] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTDateCode", "810c280b-0509-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_DateCode_1"});
            // The yyyy-mm-dd format is stated only in the text shown; this row does not parse or
            // check any date.
            result[23] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66536393-5692-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_DateCode_1"});
            result[24] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new string[]{
                    @"Parameters.HO_DateCode_1"});
            // Row order is the index order, not the statement order. Moving a statement does not
            // move its row; only changing its index does.
            return result;
        }
    }
}
