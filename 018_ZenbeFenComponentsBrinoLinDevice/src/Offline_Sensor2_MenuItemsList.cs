/*
 * Returns nine ST2_ parameter entries followed by two menu entries, Offline_Sensor2Trim and
 * Offline_Linearization2, at indices 9 and 10.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Sensor2_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// The parameter order mirrors Offline_Sensor1_MenuItemsList entry for entry, but each
			// list is a separate literal, so the two must be kept aligned by editing both.
			return new MenuListItem []
{
	new ParameterMenuListItem ("ST2_SensorType_1"),
	new ParameterMenuListItem ("ST2_SensorConnection_1"),
	new ParameterMenuListItem ("ST2_WireCompensation_1"),
	new ParameterMenuListItem ("ST2_RjType_1"),
	new ParameterMenuListItem ("ST2_FixedRjValue_1"),
	new ParameterMenuListItem ("ST2_SensorOffset_1"),
	new ParameterMenuListItem ("ST2_SensorLowerLimit_1"),
	new ParameterMenuListItem ("ST2_SensorUpperLimit_1"),
	new ParameterMenuListItem ("ST2_SensorSerialNumber_1"),
	new MenuMenuListItem ("Offline_Sensor2Trim"),
	new MenuMenuListItem ("Offline_Linearization2")
};
		}
	}
}
