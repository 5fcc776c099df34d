/*
 * Returns eight parameter entries: the ST1 and ST2 sensor offsets, then six MS_ corrosion and
 * drift settings.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_SensorsAdvSetup_MenuItemsList
			: IEDDMenuItemsListProvider
	{
		public MenuListItem [] GetList ()
		{
			// The six MS_ names repeat the first six of Offline_DiagnosticSettings_MenuItemsList
			// in the same order, and each offset also appears in its per-sensor list.
			return new MenuListItem []
			{
	new ParameterMenuListItem ("ST1_SensorOffset_1"),
	new ParameterMenuListItem ("ST2_SensorOffset_1"),

	new ParameterMenuListItem ("MS_CorrosionDetection_1"),
	new ParameterMenuListItem ("MS_DriftMode_1"),
	new ParameterMenuListItem ("MS_DriftAlarmCategory_1"),
	new ParameterMenuListItem ("MS_DriftAlarmDelay_1"),
	new ParameterMenuListItem ("MS_DriftValue_1"),
	new ParameterMenuListItem ("MS_ThresholdValue_1"),
	};
		}
	}
}
