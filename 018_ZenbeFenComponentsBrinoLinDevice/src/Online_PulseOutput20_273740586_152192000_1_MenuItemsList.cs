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
    internal class Online_PulseOutput20_273740586_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call; entries added here follow this one in
            // the order written.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PulseOutput20_2027704_273740586_1")
            };
        }
    }
}
