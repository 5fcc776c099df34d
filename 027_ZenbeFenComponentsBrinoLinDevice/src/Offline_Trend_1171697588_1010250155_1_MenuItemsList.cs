/*
 * Returns one submenu link to the trend page, whose parameter list the Offline_TrendPage provider
 * supplies.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_TrendPage_1139878307_1171697588_1"),
			};
		}
	}
}
