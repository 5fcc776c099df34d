/*
 * Returns seven CO_ parameter entries in fixed order, building a new array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_CurrentOutputX_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// This is the same list as Offline_Output_MenuItemsList without CO_Input04mA_1 and
			// CO_Input20mA_1, so CO_FailureMode_1 sits at index 3 here.
			return new MenuListItem [] 
{
	new ParameterMenuListItem ("CO_OutValue_1"),
	new ParameterMenuListItem ("CO_MeasuringMode_1"),
	new ParameterMenuListItem ("CO_OutOfRangeAlarm_1"),
	new ParameterMenuListItem ("CO_FailureMode_1"),
	new ParameterMenuListItem ("CO_HiAlarmOutCurrent_1"),
	new ParameterMenuListItem ("CO_TrimValueLo_1"),
	new ParameterMenuListItem ("CO_TrimValueHi_1")
 };
		}
	}
}
