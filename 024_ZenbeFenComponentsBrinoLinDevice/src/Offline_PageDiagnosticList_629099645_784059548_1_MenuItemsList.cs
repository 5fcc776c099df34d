/*
 * Returns the item list for a diagnostic list page: five numbered pairs of a diagnostic list item
 * and its timestamp parameter, then a column break and a PNG image item referring to a data object
 * by name. Each call builds a new twelve-item array.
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
	
	
	internal class Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			// Each Union parameter is followed at once by the Timestamp parameter with the same
			// number, from 1 to 5, so entries stay paired by position.
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagListItem1Union_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagListItem2Union_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagListItem3Union_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagListItem4Union_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagListItem5Union_1"));
			menuItemsList.Add(new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"));
			// The break comes after all ten parameters, and the image ends the array.
			menuItemsList.Add(new ColumnbreakMenuListItem());
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image")));
			return menuItemsList.ToArray();
		}
	}
}
