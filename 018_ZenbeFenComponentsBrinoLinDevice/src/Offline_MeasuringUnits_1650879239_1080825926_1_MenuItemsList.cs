/*
 * Builds a units page of six parameters: pressure with its decimal places, temperature, and the
 * scaled variable's unit, custom unit text and decimal places. The page ends with a link to its
 * help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_MeasuringUnits_1650879239_1080825926_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only three of these six parameters have help groups in the linked help area:
            // SU_DecimalPlacesPressure_1, SU_Temperature_1 and SU_ScaledVariableUnit_1.
            MenuListItem[] itemArray1 = new MenuListItem[] { new ParameterMenuListItem("SU_Pressure_1"), new ParameterMenuListItem("SU_DecimalPlacesPressure_1"), new ParameterMenuListItem("SU_Temperature_1"), new ParameterMenuListItem("SU_ScaledVariableUnit_1"), new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"), new MenuMenuListItem("Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1") };
            return itemArray1;
        }
    }
}
