using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the HART output sub-menu: its configuration, burst, information and output menus.
    /// </summary>
    internal class Online_HARTOutput_856299787_1342548974_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new MenuMenuListItem("Online_HARTConfig_571315688_856299787_1");
            menuList[1] = new MenuMenuListItem("Online_HARTBurstConfig_2118029393_856299787_1");
            menuList[2] = new MenuMenuListItem("Online_HARTInfo_257645326_856299787_1");
            menuList[3] = new MenuMenuListItem("Online_HARTOutputOutput_1490216632_856299787_1");
            return menuList;
        }

        #endregion
    }
}
