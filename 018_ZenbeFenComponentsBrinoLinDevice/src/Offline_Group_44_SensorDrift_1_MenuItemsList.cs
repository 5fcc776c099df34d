/*
 * Builds the item list for the sensor-drift group: event-class and event-category parameters split
 * by a column break, then a help menu link given by name.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Group_44_SensorDrift_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The layout matches the sensor-corroded group; only the SensorDrift parameter and
			// help-menu names differ.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_EventClassSensorDrift_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SPV_EventCategorySensorDrift_1"),
				new MenuMenuListItem("Offline_HelpMenu_Menu_44_SensorDrift_HelpArea_1")
			};
		}

		#endregion
	}
}
