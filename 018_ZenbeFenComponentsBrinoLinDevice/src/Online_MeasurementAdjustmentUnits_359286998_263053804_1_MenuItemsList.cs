/*
 * Lists the pressure and temperature unit parameters, then the help-area submenu whose provider is
 * defined next in this document. That help text references only the temperature unit parameter, so
 * pressure-unit help would have to be added there separately.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MeasurementAdjustmentUnits_359286998_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            new ParameterMenuListItem("SU_Pressure_1"),
            new ParameterMenuListItem("SU_Temperature_1"),
            new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_359286998_263053804_1")
            };
        }
    }
}
