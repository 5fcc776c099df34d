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
    internal class Online_MediumTemperature_191728904_809264314_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call; entries added here follow the page
            // entry in the order written.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MediumTemperaturePage_615901579_191728904_1")
            };
        }
    }
}
