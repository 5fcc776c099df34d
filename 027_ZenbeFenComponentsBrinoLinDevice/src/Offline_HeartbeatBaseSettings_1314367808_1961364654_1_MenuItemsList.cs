/*
 * Returns a single submenu link. The target name repeats the HeartbeatBaseSettings prefix but
 * carries different numbers, so it is a separate identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_HeartbeatBaseSettings_1314367808_1961364654_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_HeartbeatBaseSettings_1019389686_1314367808_1"),
			};
		}
	}
}
