/*
 * Returns a one-entry menu list that holds only a reference, by name, to another menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced name contains CurrentOutputX20 where this class name has
            // CurrentOutput20, so the two names cannot be swapped for each other.
            MenuListItem[] items = new MenuListItem[]{new MenuMenuListItem("Offline_CurrentOutputX20_311675845_1686022266_1")};
            return items;
        }
    }
}
