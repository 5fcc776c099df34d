using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the zero point adjustment: the adjust control, its progress and the zero point.
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[3];
            menuList[0] = new ParameterMenuListItem("CFM_ZeroPointAdjustControl_1");
            menuList[1] = new ParameterMenuListItem("CFM_ZeroPointAdjustProgress_1");
            menuList[2] = new ParameterMenuListItem("CFM_ZeroPoint_1");
            return menuList;
        }

        #endregion
    }
}
