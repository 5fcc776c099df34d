/*
 * Supplies the item list for the sensor-corroded group: two parameter entries separated by a
 * column break, then a link to a help menu named by string.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Group_42_SensorCorroded_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new array is built on each call, with ColumnbreakMenuListItem(0) between the
			// event-class and event-category parameters.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_EventClassSensorCorroded_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SPV_EventCategorySensorCorroded_1"),
				new MenuMenuListItem("Offline_HelpMenu_Menu_42_SensorCorroded_HelpArea_1")
			};
		}

		#endregion
	}
}
