/*
 * Builds the item list for an advanced setup page: three parameter items named by string, a
 * ColumnbreakMenuListItem, then a PNG image item that refers to a data object by name. GetList
 * fills a new list on every call and returns it as an array, so no two callers share one array.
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
	
	
	internal class Offline_AdvancedSetupPage_566814618_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			menuItemsList.Add(new ParameterMenuListItem("STD_LockingState_1"));
			menuItemsList.Add(new ParameterMenuListItem("STD_UserLevel_1"));
			menuItemsList.Add(new ParameterMenuListItem("STD_AccessCode_1"));
			menuItemsList.Add(new ColumnbreakMenuListItem());
			// The image item comes after the column break and is the last entry, so the array has
			// five items.
			menuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.DrawPng, new DataObjectReferenceValue("AdvancedSetupPage_566814618_1939043483_1_Image")));
			return menuItemsList.ToArray();
		}
	}
}
