/*
 * Builds the help area for the HART information page: an image, an intro sentence, a blank spacer,
 * then one three-row group per parameter (tag, date code, descriptor, message, polling address),
 * in the order of the parameter list that links to this menu. Every text is a LocalizedString
 * naming the DeviceModelResources set and a key, with English text as the fourth argument. Each
 * group row carries a Parameters.<name> reference, and a group's heading differs from its other
 * rows only in the Font flags. GetList allocates and fills a new array on every call, so callers
 * share no state.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_HARTInformationLP_HelpArea_1495448122_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is fixed at 18: 1 image + 2 intro rows + 5 groups × 3 rows. Adding or
			// removing a group must change this count, because an index past 17 throws
			// IndexOutOfRangeException and any slot left unassigned stays null in the returned
			// array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
			// Slot 0 refers to an image data object by name instead of embedding image data, so
			// this string has to match that object's name.
			returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image,
			new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_1495448122_263053804_1_Image"), false);
			// The intro sentence for the whole page. Like the spacer in slot 2, it is built
			// without the trailing flag and parameter array, unlike every row from slot 3 onward.
			returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)(0),
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "b5c80b2f-c4e2-98aa-996a-8081508c6b75", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// Slot 2 is a blank spacer whose text and fifth argument are a single space, which
			// separates the intro from the first group.
			returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)(0),
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// First group, for HO_Tag_1: heading (slot 3), explanation (slot 4), separator (slot
			// 5). The heading uses Font(true, false, true, ...) while the other two rows use
			// all-false flags. All three rows carry the same Parameters.HO_Tag_1 reference, so
			// renaming the parameter means editing all three rows and the parameter list.
			returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "830c280b-0509-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
			// The limits in this text (8 characters, A-Z, 0-9) are only displayed; nothing in this
			// method checks input against them.
			returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6612113f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
			// Every separator row follows one pattern. Its key is the heading's English label plus
			// WizardEmptyLine, its text is a newline and three asterisks, and its fifth argument
			// is the label plus "Test ". The label is copied into the key, so changing a heading's
			// text does not change its separator's key.
			returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Tag_1"});
			// Second group, slots 6 to 8, for HO_DateCode_1, laid out the same way as the first.
			returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "810c280b-0509-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"});
			// The yyyy-mm-dd format is advice shown to the user; this method does no date parsing
			// or checking.
			returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66536393-5692-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"});
			returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"});
			// Third group, slots 9 to 11, for HO_Descriptor_1. Its text states a 16-character
			// limit, twice the tag's 8.
			returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "907b9a0b-0509-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"});
			returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc0a180-6485-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"});
			returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"});
			// Fourth group, slots 12 to 14, for HO_Message_1, with a stated 32-character limit.
			returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1c0c280b-0509-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Message_1"});
			returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f64658c-77a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Message_1"});
			returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Message_1"});
			// Fifth and last group, slots 15 to 17, for HO_PollingAddress_1; slot 17 is the
			// highest index the 18-element array allows.
			returnValue[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "1c0c280b-0509-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"});
			returnValue[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "f5e3c5fa-8590-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"});
			returnValue[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PollingAddress_1"});

			// All 18 slots are assigned above, so the caller gets no null entries as long as the
			// array size and the assignments stay in step.
			return returnValue;
		}
	}
}
