using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_OFFLINE_System_menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // Submenu entries carry no access attribute; access is set by the parameters on the
            // referenced menus.
            MenuMenuListItem item0 = new MenuMenuListItem("MENU_OFFLINE_SYSTEM_INFORMATION");
            MenuMenuListItem item1 = new MenuMenuListItem("MENU_OFFLINE_SENSOR_INFORMATION");
            // Three sensor information menus differ only by trailing underscores, so each name
            // must match its menu exactly.
            MenuMenuListItem item2 = new MenuMenuListItem("MENU_OFFLINE_SENSOR_INFORMATION_");
            MenuMenuListItem item3 = new MenuMenuListItem("MENU_OFFLINE_SENSOR_INFORMATION__");
            MenuMenuListItem item4 = new MenuMenuListItem("MENU_OFFLINE_Hold");
            MenuMenuListItem item5 = new MenuMenuListItem("MENU_OFFLINE_DEVICE_MANAGEMENT");


            // Six submenus shown in this order.
            return new MenuListItem[] { item0, item1, item2, item3, item4, item5};
        }

        #endregion
    }
}
