/*
 * Supplies a one-entry menu whose only item is a menu entry named by its identifier string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is returned per call.
			return new MenuListItem[]
			{
			new MenuMenuListItem("Offline_Heartbeat20Monitoring_1719304789_1520392094_1"),
			};
		}
	}
}
