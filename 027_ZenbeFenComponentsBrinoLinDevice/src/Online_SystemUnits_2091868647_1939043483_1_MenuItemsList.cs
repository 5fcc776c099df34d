/*
 * Returns a single submenu entry naming Online_SystemUnitsPage_1027387981_2091868647_1 each time
 * GetList is called.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_SystemUnits_2091868647_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The entry is a menu link, not a parameter, and the one-element array is made anew on
            // each call.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_SystemUnitsPage_1027387981_2091868647_1")};
            return menuItems;
        }

        #endregion
    }
}
