/*
 * Builds a new twenty-one-entry display menu list on each call: ten parameter entries, an image
 * column and a text column. After a language entry and a measured-value format entry come four
 * pairs, each an input selector followed by its decimal-places setting, for inputs 01 to 04. The
 * text column then holds one heading-style entry and one help entry for each decimal-places
 * parameter, and both entries of a pair depend on that same parameter. Column breaks at indices 10
 * and 12 place the image alone between the parameter column and the text column.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using System.Drawing;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_Display_1_580533385_132785585_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Infrastructure.Localization.LocalizedString localizedString;
			global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font font;
			System.Boolean includesInWeb;
			System.String[] dependencies;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			// Size 21 covers indices 0 to 20: ten parameters, two column breaks, one image and
			// eight text entries. Adding or removing an entry means changing this count, or the
			// list ends with null slots or an assignment throws.
			localMenuItemsList = new MenuListItem[21];
			// Entries are returned in the order they are assigned here, so this index order is the
			// order the list presents.
			localMenuItemsList[0] = new ParameterMenuListItem("DISP_Language_1");
			localMenuItemsList[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			localMenuItemsList[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			localMenuItemsList[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			localMenuItemsList[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
			localMenuItemsList[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			localMenuItemsList[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
			localMenuItemsList[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			localMenuItemsList[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
			localMenuItemsList[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			localMenuItemsList[10] = new ColumnbreakMenuListItem(0);
			localMenuItemsList[11] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("Display_1_580533385_132785585_1_Image"), false);
			localMenuItemsList[12] = new ColumnbreakMenuListItem(0);
			// Each input gets the same pattern: a text entry with the font whose first and third
			// flags are true, then a help entry whose font has all three flags false, both
			// depending only on that input's decimal-places parameter.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-072be40f161d", "Decimal places 1", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			// For input N from 1 to 4 the dependency is "Parameters.DISP_DecimalPlaces0N_1", the
			// same name as the parameter at index 2N+1. For input 3 that is index 7.
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces01_1"};
			localMenuItemsList[13] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			// The resource key DecimalPlaces_OH and its default text repeat for all four inputs,
			// and only the third argument differs. A wording change has to be made in all four
			// places.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text");
			// A new Font is built for every entry, so no two text items share a Font instance even
			// though the variable is reused.
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces01_1"};
			localMenuItemsList[14] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			// The key DecimalPlacesX_N and its default text end in the input number. That number
			// must match the parameter named in the dependency just below.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-072be40f161d", "Decimal places 2", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces02_1"};
			localMenuItemsList[15] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces02_1"};
			localMenuItemsList[16] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-072be40f161d", "Decimal places 3", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces03_1"};
			localMenuItemsList[17] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces03_1"};
			localMenuItemsList[18] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			// The last pair fills indices 19 and 20, the final slots allowed by the array size of
			// 21.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-072be40f161d", "Decimal places 4", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces04_1"};
			localMenuItemsList[19] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.DISP_DecimalPlaces04_1"};
			localMenuItemsList[20] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			// A new array is built on each call, so a caller that changes the returned array does
			// not affect later calls.
			return localMenuItemsList;
		}
	}
}
