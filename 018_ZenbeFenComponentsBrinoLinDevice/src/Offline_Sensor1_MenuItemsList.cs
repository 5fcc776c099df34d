/*
 * Returns nine ST1_ parameter entries followed by two menu entries, Offline_SensorTrim and
 * Offline_Linearization1, at indices 9 and 10.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Sensor1_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// Offline_Sensor2_MenuItemsList holds the same nine parameters in the same order with
			// ST2_ names, so a change here is not applied to sensor 2.
			return new MenuListItem []
{
	new ParameterMenuListItem ("ST1_SensorType_1"),
	new ParameterMenuListItem ("ST1_SensorConnection_1"),
	new ParameterMenuListItem ("ST1_WireCompensation_1"),
	new ParameterMenuListItem ("ST1_RjType_1"),
	new ParameterMenuListItem ("ST1_FixedRjValue_1"),
	new ParameterMenuListItem ("ST1_SensorOffset_1"),
	new ParameterMenuListItem ("ST1_SensorLowerLimit_1"),
	new ParameterMenuListItem ("ST1_SensorUpperLimit_1"),
	new ParameterMenuListItem ("ST1_SensorSerialNumber_1"),
	new MenuMenuListItem ("Offline_SensorTrim"),
	new MenuMenuListItem ("Offline_Linearization1")
};
		}
	}
}
