/*
 * Builds the help panel for the HART information page as a fixed 18-entry array of display rows.
 * It opens with an image, an introductory sentence and a spacer line. Each of the five parameters
 * on that page then gets a block of three rows: a heading, an explanatory text and a star
 * separator. Every row in a block is tied to its parameter through a "Parameters."-prefixed name,
 * while the three opening rows carry no such tie. All text comes as localized strings from one
 * resource set, each with a key and fallback text.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    internal class Online_HARTInformationLP_HelpArea_1691810319_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 18 slots = 3 opening rows + 5 parameters × 3 rows. Adding a block without raising
            // this size makes the new assignments throw IndexOutOfRangeException, and a size left
            // larger returns null slots.
            MenuListItem[] list = new MenuListItem[18];
            // The only non-text row is an image data object referenced by name, given the
            // list-item attribute for having no separator line.
            list[0] = new ImageMenuListItem(ListItemPosition.NewRow, MenuListItemAttribute.ListItemAttributeHasNoSeparatorLine, new DataObjectReferenceValue("HARTInformationLP_1691810319_1201494359_1_Image"), false);
            // The intro text uses the constructor overload without the flag and parameter-name
            // array, so it is not tied to any parameter.
            list[1] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "7fd0d108-2bd6-ec94-73b3-698c90a157a1", "This page summarizes the most important data characterizing the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This spacer row's text is a single space, which sets it apart from the star
            // separators that close each parameter block below.
            list[2] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading row of the tag block. Headings set the first and third Font flags, whereas
            // explanatory text and separators leave all three off.
            list[3] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The 8-character and character-set limits appear only as help text; nothing in this
            // method checks the parameter's value.
            list[4] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "Tag_OH", "53631711-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // Separator rows pass an empty string as the third LocalizedString argument where
            // other rows pass an identifier. Their key is the heading text plus "WizardEmptyLine".
            list[5] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The date-code block follows the same heading, text and separator pattern, with all
            // three rows naming Parameters.HO_DateCode_1.
            list[6] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTDateCode", "647e1128-0b14-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            list[7] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTDateCode_TT", "63635863-9365-9271-4047-796d67666878", "Enter data for individual use", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            list[8] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // Descriptor block. Its text states a 16-character limit, again only as displayed
            // wording.
            list[9] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTDescriptor", "708d809a-0b14-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            list[10] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5ecc5a1-8073-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            list[11] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // Message block, starting at index 12 = 3 opening rows + 3 earlier blocks × 3.
            list[12] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTMessage", "65191128-0b14-09de-e8f6-e2093208041c", "HART message", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            list[13] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "4c5c6965-8c86-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            list[14] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // The last block, for the polling address, fills slots 15 to 17.
            list[15] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTAddress", "73191128-0b14-09de-e8f6-d60823070828", "HART address", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            list[16] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "dbf2e8c5-fa94-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // This final separator closes the list; no spacer follows the last block.
            list[17] = new StringMenuListItem(ListItemPosition.NewRow, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // Every index from 0 to 17 is assigned above, so the returned array contains no null
            // entries.
            return list;
        }
    }
    #endregion
    
}
