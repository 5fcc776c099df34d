/*
 * Returns a one-entry list holding just a MenuMenuListItem for the menu whose identifier ends in
 * _2. It mirrors the _1 class, and a new array is created per call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_PFSOutput20_2127014043_1231518753_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_PFSOutput20_1601577945_2127014043_2")
                };
        }
    }
}
