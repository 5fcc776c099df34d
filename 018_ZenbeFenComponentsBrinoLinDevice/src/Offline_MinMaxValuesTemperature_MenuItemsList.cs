/*
 * Returns six parameter entries as min/max pairs for sensor 1, sensor 2 and the device
 * temperature, in that order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_MinMaxValuesTemperature_MenuItemsList 
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// Indices 0–1, 2–3 and 4–5 hold the three pairs, with the min entry always before the
			// max entry.
			return new MenuListItem [] 
{
	new ParameterMenuListItem ("ST1_SensorMinIndicator_1"),
	new ParameterMenuListItem ("ST1_SensorMaxIndicator_1"),
	new ParameterMenuListItem ("ST2_SensorMinIndicator_1"),
	new ParameterMenuListItem ("ST2_SensorMaxIndicator_1"),
	new ParameterMenuListItem ("TRJ_DeviceTempMin_1"),
	new ParameterMenuListItem ("TRJ_DeviceTempMax_1"),
 };

		}	
	}
}
