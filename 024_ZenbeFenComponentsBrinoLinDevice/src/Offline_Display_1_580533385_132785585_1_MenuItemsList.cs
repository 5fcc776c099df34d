/*
 * Builds the item list for a display settings page. It holds a language parameter, a main-format
 * parameter, four pairs of input-selector and decimal-places parameters, a column break, an image,
 * another column break, and then four pairs of localized text items. Each text pair is a heading
 * followed by a note, and both items of a pair carry the path of the same decimal-places
 * parameter. The returned array keeps the order of the Add calls, so moving a line changes the
 * sequence the consumer gets.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	
	internal class Offline_Display_1_580533385_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			menuItemsList.Add(new ParameterMenuListItem("DISP_Language_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_MainMeasFormat_1"));
			// Inputs 01 to 04 each appear as a selector followed by its decimal-places parameter,
			// and the text pairs further down refer to these same four decimal-places parameters.
			menuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector01_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces01_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector02_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces02_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector03_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces03_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_InputSelector04_1"));
			menuItemsList.Add(new ParameterMenuListItem("DISP_DecimalPlaces04_1"));
			menuItemsList.Add(new ColumnbreakMenuListItem());
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("Display_1_580533385_132785585_1_Image")));
			// This second column break separates the image from the eight text items that end the
			// list.
			menuItemsList.Add(new ColumnbreakMenuListItem());
			// Heading for input 1. Its Font differs from the note's Font only in the first and
			// third flags, which are true here and false in the note; all other arguments of the
			// two items match apart from the LocalizedString.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_1", 
					"777f5827-7b05-03f9-0c03-072be40f161d", 
					"Decimal places 1", 
					"Wizard help text"), 
				new Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces01_1"}));
			// Note for input 1. It uses the resource key DecimalPlaces_OH, and that key recurs for
			// inputs 2 to 4, each time with its own third LocalizedString argument and the same
			// default text.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"d6d8b3e2-e6b1-a41f-6d5c-78995a885f96", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text"), 
				new Font(
					false, 
					false, 
					false, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces01_1"}));
			// Heading for input 2. From here on, each pair repeats the input-1 pattern and changes
			// only the key suffix, the third LocalizedString argument and the parameter path
			// number.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_2", 
					"777f5827-7c05-03f9-0c03-072be40f161d", 
					"Decimal places 2", 
					"Wizard help text"), 
				new Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces02_1"}));
			// Note for input 2. Its string array is the parameter name DISP_DecimalPlaces02_1 with
			// the prefix "Parameters.", the same name used by the parameter item above.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"d6d8b3e2-e6b2-a41f-6d5c-78995a885f96", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text"), 
				new Font(
					false, 
					false, 
					false, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces02_1"}));
			// Heading for input 3, tied to DISP_DecimalPlaces03_1 like the note that follows it.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_3", 
					"777f5827-7d05-03f9-0c03-072be40f161d", 
					"Decimal places 3", 
					"Wizard help text"), 
				new Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces03_1"}));
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"d6d8b3e2-e6b3-a41f-6d5c-78995a885f96", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text"), 
				new Font(
					false, 
					false, 
					false, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces03_1"}));
			// Heading for input 4, the last heading; the note after it closes the text section.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_4", 
					"777f5827-7e05-03f9-0c03-072be40f161d", 
					"Decimal places 4", 
					"Wizard help text"), 
				new Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces04_1"}));
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"d6d8b3e2-e6b4-a41f-6d5c-78995a885f96", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text"), 
				new Font(
					false, 
					false, 
					false, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.DISP_DecimalPlaces04_1"}));
			// The array holds 21 items: 10 parameters, 2 column breaks, 1 image and 8 text items.
			return menuItemsList.ToArray();
		}
	}
}
