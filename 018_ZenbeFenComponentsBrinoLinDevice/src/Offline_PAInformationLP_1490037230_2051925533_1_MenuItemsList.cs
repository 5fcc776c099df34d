/*
 * Defines a three-entry menu with two parameters and a submenu reference. The reference's name
 * matches the help-area provider class below without its _MenuItemsList suffix.
 */
using System;

using BrinoLin.Infrastructure;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_PAInformationLP_1490037230_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the MenuItemsList of the Menu.
        /// </summary>
        /// <returns>Array of MenuItems.</returns>
        public MenuListItem[] GetList()
        {
            // The help area names these same two parameters with a "Parameters." prefix, while
            // this list uses their bare identifiers.
            return new MenuListItem[] { new ParameterMenuListItem("PHYS_DeviceId_1"), new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"), new MenuMenuListItem("Offline_PAInformationLP_HelpArea_1490037230_2051925533_1") };
        }
    }
}
