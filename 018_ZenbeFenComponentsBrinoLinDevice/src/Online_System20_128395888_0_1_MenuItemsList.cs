/*
 * Returns an ordered list of four submenu entries for one menu, each named by a string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for a MenuItemsList
    /// </summary>
    internal class Online_System20_128395888_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The user management name matches the class
            // Online_UserManagement20_266385259_128395888_1_MenuItemsList in this document, less
            // its suffix. A new array is built on each call, in the order written.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceManagement20_496122805_128395888_1"),
                new MenuMenuListItem("Online_UserManagement20_266385259_128395888_1"),
                new MenuMenuListItem("Online_DateTime20_1585090452_128395888_1"),
                new MenuMenuListItem("Online_Information20_907904701_128395888_1")
            };
        }
    }
}
