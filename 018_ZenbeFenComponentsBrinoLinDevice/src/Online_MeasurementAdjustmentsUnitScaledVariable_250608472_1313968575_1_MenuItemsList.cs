/*
 * Lists the unit settings on a measurement-adjustment page in display order: SU_Pressure_1, the
 * scaled-variable unit, its custom unit text, SU_Temperature_1, and then a help-area submenu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced help-area menu has help lines only for the scaled-variable unit and
			// temperature entries. The pressure and custom-text entries have none there.
			return new MenuListItem[]{new ParameterMenuListItem("SU_Pressure_1"),new ParameterMenuListItem("SU_ScaledVariableUnit_1"),new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),new ParameterMenuListItem("SU_Temperature_1"),new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1")};
		}
	}
}
