/*
 * Returns two submenu entries, an expert system units page first and an arbitrary units menu
 * second.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_SystemUnitsExpert_2076712691_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Both entries are MenuMenuListItem, and this order is what every fresh call returns.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_SystemUnitsExpertPage_1019488184_2076712691_1"),
            	new MenuMenuListItem("Online_ArbitraryUnits_1802260117_2076712691_1")};
            return menuItems;
        }

        #endregion
    }
}
