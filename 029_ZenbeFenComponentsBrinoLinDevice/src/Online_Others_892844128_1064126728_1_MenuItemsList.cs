using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the other board values beside the ADC page: gains, board zero point and calibration factor.
    /// </summary>
    internal class Online_Others_892844128_1064126728_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new ParameterMenuListItem("CFM_TSInputGain_1");
            menuList[1] = new ParameterMenuListItem("CFM_TSOutputGain_1");
            menuList[2] = new ParameterMenuListItem("CFM_BoardZeroPoint_1");
            menuList[3] = new ParameterMenuListItem("CFM_BoardCalibrationFactor_1");
            return menuList;
        }

        #endregion
    }
}
