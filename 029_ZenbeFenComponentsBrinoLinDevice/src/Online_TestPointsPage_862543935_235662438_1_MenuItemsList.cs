using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the test points page: the test point selector and the values it reads.
    /// </summary>
    internal class Online_TestPointsPage_862543935_235662438_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[3];
            menuList[0] = new ParameterMenuListItem("CFM_SelectTestPoint_1");
            menuList[1] = new ParameterMenuListItem("CFM_Testpoint_1");
            menuList[2] = new ParameterMenuListItem("CFM_IntegerTestPoint_1");
            return menuList;
        }

        #endregion
    }
}
