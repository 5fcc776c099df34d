/*
 * Builds, on each call, a new two-entry array of MenuMenuListItem references to the Page1 and
 * Page2 menus, in that order, so the host receives the two pages as a fixed sequence.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below; adding a third page
			// without enlarging it throws IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];


			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput2_Page1_349608987_2118846816_1");
			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput2_Page2_1110907899_2118846816_1");
			return menuItems;
		}

		#endregion
	}
}
