/*
 * Points to a submenu rather than a parameter: GetList returns a single MenuMenuListItem that
 * names another menu by string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_GapCapacityMinMax_2092345033_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The target menu is named only as text, so renaming that menu without editing this
            // string still compiles.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_GapCapacityMinMaxPage_2093581171_2092345033_1")};
            return menuItems;
        }

        #endregion
    }
}
