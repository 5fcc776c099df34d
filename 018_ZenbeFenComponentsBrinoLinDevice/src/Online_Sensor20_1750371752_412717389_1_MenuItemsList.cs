/*
 * Supplies the Sensor20 menu as five submenu references: calibration, configuration, pressure
 * sensor limits, scaled variable and wet calibration.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Sensor20_1750371752_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries are plain name strings that nothing here checks. A misspelt name shows
            // up only where the name is resolved, not when this list is built.
            return new[] {
                new MenuMenuListItem("Online_SensorCalibration_1855369557_1750371752_1"), 
                new MenuMenuListItem("Online_SensorConfiguration20_939264922_1750371752_1"), 
                new MenuMenuListItem("Online_SensorLimitsPressure20_1175408129_1750371752_1"), 
                new MenuMenuListItem("Online_ScaledVariable20_1669064385_1750371752_1"), 
                new MenuMenuListItem("Online_WetCalibration20_371039896_1750371752_1"), 
            };
        }        
    }
}
