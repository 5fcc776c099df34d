/*
 * Supplies the entry list for the unit settings page: four unit parameters by name, then a nested
 * menu entry whose name equals the HelpArea provider class name without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("SU_Pressure_1"),
            new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
            new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
            new ParameterMenuListItem("SU_Temperature_1"),
            new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1") };
        }
    }
}
