/*
 * Lists the five submenus of the sensor setup menu (configuration, calibration, pressure limits,
 * scaled variable and wet calibration), each referenced by its string identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Sensor20_962210114_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new MenuMenuListItem ("Online_SensorConfiguration20_198467456_962210114_1"),
                       new MenuMenuListItem ("Online_SensorCalibration_1185590075_962210114_1"),
                       new MenuMenuListItem ("Online_SensorLimitsPressure20_1009906587_962210114_1"),
                       new MenuMenuListItem ("Online_ScaledVariable20_1816990555_962210114_1"),
                       new MenuMenuListItem ("Online_WetCalibration20_518966066_962210114_1")
                       };
        }
    }

}
