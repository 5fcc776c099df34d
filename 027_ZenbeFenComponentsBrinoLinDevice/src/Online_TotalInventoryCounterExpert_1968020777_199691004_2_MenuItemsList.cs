/*
 * Has the same shape as the _1 provider, but both the class name and its target menu name end in
 * _2. Keeping those digits paired links each provider to its own page name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_TotalInventoryCounterExpert_1968020777_199691004_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1132947245_1968020777_2")};
            return menuItems;
        }

        #endregion
    }
}
