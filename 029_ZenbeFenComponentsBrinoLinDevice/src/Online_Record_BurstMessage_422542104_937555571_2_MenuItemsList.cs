using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for burst message 2: its control, command, the eight device variable codes and the trigger and period settings.
    /// </summary>
    internal class Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[14];
            menuList[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_2");
            menuList[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_2");
            menuList[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2");
            menuList[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2");
            menuList[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2");
            menuList[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2");
            menuList[6] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2");
            menuList[7] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2");
            menuList[8] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2");
            menuList[9] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2");
            menuList[10] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2");
            menuList[11] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2");
            menuList[12] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2");
            menuList[13] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2");
            return menuList;
        }

        #endregion
    }
}
