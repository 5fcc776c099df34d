using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the page of burst message 2.
    /// </summary>
    internal class Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_Record_BurstMessage_422542104_937555571_2");
            return menuList;
        }

        #endregion
    }
}
