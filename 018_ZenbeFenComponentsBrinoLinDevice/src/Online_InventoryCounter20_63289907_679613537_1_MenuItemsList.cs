/*
 * Supplies the inventory-counter page list as a one-entry array made fresh on each call. The only
 * entry points to a nested menu by its string identifier, so the page shows no parameters
 * directly.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_InventoryCounter20_63289907_679613537_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_InventoryCounter20_63289907_679613537_1_MenuItemsList"
    /// </summary>
    internal class Online_InventoryCounter20_63289907_679613537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The whole string, numeric suffixes included, is passed unchanged to
            // MenuMenuListItem; nothing in this method checks it.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_InventoryCounter20_157275453_63289907_1")        };
        }
    }
    #endregion
}
