/*
 * Lists four unit parameters and then a reference to the help-area menu. The help list with that
 * name covers only SU_ScaledVariableUnit_1 and SU_Temperature_1, so SU_Pressure_1 and
 * SU_ScaledVariableCustomUnitText_1 appear here with no help entries.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_Pressure_1"),
				
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
				
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
				
                new ParameterMenuListItem("SU_Temperature_1"),
				
                new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1")

            };
        }

		
    }
	
}
