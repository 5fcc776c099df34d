/*
 * Returns three submenu entries in a fixed order, each a MenuMenuListItem holding just an
 * identifier string; every call builds a new array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_Heartbeat20_2128726991_1319373217_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three slots, each filled below, so the returned array contains no null entries.
			MenuListItem[] items = new MenuListItem[3];

			items[0] = new  MenuMenuListItem(
                                              "Online_Heartbeat20PerformVerification_1394745567_2128726991_1"
                                            );

			items[1] = new  MenuMenuListItem(
                                              "Online_Heartbeat20VerificationResult_716784885_2128726991_1"
                                            );

			items[2] = new  MenuMenuListItem(
                                              "Online_Heartbeat20Monitoring_1024509117_2128726991_1"
                                            );

			return items;
		}
	}
}
