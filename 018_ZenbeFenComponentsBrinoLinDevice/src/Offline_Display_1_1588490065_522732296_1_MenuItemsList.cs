/*
 * Returns the 27 entries of a display settings page as one fixed array, in two parts. The first 14
 * entries are editable parameters. A column break follows, and then four identical three-entry
 * help blocks, one for each decimal-places parameter. Each help block has a heading, an
 * explanatory note and a separator line. Every help entry carries a single-element string array
 * naming the parameter it belongs to. For example, entries 15 to 17 all name
 * Parameters.DISP_DecimalPlaces01_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Drawing;
  using global::BrinoLin.Infrastructure.Localization;

  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


  internal class Offline_Display_1_1588490065_522732296_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
		// The size must equal the highest index plus one. Adding an entry means raising 27 and
		// renumbering every later slot; otherwise the assignment throws IndexOutOfRangeException
		// or a slot is left null.
		MenuListItem[] menuItemsList = new MenuListItem[27];
		
		menuItemsList[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
		menuItemsList[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
		// Only selectors 01 and 03 are followed by 0% and 100% value parameters. Selectors 02 and
		// 04 go straight to their decimal-places entry, which is why the indices are not evenly
		// spaced.
		menuItemsList[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
		menuItemsList[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
		menuItemsList[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
		menuItemsList[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
		menuItemsList[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
		menuItemsList[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
		menuItemsList[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
		menuItemsList[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
		menuItemsList[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
		menuItemsList[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
		menuItemsList[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
		menuItemsList[13] = new ParameterMenuListItem("DISP_Language_1");
		// Entries after this break form a second column holding only help text, so nothing before
		// index 14 is a string entry.
		menuItemsList[14] = new ColumnbreakMenuListItem(0);
		// Heading of the first help block. Its Font differs from the body text only in the first
		// and third boolean flags, and the fourth LocalizedString argument holds the visible text
		// "Decimal places 1".
		menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7b577e83-7e98-6638-2250-0503fa0c0305", "Decimal places 1", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces01_1"});
		// Each block reuses the same resource key DecimalPlaces_OH with identical text. The four
		// copies differ only in their third identifier argument, so each block still gets its own
		// entry.
		menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b1a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces01_1"});
		// Closing separator of the block, with an empty identifier argument and a text of a
		// newline followed by three asterisks.
		menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces01_1"});
		// The second block repeats the same heading, note and separator pattern, bound to
		// Parameters.DISP_DecimalPlaces02_1.
		menuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7b577e83-7e98-6638-2251-0503fa0c0305", "Decimal places 2", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces02_1"});
		menuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b2a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces02_1"});
		menuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces02_1"});
		// The third block is bound to Parameters.DISP_DecimalPlaces03_1.
		menuItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7b577e83-7e98-6638-2252-0503fa0c0305", "Decimal places 3", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces03_1"});
		menuItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b3a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces03_1"});
		menuItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces03_1"});
		// The fourth block is bound to Parameters.DISP_DecimalPlaces04_1 and fills the last slot,
		// index 26.
		menuItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7b577e83-7e98-6638-2253-0503fa0c0305", "Decimal places 4", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces04_1"});
		menuItemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b4a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces04_1"});
		menuItemsList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.DISP_DecimalPlaces04_1"});
		
		
		return menuItemsList;
	}

  }
}
