/*
 * Returns a one-entry list whose only item is a MenuMenuListItem, which refers to another menu by
 * its identifier rather than to a parameter. The array is rebuilt on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_PFSOutput20_2127014043_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_PFSOutput20_1601577945_2127014043_1")
                };
        }
    }
}
