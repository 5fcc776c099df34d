using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation for List Provider
    /// </summary>
    internal class MENU_ONLINE_Application_menuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Implement this method to return the array of menu items.
        /// This method gets called by the device manager runtime when it has to resolve the items of the menu.
        /// </summary>
        /// <returns>An array of list items.</returns>
        public MenuListItem[] GetList()
        {
            // References a HART parameter page alongside the online submenus; names must match
            // exactly.
            MenuMenuListItem item0 = new MenuMenuListItem("MENU_ONLINE_Units");
            MenuMenuListItem item1 = new MenuMenuListItem("MENU_ONLINE_SENSOR");
            MenuMenuListItem item2 = new MenuMenuListItem("MENU_ONLINE_CURRENT_OUTPUT");
            MenuMenuListItem item3 = new MenuMenuListItem("HARTParameterPage");


            // Four submenus shown in this order.
            return new MenuListItem[] { item0, item1, item2, item3};
        }

        #endregion
    }
}
