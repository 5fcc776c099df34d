/*
 * Returns ten parameter entries: six MS_ corrosion and drift settings followed by four
 * DS_CalibCounter entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DiagnosticSettings_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// The first six names also appear, in the same order, in
			// Offline_SensorsAdvSetup_MenuItemsList after its two sensor offset entries; the two
			// lists are edited separately.
			return new MenuListItem []
{
	new ParameterMenuListItem ("MS_CorrosionDetection_1"),
	new ParameterMenuListItem ("MS_DriftMode_1"),
	new ParameterMenuListItem ("MS_DriftAlarmCategory_1"),
	new ParameterMenuListItem ("MS_DriftAlarmDelay_1"),
	new ParameterMenuListItem ("MS_DriftValue_1"),
	new ParameterMenuListItem ("MS_ThresholdValue_1"),
	new ParameterMenuListItem ("DS_CalibCounterCntrl_1"),
	new ParameterMenuListItem ("DS_CalibCounterAlarm_1"),
	new ParameterMenuListItem ("DS_CalibCounterInit_1"),
	new ParameterMenuListItem ("DS_CalibCounter_1"),
};

		}
	}
}
