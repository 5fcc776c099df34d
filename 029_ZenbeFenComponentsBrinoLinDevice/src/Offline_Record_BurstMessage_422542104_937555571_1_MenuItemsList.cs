using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu Record_BurstMessage (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_Record_BurstMessage_422542104_937555571_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
            };
        }
    }
}
