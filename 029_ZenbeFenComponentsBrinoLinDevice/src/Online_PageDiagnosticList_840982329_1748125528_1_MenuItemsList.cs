using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the diagnostic list page: the five list entries, each with its timestamp.
    /// </summary>
    internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[10];
            menuList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            menuList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            menuList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            menuList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            menuList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            menuList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            menuList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            menuList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            menuList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            menuList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return menuList;
        }

        #endregion
    }
}
