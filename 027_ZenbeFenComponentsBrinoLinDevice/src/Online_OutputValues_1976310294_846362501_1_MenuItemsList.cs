/*
 * Returns two submenu entries, one per output page, with Output1 first and Output2 second.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_OutputValues_1976310294_846362501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Both entries are MenuMenuListItem, not parameters, and the array, rebuilt on every
            // call, always keeps Output1 ahead of Output2.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_Output1Page_1933746131_1976310294_1"),
            	new MenuMenuListItem("Online_Output2Page_744582676_1976310294_1")};
            return menuItems;
        }

        #endregion
    }
}
