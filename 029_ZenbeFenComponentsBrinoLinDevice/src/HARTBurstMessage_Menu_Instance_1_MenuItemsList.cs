using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the HARTBurstMessage menu, instance 1: the parameters SELDAVIK_Burst*_1.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
                new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1")
            };
        }
    }
}
