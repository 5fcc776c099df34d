/*
 * Builds the help content that goes with the offline HART information menu, as a flat array of
 * display items. The array opens with an image, an introductory paragraph and a blank line. Then
 * each of four parameters, tag, date code, descriptor and message, gets a run of three text items:
 * a heading, an explanatory paragraph and a separator line of asterisks. Every item in a run
 * carries a reference made of "Parameters." plus the identifier that the main menu list uses for
 * that parameter. The polling address parameter from the main menu has no run here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 15 is 1 image, plus 2 introductory items, plus 4 runs of 3 items each.
            // Adding or removing a run means changing this length by 3, or the assignments below
            // will either throw or leave null slots.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // The image item is the only one that passes two MenuListItemAttribute values, cast
            // from 0 and 64. It names its picture through a DataObjectReferenceValue string
            // instead of holding the image itself, and it ends with a further boolean constructor
            // argument.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_1639094183_1313968575_1_Image"), false);
            // The introductory paragraph and the blank line after it use the shorter
            // StringMenuListItem constructor, with no boolean and no parameter reference, so they
            // are not bound to any single field.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "8fedd414-f3cd-11d3-c07d-64c0ac9088ba", "This page summarizes the most important data characterizing the device.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The shared WizardEmptyLine key carries a single space as its text. It sets the
            // introduction apart from the first heading.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Headings differ from their paragraphs only in the Font arguments: true, false, true
            // here, against all false in the body text. Every heading in this list repeats that
            // triple, so changing the heading style means editing each heading line.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "6b803728-0b14-09de-e8f6-e80b2e071709", "HART short tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The + between the two literals only splits one long constant; the joined text is the
            // value passed on. The eight-character limit it states is wording only, and nothing in
            // this method checks the tag's length.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5d633d11-3f21-31fc-ea04-fc0213f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 char" +
                        "acters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // A separator key is built from its heading's English text plus WizardEmptyLine. Here
            // "HART short tag" plus "WizardEmptyLine" gives "HART short tagWizardEmptyLine", and
            // the tag argument becomes "HART short tagTest ". Rewording a heading does not update
            // these strings.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The date code run repeats the heading, paragraph and separator pattern, and all
            // three items reference Parameters.HO_DateCode_1.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "6e7e3728-0b14-09de-e8f6-d90433f9e524", "HART date code", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // The yyyy-mm-dd format appears only in the help text. Nothing in this list parses or
            // validates a date.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "6d637e63-9365-9271-4047-796c6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // The descriptor run follows the same three-item pattern, bound to
            // Parameters.HO_Descriptor_1.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "7a8da69a-0b14-09de-e8f6-d90832f7151e", "HART descriptor", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // Unlike the other paragraphs, whose keys end in _OH, this key ends in _TT. Key
            // strings are passed through exactly as written.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_TT", "efecf0ad-8073-8541-407b-6c789a7194a2", "Enter description for the measuring point", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // The message run is the fourth and last, bound to Parameters.HO_Message_1.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "6f193728-0b14-09de-e8f6-e2083208041c", "HART message", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // Three literals are joined into one string. The 32-character limit is help wording
            // and is not enforced in this method.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "565c8f65-8c86-a470-456f-6e756f47151e", "Use this function to define a HART message which is sent via the HART pr" +
                        "otocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed ch" +
                        "aracters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // The last separator closes the message run. With index 14 filled, every slot of the
            // 15-element array is set.
            offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // A new array and new item objects are created on every call, so a caller that changes
            // the returned array does not affect later calls.
            return offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItem;
        }
    }
}
