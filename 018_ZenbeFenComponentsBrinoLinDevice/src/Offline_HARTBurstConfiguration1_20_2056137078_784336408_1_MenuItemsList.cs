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
    internal class Offline_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Holds only one submenu, the burst configuration page, so this menu only forwards to that
        /// page. Its name keeps the second number of this menu's name as its first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // If the one entry is removed, the page has no content.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
            new MenuMenuListItem(
                    "Offline_HARTBurstConfig1Page_1455660249_2056137078_1")
            };

            // The array always has exactly one element.
            return menuItemsList;
        }
        #endregion
    }
}
