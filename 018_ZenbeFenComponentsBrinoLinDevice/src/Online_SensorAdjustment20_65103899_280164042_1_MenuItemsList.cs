/*
 * Supplies the sensor-adjustment page list as a one-entry array created on each call. The single
 * entry names a nested menu by string, so this page lists no parameters itself.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_SensorAdjustment20_65103899_280164042_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_SensorAdjustment20_65103899_280164042_1_MenuItemsList"
    /// </summary>
    internal class Online_SensorAdjustment20_65103899_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The string is passed unchanged to MenuMenuListItem. More entries can be added in
            // this initializer, where their order becomes the display order.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_SensorAdjustmentExpert20_5178282_65103899_1")        };
        }
    }
    #endregion
}
