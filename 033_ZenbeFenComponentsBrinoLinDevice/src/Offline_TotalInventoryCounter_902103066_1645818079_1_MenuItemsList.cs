/*
 * Returns a new one-element array holding one sub-menu reference whose identifier ends in _1, the
 * same trailing suffix as this class's name. The _2 and _3 providers differ only in that suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] =  new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_1");
            return menuListItems;
        }
    }
}
