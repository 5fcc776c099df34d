/*
 * Supplies, through the menu-items-list provider interface, a menu holding just one entry, a
 * reference to another menu by identifier.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MinMaxValues20_2069050235_960422643_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array is rebuilt on each call and always has length one.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues20_17328331_2069050235_1")};
		}
	}
}
