/*
 * Lists the wet calibration menu in pairs: a calibration parameter given no attribute, followed by
 * its range value marked MenuListItemAttribute.ReadOnly, then a nested help-area menu.
 */
using System.ComponentModel;
using System.Drawing.Design;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class MenuItemsList_Online_WetCalibrationPressure_1458695523_371039896_1

	internal class Online_WetCalibrationPressure_1458695523_371039896_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

		public MenuListItem[] GetList()
		{
			// Zero is paired with the lower range value and span with the upper range value. The
			// ReadOnly entries use the three-argument constructor with 0 first.
			return new MenuListItem[] { new ParameterMenuListItem("PRES_ZeroWetCalibration_1"), new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_LowerRangeValueOutput_1"), new ParameterMenuListItem("PRES_SpanWetCalibration_1"), new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_UpperRangeValueOutput_1"), new MenuMenuListItem("Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1") };
		}

		#endregion
	}

	#endregion
}
