/*
 * Lists the zero and span wet calibration parameters, each followed by the range value output it
 * fills. It then links to the wet calibration help area.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_WetCalibrationPressure_1879910416_114976012_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two range value outputs carry IsDynamicData, unlike the calibration entries. The
			// help text says confirming Zero or Span writes the applied pressure into them.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.IsDynamicData, "STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("PRES_SpanWetCalibration_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.IsDynamicData, "STDCO_UpperRangeValueOutput_1"),
				new MenuMenuListItem("Online_WetCalibrationPressure_HelpArea_1879910416_114976012_1")
			};
		}
	}
}
