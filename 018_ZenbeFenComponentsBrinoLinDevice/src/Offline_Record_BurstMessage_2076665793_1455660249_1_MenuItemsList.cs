/*
 * Returns fourteen parameter entries for the offline burst message record, which the burst
 * configuration page above links to as a submenu. Each call builds and returns a new array, so no
 * entries are shared between callers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Control and command come first, then the eight device variable code slots in numeric
            // order, then trigger mode, trigger level, and the minimum and maximum periods. The
            // returned order is this array order, and each code slot is a separate parameter
            // listed by its own name.
            MenuListItem[] retVal = new MenuListItem[] {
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
                    new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")};
            return retVal;
        }
    }
}
