/*
 * Returns a one-entry list holding the parameter SPV_FilterOptions_1, built anew each time GetList
 * runs.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_EventLogBookPage_2091885099_195309203_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A caller always gets a length-one array from this method, never null and never
            // empty.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("SPV_FilterOptions_1")};
            return menuItems;
        }

        #endregion
    }
}
