/*
 * Lists the sensor calibration menu in a fixed order. It has eight pressure-1 parameter entries,
 * from the zero and reference install offsets through install offset, trim reset, and the measured
 * and written lower and upper calibration values. A final submenu entry names the matching
 * calibration help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorCalibration_1078635685_1790308015_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"SP_Pressure1ZeroInstallOffset_1"),
				new ParameterMenuListItem(@"SP_Pressure1ReferenceInstallOffset_1"),
				new ParameterMenuListItem(@"SP_Pressure1InstallOffset_1"),
				new ParameterMenuListItem(@"SP_Pressure1SensorTrimReset_1"),
				new ParameterMenuListItem(@"SP_Pressure1LowerCalMeasured_1"),
				new ParameterMenuListItem(@"SP_Pressure1LowerCalWriten_1"),
				new ParameterMenuListItem(@"SP_Pressure1UpperCalMeasured_1"),
				new ParameterMenuListItem(@"SP_Pressure1UpperCalWriten_1"),
				new MenuMenuListItem(@"Online_SensorCalibration_HelpArea_1078635685_1790308015_1")
			};
		}
	}
}
