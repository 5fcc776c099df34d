/*
 * Returns two sensor value entries and a device temperature entry, then one menu entry whose name
 * matches Offline_MinMaxValuesTemperature_MenuItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_MeasuredValues_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			return new MenuListItem [] 
{
	new ParameterMenuListItem ("ST1_SensorValue_1"),
	new ParameterMenuListItem ("ST2_SensorValue_1"),
	new ParameterMenuListItem ("TRJ_DeviceTempValue_1"),
	new MenuMenuListItem ("Offline_MinMaxValuesTemperature"),
 };

		}
	}
}
