/*
 * Returns a list with a single submenu entry, named by a string.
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
    internal class Online_ProcessVariableAdjustment20_92970534_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call; further entries would follow this one
            // in the order written.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessVariableAdjustment20_1514864613_92970534_1")
            };
        }
    }
}
