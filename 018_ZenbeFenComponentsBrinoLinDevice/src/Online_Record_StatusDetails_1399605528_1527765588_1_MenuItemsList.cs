/*
 * Supplies the item list for the status-details menu named by this class's prefix: three parameter
 * entries, referenced by bare parameter name, with no attribute or layout arguments. The SSD
 * status menu refers to this menu by that prefix name.
 */
using System;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;

using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{  
    /// <summary>
    /// Graphical definition of Online_Record_StatusDetails_1399605528_1527765588
    /// </summary>  
    internal class Online_Record_StatusDetails_1399605528_1527765588_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the parameters and menus of the menu
        /// </summary>
        /// <returns>Array of parameters and menus</returns>
        public MenuListItem[] GetList()
        {
            // The array order is the display order, and a new array is built on every call, so
            // callers cannot change a shared list. Adding a parameter means adding one more
            // ParameterMenuListItem with the parameter's name.
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
                new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
                new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),
            };
        }
    }
}
