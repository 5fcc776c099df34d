using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (HARTBurstMessage_Menu_Instance_3).
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_3"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3")
            };
        }
    }
}
