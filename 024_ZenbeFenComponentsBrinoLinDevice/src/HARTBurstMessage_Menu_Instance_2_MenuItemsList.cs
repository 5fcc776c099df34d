using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (HARTBurstMessage_Menu_Instance_2).
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_2"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2")
            };
        }
    }
}
