/*
 * Defines the locking menu: two parameter entries and a reference to the help-area provider below.
 * That provider's class name is the reference plus the _MenuItemsList suffix.
 */
using System;

using BrinoLin.Infrastructure;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_WHGLockingCode_1360261412_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the MenuItemsList of the Menu.
        /// </summary>
        /// <returns>Array of MenuItems.</returns>
        public MenuListItem[] GetList()
        {
            // Both parameters appear again in the help area as Parameters.STD_LockingState_1 and
            // Parameters.Local_PrintProtocol_1.
            return new MenuListItem[] { new ParameterMenuListItem("STD_LockingState_1"), new ParameterMenuListItem("Local_PrintProtocol_1"), new MenuMenuListItem("Offline_WHGLockingCode_HelpArea_1360261412_737846306_1") };
        }
    }
}
