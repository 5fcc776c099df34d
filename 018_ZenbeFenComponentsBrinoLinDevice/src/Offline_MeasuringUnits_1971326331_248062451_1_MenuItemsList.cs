/*
 * Builds the measuring-units menu in display order. It lists six parameter items, then a menu item
 * that names the help-area list built by the matching HelpArea provider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasuringUnits_1971326331_248062451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so a caller that edits the returned array does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
		new ParameterMenuListItem(@"SU_Pressure_1"),
		new ParameterMenuListItem(@"SU_DecimalPlacesPressure_1"),
		new ParameterMenuListItem(@"SU_Temperature_1"),
		new ParameterMenuListItem(@"SU_ScaledVariableUnit_1"),
		new ParameterMenuListItem(@"SU_ScaledVariableCustomUnitText_1"),
		new ParameterMenuListItem(@"SU_DecimalPlacesScaledVariable_1"),
		new MenuMenuListItem(@"Offline_MeasuringUnits_HelpArea_1971326331_248062451_1")
			};
		}
	}
}
