/*
 * Returns a single MenuMenuListItem, built from a fixed identifier, inside a new one-element
 * array. The class has no fields, so each call's result is independent.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_HARTInfo_257645326_856299787_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Size 1 matches the one assignment, which leaves the array fully filled.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_HARTInfoPage_112462337_257645326_1");
            return menuList;
        }

        #endregion
    }
}
