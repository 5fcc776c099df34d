/*
 * Supplies the min/max values page list as three nested menus: a reset entry first, then two
 * temperature menus. A new array is returned on each call, and every entry is a MenuMenuListItem
 * naming another menu by string, so no parameters appear directly.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_MinMaxValues20_57686441_1319373217_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_MinMaxValues20_57686441_1319373217_1_MenuItemsList"
    /// </summary>
    internal class Online_MinMaxValues20_57686441_1319373217_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // Array order is display order, so the reset entry is listed before both temperature
            // menus.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_MinMaxValuesReset_826183399_57686441_1"),
        
            new MenuMenuListItem("Online_MainElectronicTemperature20_1669379304_57686441_1"),

            new MenuMenuListItem("Online_MediumTemperature_1689406329_57686441_1")        };
        }
    }
    #endregion
}
