/*
 * Returns a fixed menu of four sub-menu entries, each a MenuMenuListItem named by a string
 * identifier. GetList builds a new array on every call and fills it in index order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must match the entries written below. A fifth entry needs length 5, or
            // the write to index 4 throws IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] =  new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_1");
            menuListItems[1] =  new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_2");
            menuListItems[2] =  new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_3");
            menuListItems[3] =  new MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1");
            return menuListItems;
        }
    }
}
