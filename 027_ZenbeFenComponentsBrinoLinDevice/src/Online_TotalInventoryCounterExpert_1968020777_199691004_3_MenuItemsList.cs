/*
 * The third of three matching providers: GetList returns one MenuMenuListItem whose target ends in
 * _3, as the class name does, with a fresh array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_TotalInventoryCounterExpert_1968020777_199691004_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1132947245_1968020777_3")};
            return menuItems;
        }

        #endregion
    }
}
