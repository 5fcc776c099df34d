/*
 * Sensor menu with one link to "Offline_Page_Sensor_1", whose provider in turn lists the
 * sensor-corroded and sensor-drift groups.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Menu_Sensor_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Page_Sensor_1")
			};
		}

		#endregion
	}
}
