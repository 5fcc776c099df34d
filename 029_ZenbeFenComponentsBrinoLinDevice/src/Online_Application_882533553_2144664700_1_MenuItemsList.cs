using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the application menu: its page, the three totalizers and the inventory counter.
    /// </summary>
    internal class Online_Application_882533553_2144664700_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[5];
            menuList[0] = new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1");
            menuList[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1");
            menuList[2] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2");
            menuList[3] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3");
            menuList[4] = new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");
            return menuList;
        }

        #endregion
    }
}
