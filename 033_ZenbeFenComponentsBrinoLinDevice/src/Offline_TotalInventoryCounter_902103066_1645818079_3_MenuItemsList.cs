/*
 * Returns a new one-element array holding one sub-menu reference. It has the same shape as the _1
 * and _2 providers, except that both the class name and the identifier end in _3.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] =  new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_3");
            return menuListItems;
        }
    }
}
