using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
	/// This auto-generate class implements the
    /// IEDDMenuItemsListProvider interface, which provides a list 
    /// for menus that defines which EDD objects
    /// should receive a handle and are therefore visible through 
    /// the Object Service interface of the device model run time.
    /// All menu objects must have a handle.
    /// </summary>
    internal class Offline_Geolocation_2016958395_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Holds only one submenu, so this page only forwards to the geolocation content page. That
        /// page is named by its own name, which keeps the second number of this page's name as its
        /// first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // If the one entry is removed, the page is left empty.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
            new MenuMenuListItem(
                    "Offline_Geolocation_1564593227_2016958395_1")
            };

            // The array always has exactly one element.
            return menuItemsList;
        }
        #endregion
    }
}
