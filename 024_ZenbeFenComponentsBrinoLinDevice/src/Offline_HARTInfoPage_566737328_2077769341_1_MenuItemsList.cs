/*
 * Builds the item list for a HART information page: ten identification and revision parameters, a
 * column break, an image, a second column break, and one heading-and-note text pair. Both text
 * items carry the path of HO_DateCode_1, the last parameter listed. Each call returns a new array
 * in the order of the Add calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Collections.Generic;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	
	internal class Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			// The parameters run from HO_RevDevice_1 to HO_DateCode_1, and only the last one has
			// text items tied to it below.
			menuItemsList.Add(new ParameterMenuListItem("HO_RevDevice_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_DeviceID_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_ExpandedDeviceType_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_ExpandedVendorID_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_RevHART_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_Descriptor_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_Message_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_RevisionHW_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_RevSW_1"));
			menuItemsList.Add(new ParameterMenuListItem("HO_DateCode_1"));
			menuItemsList.Add(new ColumnbreakMenuListItem());
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("HARTInfoPage_566737328_2077769341_1_Image")));
			menuItemsList.Add(new ColumnbreakMenuListItem());
			// Heading item. Its Font has the first and third flags set to true, while the note's
			// Font has all three flags set to false; both items share size 100, black and
			// Color.Empty.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"HARTDateCode", 
					"770c00c7-4a09-dee8-f6d9-0733f9e5241e", 
					"HART date code", 
					"Wizard help text"), 
				new Font(
					true, 
					false, 
					true, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.HO_DateCode_1"}));
			// The note's default text asks for the date in the form yyyy-mm-dd. Nothing in this
			// list checks the parameter's format.
			menuItemsList.Add(new StringMenuListItem(
				0, new LocalizedString(
					"DeviceModelResources", 
					"HARTDateCode_OH", 
					"5c533b50-9b92-7140-4779-6f6766636c1d", 
					"Enter date of the last configuration change. Use this format yyyy-mm-dd", 
					"Wizard help text"), 
				new Font(
					false, 
					false, 
					false, 
					100, 
					Color.Black, 
					Color.Empty), 
				true, 
				new string[] {"Parameters.HO_DateCode_1"}));
			// The array holds 15 items: 10 parameters, 2 column breaks, 1 image and 2 text items.
			return menuItemsList.ToArray();
		}
	}
}
