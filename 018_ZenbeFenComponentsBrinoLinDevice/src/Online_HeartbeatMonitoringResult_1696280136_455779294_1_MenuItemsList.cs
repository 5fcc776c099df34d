/*
 * Supplies a menu whose only entry is one submenu reference; GetList builds and returns a new
 * one-element array naming it on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HeartbeatMonitoringResult_1696280136_455779294_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			menuItems[0] = new MenuMenuListItem("Online_HeartbeatMonitoringResult_657560070_1696280136_1");
			return menuItems;
		}
	}
}
