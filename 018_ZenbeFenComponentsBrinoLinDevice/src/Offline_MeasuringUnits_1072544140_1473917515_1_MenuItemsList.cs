/*
 * Gathers six unit and decimal-place parameters by name, for pressure, temperature and the scaled
 * variable, then links to the measuring-units help area. That help list has a heading, explanation
 * and separator for four of the six; SU_Pressure_1 and SU_ScaledVariableCustomUnitText_1 get none.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasuringUnits_1072544140_1473917515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[7]
            {
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"),
                new MenuMenuListItem("Offline_MeasuringUnits_HelpArea_1072544140_1473917515_1")
            };
        }
    }
}
