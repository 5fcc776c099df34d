/*
 * Sensor page that links by name to the sensor-corroded group and then the sensor-drift group.
 * Each group lists its event-class and event-category parameters.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Page_Sensor_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Group_42_SensorCorroded_1"),
				new MenuMenuListItem("Offline_Group_44_SensorDrift_1")
			};
		}

		#endregion
	}
}
