/*
 * Supplies fixed menu contents for a device model's display settings page and two help areas, as
 * arrays of menu list items returned through IEDDMenuItemsListProvider. One provider lists eleven
 * display parameters in order and ends with a reference to a help area whose name matches another
 * provider's class name without the _MenuItemsList suffix. The two help providers emit three text
 * rows per parameter: a heading, an explanation and a separator line, each tied to its parameter
 * by a Parameters path. No state is shared, and every GetList call builds a new array from
 * literals, so the order of calls does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	/// <summary>
	/// Help text for the display page further down, in blocks of three rows per parameter, in the
	/// same order as that page lists its parameters: language, format, the four value and decimal
	/// places pairs, then contrast.
	/// </summary>
	internal class Online_Display20Page_HelpArea_248426150_1270201275_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Returns a fresh array with freshly created items on each call, so a caller that edits
		/// the result changes only its own copy.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 33 slots = 11 parameters × 3 rows. Adding a parameter means growing this size by
			// three and shifting every later index; otherwise the array ends with null slots or an
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[33];
			// Heading row of the language block. Heading rows pass true as the first and third
			// Font arguments, while explanation and separator rows pass false for all three flags.
			// The last argument is the Parameters path that ties the row to DISP_Language_1, the
			// same name the display page lists without the prefix.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language",  "1213fb0b-4a0d-fe05-0a0b-0426f9a2b4b9",  "Language", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_Language_1"});
			// Explanation row: the fourth LocalizedString argument holds the English text, and the
			// key ends in _TT here and _OH in some later blocks. It shares the heading's
			// Parameters path so both rows belong to one parameter.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_TT",  "607a53a6-cc92-6448-6358-5e34f817241d",  "Set display language", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_Language_1"});
			// Separator row that closes the block. Its key and final argument are formed from the
			// heading's English text plus WizardEmptyLine and Test. Its third argument is empty,
			// unlike the text rows, and its text starts with a newline, so the asterisks sit on
			// their own line. Keep this row when copying a block, or the next heading follows
			// directly under the previous explanation.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine",  "",  "\n*    *    *", "LanguageTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_Language_1"});
			// The format block starts at index 3 because it is the second block: each block begins
			// at 3 × its position in the display page list, here 3 × 1.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "10_FormatDisplay",  "8583686c-c3f1-cdf5-e805-152cf517f823",  "Format display (10)", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_MainMeasFormat_1"});
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FormatDisplay_TT",  "efeccb00-20e4-4353-766c-7280417aa574",  "Select how measured values are shown on the display", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_MainMeasFormat_1"});
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine",  "",  "\n*    *    *", "Format display (10)Test "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_MainMeasFormat_1"});
			// The four value blocks repeat one pattern. For value n the heading sits at 6 × n and
			// its decimal places heading at 6 × n + 3, for example 12 and 15 for value 2, and 24
			// and 27 for value 4.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1",  "738c5b3c-4a17-fe03-18fa-fa03fd162526",  "Value 1 display", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector01_1"});
			// ValueDisplay_TT recurs as the key in all four value blocks, each with a different
			// third argument. DecimalPlaces_OH is reused the same way in the decimal places
			// blocks.
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT",  "e3eecd11-dbb6-5c36-7272-8d982f7e9e93",  "Select the measured value that is shown on the local display", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector01_1"});
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine",  "",  "\n*    *    *", "Value 1 displayTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector01_1"});
			// The decimal places heading for value 1 links to DISP_DecimalPlaces01_1. The two
			// digits in each parameter name match the number in the heading text.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1",  "7786546a-7b05-03f9-0c03-042be40f161d",  "Decimal places 1", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces01_1"});
			// The same explanation sentence is repeated for all four decimal places parameters, so
			// changing its wording means changing four rows.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH",  "d6dfaf26-e6b1-a41f-6d5c-75995a885f96",  "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces01_1"});
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine",  "",  "\n*    *    *", "Decimal places 1Test "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces01_1"});
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2",  "738c5b3d-4a17-fe03-18fa-fa03fd162526",  "Value 2 display", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector02_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT",  "e3eecd11-dbb7-5c36-7272-8d982f7e9e93",  "Select the measured value that is shown on the local display", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector02_1"});
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine",  "",  "\n*    *    *", "Value 2 displayTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector02_1"});
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2",  "7786546a-7c05-03f9-0c03-042be40f161d",  "Decimal places 2", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces02_1"});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH",  "d6dfaf26-e6b2-a41f-6d5c-75995a885f96",  "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces02_1"});
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine",  "",  "\n*    *    *", "Decimal places 2Test "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces02_1"});
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3",  "738c5b3e-4a17-fe03-18fa-fa03fd162526",  "Value 3 display", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector03_1"});
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT",  "e3eecd11-dbb8-5c36-7272-8d982f7e9e93",  "Select the measured value that is shown on the local display", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector03_1"});
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine",  "",  "\n*    *    *", "Value 3 displayTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector03_1"});
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3",  "7786546a-7d05-03f9-0c03-042be40f161d",  "Decimal places 3", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces03_1"});
			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH",  "d6dfaf26-e6b3-a41f-6d5c-75995a885f96",  "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces03_1"});
			list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine",  "",  "\n*    *    *", "Decimal places 3Test "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces03_1"});
			list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4",  "738c5b3f-4a17-fe03-18fa-fa03fd162526",  "Value 4 display", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector04_1"});
			list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT",  "e3eecd11-dbb9-5c36-7272-8d982f7e9e93",  "Select the measured value that is shown on the local display", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector04_1"});
			list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine",  "",  "\n*    *    *", "Value 4 displayTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_InputSelector04_1"});
			list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4",  "7786546a-7e05-03f9-0c03-042be40f161d",  "Decimal places 4", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces04_1"});
			list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH",  "d6dfaf26-e6b4-a41f-6d5c-75995a885f96",  "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces04_1"});
			list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine",  "",  "\n*    *    *", "Decimal places 4Test "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_DecimalPlaces04_1"});
			// The contrast block fills the last three slots, 30 to 32, matching index 10 of the
			// display page list (10 × 3 = 30).
			list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ContrastDisplay",  "827f5d84-4a04-0d05-1708-043209e61e2d",  "Contrast display", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_Contrast_1"});
			list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ContrastDisplay_TT",  "abdc53b3-c992-704e-566d-8aa16584ac7c",  "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_Contrast_1"});
			list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Contrast displayWizardEmptyLine",  "",  "\n*    *    *", "Contrast displayTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.DISP_Contrast_1"});
			// All 33 slots are assigned before the return, so callers receive no null entries.
			return list;
		}
		#endregion
	}
	/// <summary>
	/// Item list for the display page: one parameter item per display parameter in fixed order,
	/// then a link to the help area defined above.
	/// </summary>
	internal class Online_Display20Page_248426150_1270201275_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Built from literals on each call, like the help lists, with no dependency on device
		/// state.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 12 slots = 11 parameters + 1 help-area reference.
			MenuListItem[] list = new MenuListItem[12];
			// Parameter items take the bare parameter name, while the help rows refer to the same
			// parameter with a Parameters. prefix. Renaming a parameter therefore means editing
			// both classes.
			list[0] = new ParameterMenuListItem("DISP_Language_1");
			list[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			list[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			list[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
			list[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			list[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
			list[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			list[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
			list[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			list[10] = new ParameterMenuListItem("DISP_Contrast_1");
			// The final entry is a MenuMenuListItem naming the help area. Its string equals the
			// help provider's class name without the _MenuItemsList suffix, so the two must change
			// together.
			list[11] = new MenuMenuListItem("Online_Display20Page_HelpArea_248426150_1270201275_1");
			return list;
		}
		#endregion
	}
	/// <summary>
	/// Help text for a proof test step: four parameters, three rows each, using the same heading,
	/// explanation and separator layout as the display help area.
	/// </summary>
	internal class Online_LevelSwitchStep2ProcedureB_HelpArea_258720988_502955329_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Fills every slot from literals on each call, like the other providers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 12 slots = 4 parameters × 3 rows, so indices 0, 3, 6 and 9 hold the headings.
			MenuListItem[] list = new MenuListItem[12];
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestKeyPressed",  "8578600b-4a15-030a-17e0-0838e4151a2d",  "Test key pressed?", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SILProof_TestButtonPressed_1"});
			// The explanation text contains an embedded newline that splits the instruction into
			// two lines. Both rows of this block share the SILProof_TestButtonPressed_1 path.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestButtonPressedFTLxx_OH",  "4621c5f4-3d0a-d5c2-ccc1-c2c8cdde2101",  "Press the test key at the electronic insert for at least 3s.\nThe output will switch to demand (8mA) for at least 10s. If key is pressed longer than 10s, output will hold demand state until release of key.", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SILProof_TestButtonPressed_1"});
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Test key pressed?WizardEmptyLine",  "",  "\n*    *    *", "Test key pressed?Test "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SILProof_TestButtonPressed_1"});
			// The current range appears only in the heading text. This code does not check any
			// value against it.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentBeetween7_6And8_4",  "f2dca2de-c073-686c-8d70-7a923045606d",  "Measured current between 7.6 ... 8.4mA?", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SILProof_MeasuredCurrent76And84Step2_1"});
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofMeasuredCurrentFTLxx_OH",  "3d332967-9d83-18c6-ea17-5458132a45ca",  "Confirm that the output current is within the given range by measuring or by evaluate the response of downstream components of the safety function.", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SILProof_MeasuredCurrent76And84Step2_1"});
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured current between 7.6 ... 8.4mA?WizardEmptyLine",  "",  "\n*    *    *", "Measured current between 7.6 ... 8.4mA?Test "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SILProof_MeasuredCurrent76And84Step2_1"});
			// The timestamp and operating time blocks use parameters with LS_ and SPV_ prefixes
			// rather than SILProof_, yet they belong to the same help area. Each row is linked
			// only through its Parameters path.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTestBtnPressedTimestamp",  "f0636e70-bd84-756a-6665-64897b8b589b",  "Time stamp of last proof test", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.LS_ProofTestBtnPressedTimestamp_1"});
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTestBtnPressedTimestamp_OH",  "67bc7162-8d6e-441e-4a2b-3175421e8785",  "As soon as key is pressed, actual operating hours counter is saved.", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.LS_ProofTestBtnPressedTimestamp_1"});
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time stamp of last proof testWizardEmptyLine",  "",  "\n*    *    *", "Time stamp of last proof testTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.LS_ProofTestBtnPressedTimestamp_1"});
			// The operating time heading uses the same Font flags as every other heading row, true
			// in the first and third positions.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime",  "7f78fb0b-4a10-0efb-15f6-1728030a0923",  "Operating time", "Wizard help text"), new Font( true,  false,  true,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SPV_OperationHours_1"});
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH",  "c5f5bf00-3008-aba5-c06d-769475879580",  "Indicates how long the device has been in operation.", "Wizard help text"), new Font(  false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SPV_OperationHours_1"});
			// The last separator keeps the three-row pattern, so the array holds exactly four
			// blocks.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine",  "",  "\n*    *    *", "Operating timeTest "), new Font( false,  false,  false,  100,  Color.Black,  Color.Empty ), true, new[] {"Parameters.SPV_OperationHours_1"});
			// Returns all 12 rows filled, and a new array is created on each call.
			return list;
		}
		#endregion
	}
}
