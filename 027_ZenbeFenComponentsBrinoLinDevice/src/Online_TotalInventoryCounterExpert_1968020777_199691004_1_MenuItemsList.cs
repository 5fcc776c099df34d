/*
 * Returns one submenu entry for a total inventory counter page. Two sibling providers that follow
 * differ from this one only in the trailing _1, _2 or _3 of both the class name and the target
 * name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_TotalInventoryCounterExpert_1968020777_199691004_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1132947245_1968020777_1")};
            return menuItems;
        }

        #endregion
    }
}
