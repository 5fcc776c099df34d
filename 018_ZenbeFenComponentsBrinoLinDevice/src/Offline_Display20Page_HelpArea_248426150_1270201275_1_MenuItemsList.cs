/*
 * Builds the help-area text for the display settings page as a fixed array of thirty text items,
 * arranged as ten blocks of three, one block per parameter. Each block is a heading, a description
 * and a separator line, and all three items carry the same single parameter path. The blocks
 * follow the same order as the parameters in the page list, whose last entry names this help area.
 * Nothing is kept between calls: every call to GetList allocates and fills a new array.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class provides the menu items list for the panel "Offline_Display20Page_HelpArea_248426150_1270201275_1" on menu "HelpArea".
	/// </summary>
	internal class Offline_Display20Page_HelpArea_248426150_1270201275_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This member call returns the list of menu items.
		/// </summary>
		/// <returns>It returns a menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// The length 30 is ten parameters times three items. It must equal the highest index
			// written plus one. Writing index 30 would throw IndexOutOfRangeException, and any
			// slot left unassigned would be returned as null.
			MenuListItem[] MenuItems = new MenuListItem[30];
			// Heading of the DISP_Language_1 block. The LocalizedString takes the resource set
			// name, a key, an identifier string, the default text and a fifth text. The heading
			// Font differs from the description and separator Font only in its first and third
			// flags. Those flags are true here and in every heading at indices 0, 3, 6 and so on,
			// and false everywhere else.
			MenuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language", "1213fb0b-4a0d-fe05-0a0b-0426f9a2b4b9", "Language", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
			// Description item of the first block. It repeats the heading's path
			// "Parameters.DISP_Language_1", so every item of a block points at the same parameter.
			MenuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_TT", "607a53a6-cc92-6448-6358-5e34f817241d", "Set display language", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
			// Separator item. Its identifier string is empty, and its default text is a newline
			// followed by three asterisks. Its key is the block's default heading text with
			// "WizardEmptyLine" appended, so "Language" becomes "LanguageWizardEmptyLine". Its
			// last text is that same heading text followed by "Test " with a trailing space.
			MenuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1" });
			// Block for DISP_MainMeasFormat_1 at indices 3 to 5. Its separator key at index 5
			// comes from the default text "Format display (10)", spaces and parentheses included,
			// and not from the heading key "10_FormatDisplay".
			MenuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "10_FormatDisplay", "8583686c-c3f1-cdf5-e805-152cf517f823", "Format display (10)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
			MenuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "efeccb00-20e4-4353-766c-7280417aa574", "Select how measured values are shown on the display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
			MenuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1" });
			// From index 6 the four numbered value slots follow, and each slot holds an input
			// selector block and then a decimal places block. Slot n's selector block starts at
			// index 6 * n and its decimal places block at 6 * n + 3. For n = 3 that gives indices
			// 18 and 21.
			MenuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "738c5b3c-4a17-fe03-18fa-fa03fd162526", "Value 1 display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
			// The description key "ValueDisplay_TT" appears in all four selector blocks, at
			// indices 7, 13, 19 and 25. Each has the same default text but its own identifier
			// string.
			MenuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eecd11-dbb6-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
			MenuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1" });
			// Heading key "DecimalPlacesX_1" carries the slot number as a suffix, and the
			// separator at index 11 uses the default text "Decimal places 1" instead.
			MenuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7786546a-7b05-03f9-0c03-042be40f161d", "Decimal places 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
			// The description key "DecimalPlaces_OH" likewise appears in all four decimal places
			// blocks, at indices 10, 16, 22 and 28, each time with its own identifier string.
			MenuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6dfaf26-e6b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
			MenuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" });
			// Slot 2 repeats the slot 1 layout. The slot number changes in the key suffix, the
			// default text, the separator key and the parameter name, here DISP_InputSelector02_1.
			MenuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "738c5b3d-4a17-fe03-18fa-fa03fd162526", "Value 2 display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
			MenuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eecd11-dbb7-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
			MenuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1" });
			// Decimal places block for slot 2 at indices 15 to 17, tied to DISP_DecimalPlaces02_1.
			MenuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7786546a-7c05-03f9-0c03-042be40f161d", "Decimal places 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
			MenuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6dfaf26-e6b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
			MenuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" });
			// Slot 3 selector block at indices 18 to 20, tied to DISP_InputSelector03_1.
			MenuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", "738c5b3e-4a17-fe03-18fa-fa03fd162526", "Value 3 display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1" });
			MenuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eecd11-dbb8-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1" });
			MenuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1" });
			// Slot 3 decimal places block at indices 21 to 23, tied to DISP_DecimalPlaces03_1.
			MenuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7786546a-7d05-03f9-0c03-042be40f161d", "Decimal places 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
			MenuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6dfaf26-e6b3-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
			MenuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" });
			// Slot 4 selector block at indices 24 to 26, tied to DISP_InputSelector04_1.
			MenuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", "738c5b3f-4a17-fe03-18fa-fa03fd162526", "Value 4 display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1" });
			MenuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eecd11-dbb9-5c36-7272-8d982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1" });
			MenuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1" });
			// The last block, for DISP_DecimalPlaces04_1, fills indices 27 to 29.
			MenuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7786546a-7e05-03f9-0c03-042be40f161d", "Decimal places 4", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
			MenuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6dfaf26-e6b4-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
			// Index 29 is the final slot of the thirty-element array. A block appended after it
			// needs the allocation size raised by three, or the new assignments throw.
			MenuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" });
			// Returns the array as filled. No reference to it is kept, so a caller that changes
			// the result affects only its own copy of that call's output.
			return MenuItems;
		}
	}
}
