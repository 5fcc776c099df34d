using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for totalizer 2: its page.
    /// </summary>
    internal class Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_2");
            return menuList;
        }

        #endregion
    }
}
