/*
 * Supplies a one-entry menu through GetList: a single MenuMenuListItem built from a name string,
 * in a new array on every call.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class Online_HeartbeatPerformVerificationExpert_1080116982_1065226778_1_MenuItemsList.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_1080116982_1065226778_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Get MenuItems of a MenuDataObject.
        /// </summary>
        /// <returns>The MenuItemsList defined in Description File.</returns>
        public MenuListItem[] GetList()
        {
            // One slot for one assignment; adding an entry needs a larger size first, or the
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[1];
            // The entry is built with MenuMenuListItem rather than ParameterMenuListItem, and its
            // string follows the same Online_..._1 pattern as the menu class names here.
            menuListItems[0] =  new MenuMenuListItem(@"Online_HeartbeatPerformVerificationExpert_321157386_1080116982_1");

            return menuListItems;
        }

        #endregion
    }
}
