/*
 * Returns a one-item list whose only entry is a MenuMenuListItem naming the offline HART output
 * page menu, so the output section nests that page's list.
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
	
	
	internal class Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuItemsList = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
			// The referenced name adds "Page" and two numbers to this class's own base name; the
			// array always has length one.
			menuItemsList.Add(new MenuMenuListItem("Offline_HARTOutputOutputPage_197446148_631550503_1"));
			return menuItemsList.ToArray();
		}
	}
}
