/*
 * Builds the menu of submenus for sensor diagnostic settings. GetList returns seven
 * MenuMenuListItem entries in a fixed order. Each string equals the name of one of the 041 to 145
 * group classes in this document with its _MenuItemsList suffix removed. The class keeps no state.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Main menu for DiagSettingsSensoric20
    /// </summary>
    internal class Offline_DiagSettingsSensoric20_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Order follows the group number: 041, 042, 043, then the three 047 groups in
            // alphabetical order (DeviceTemperature, RJSensor, Sensor1), then 145. A new group is
            // inserted at its numeric place. Its string must match its class name minus the suffix
            // exactly, since nothing checks it at compile time.
            return new MenuListItem[]
                   {
                       new MenuMenuListItem("Offline_041_Sensor1BrokenTemperatureGroup"),
                       new MenuMenuListItem("Offline_042_SensorCorrodedGroup"),
                       new MenuMenuListItem("Offline_043_ShortCircuitGroup"),
                       new MenuMenuListItem("Offline_047_SensorLimitHighDeviceTemperatureGroup"),
                       new MenuMenuListItem("Offline_047_SensorLimitHighRJSensorGroup"),
                       new MenuMenuListItem("Offline_047_SensorLimitHighSensor1Group"),
                       new MenuMenuListItem("Offline_145_CompensationReferenceSensor1Group"),
                   };
        }
        #endregion
    }
    #endregion
}
