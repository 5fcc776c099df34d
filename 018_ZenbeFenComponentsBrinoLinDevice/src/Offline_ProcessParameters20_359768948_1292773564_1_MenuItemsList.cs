/*
 * Supplies the process-parameters page of the offline menu as a single entry that leads to one
 * sub-menu, identified by name. It has no parameter or text rows of its own and keeps no state
 * between calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu Items list for Offline_ProcessParameters20_359768948_1292773564
    /// </summary>
    internal class Offline_ProcessParameters20_359768948_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_ProcessParameters20_359768948_1292773564
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A one-element array whose only item is a sub-menu entry. Its name differs from this
            // class's own name in its numeric parts.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_ProcessParameters20_187068628_359768948_1")
            };
            return items;
        }
    }

}
