/*
 * Provides the offline Heartbeat menu, whose only entry is a reference to one submenu. GetList
 * returns a new one-element array on each call and lists no parameters of its own.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_HeartbeatSPD_1203352495_774505258_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_HeartbeatSPD_98869435_1203352495_1")};
		}

		#endregion
	}
}
