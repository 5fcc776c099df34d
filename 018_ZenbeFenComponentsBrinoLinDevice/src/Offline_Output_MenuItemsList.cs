/*
 * Returns nine CO_ parameter entries in fixed order, building a new array per call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Output_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// This matches Offline_CurrentOutputX_MenuItemsList apart from CO_Input04mA_1 and
			// CO_Input20mA_1 at indices 2 and 3, so later entries sit two places further on; for
			// example, CO_FailureMode_1 is at 5 rather than 3.
			return new MenuListItem [] 
{
	new ParameterMenuListItem ("CO_OutValue_1"),
	new ParameterMenuListItem ("CO_MeasuringMode_1"),
	new ParameterMenuListItem ("CO_Input04mA_1"),
	new ParameterMenuListItem ("CO_Input20mA_1"),
	new ParameterMenuListItem ("CO_OutOfRangeAlarm_1"),
	new ParameterMenuListItem ("CO_FailureMode_1"),
	new ParameterMenuListItem ("CO_HiAlarmOutCurrent_1"),
	new ParameterMenuListItem ("CO_TrimValueLo_1"),
	new ParameterMenuListItem ("CO_TrimValueHi_1")
 };
		}	
	}
}
