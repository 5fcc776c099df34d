using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu Record_BurstMessage (instance 2): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_Record_BurstMessage_422542104_937555571_2_MenuItemsList : IEDDMenuItemsListProvider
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
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2")
            };
        }
    }
}
