/*
 * Defines the user-management menu: a user-level parameter, a method entry and a help-area submenu
 * reference, returned in that order in a new array on each call.
 */
using System;

using BrinoLin.Infrastructure;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_UserManagement20_1371664694_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the MenuItemsList of the Menu.
        /// </summary>
        /// <returns>Array of MenuItems.</returns>
        public MenuListItem[] GetList()
        {
            // The method entry names its target with the "Parameters." prefix and passes 150 and
            // 20. The parameter entry uses the bare identifier.
            return new MenuListItem[] { new ParameterMenuListItem("STD_UserLevel_1"), new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20), new MenuMenuListItem("Offline_UserManagement20_HelpArea_1371664694_1238054211_1") };
        }
    }
}
