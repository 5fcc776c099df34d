/*
 * Supplies a menu whose only content is a reference to another menu, named by its identifier
 * string, so everything the menu shows comes from that nested list.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list of 'Offline_ImportExport_1246440867_924509887_1'.
    /// </summary>
    /// <CreatedAutomatically>True</CreatedAutomatically>
    internal class Offline_ImportExport_1246440867_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on every call, so no list instance is shared
            // between callers.
            return new MenuListItem[] {
	            new MenuMenuListItem("Offline_ImportExport_1416902016_1246440867_1")
            };
        }
    }
}
