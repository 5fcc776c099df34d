/*
 * Builds the help panel for the HART information page as a fixed 22-row array. Row 0 is a centered
 * image, and after it come seven groups of three rows each: a heading, a description and a star
 * separator, one group per HO_ parameter. Every text row is a LocalizedString from
 * DeviceModelResources. Each text row passes true and a Parameters. path, and all three rows of a
 * group repeat the same path. GetList builds a new array on every call and keeps no state between
 * calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	internal class Online_Hartinformation20Page_HelpArea_1115116373_517018664_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal 1 image row plus 3 rows for each of the 7 parameters, so 1 + 7 ×
			// 3 = 22. A larger size would leave null slots at the end, and a smaller one would
			// throw IndexOutOfRangeException at the first index past it.
			MenuListItem[] menuListItems = new MenuListItem[22];
			// Index 0 is the only row that is not text. It refers to an image data object by name
			// and passes false where the text rows pass true.
			menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.CenterImage, new DataObjectReferenceValue("Hartinformation20Page_1115116373_517018664_1_Image"), false);
			// Heading rows pass true, false, true as the Font flags, while description and
			// separator rows pass all false. Size 100.0, black and an empty second color are the
			// same on every row.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "1213fb0b-4a05-030d-0cf8-0808d8a2b4b9", "Device ID", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
			// Description keys follow no single rule: the first three groups add HART_TT to the
			// heading key, and the later groups use keys ending in _OH that are not always built
			// from the heading key, such as Tag_OH under HARTShortTag.
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "587e5ba8-ba96-461f-504d-5e765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
			// Separator rows have their own shape. The key is the heading's English text, spaces
			// included, plus WizardEmptyLine. The identifier argument is empty, the text is a
			// newline and three stars, and the last argument is the heading text plus Test.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceType", "1213fb0b-4a05-030d-0cf8-08130e131ab9", "Device type", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "cd09be08-05c6-c8a0-dfb9-9c92727e8667", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision", "7b826a0b-4a05-030d-0cf8-0811f9191e2d", "Device revision", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "b4af9e15-15e8-623b-6d82-50977788906b", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
			// The descriptions of this group and the next two state length limits of 8, 16 and 32
			// characters. These limits exist only as text; nothing in this list checks a value
			// against them.
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "7913fb0b-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5c19e43f-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "86826e0b-4a09-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5c77580-a985-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "1213fb0b-4a09-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "556b398c-bca4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
			menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
			menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "7713fb0b-4a09-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
			// The yyyy-mm-dd format is only part of the help text. No date is parsed or validated
			// here.
			menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c5a3793-9b92-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
			// Index 21 closes the date code group and fills the last slot. Adding a group means
			// raising the array size by 3 and continuing the indices from 22.
			menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
			return menuListItems;
		}
	}
}
