/*
 * Supplies the supervision block's menu as a fixed array of 22 parameter entries, each named by a
 * string literal ending in _1. The class keeps no state, so every GetList call builds a new array
 * in exactly the order written.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five DiagItem timestamps run from 5 down to 1 at positions 5 to 9, while the
            // five DiagListItem unions run from 1 up to 5 at positions 15 to 19. A fixed offset
            // therefore does not pair a timestamp with its union: DiagItem1Timestamp is at 9 but
            // DiagListItem1Union is at 15. Reordering either run changes these positions.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_DispFilterOption_1")
                ,new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
                ,new ParameterMenuListItem("SPV_PreviousTimestamp_1")
                ,new ParameterMenuListItem("SPV_OperationHoursSinceReset_1")
                ,new ParameterMenuListItem("SPV_OperationHours_1")
                ,new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagItem4Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagItem3Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagItem2Timestamp_1")
                ,new ParameterMenuListItem("SPV_DiagItem1Timestamp_1")
                ,new ParameterMenuListItem("SPV_CurrentTimestamp_1")
                ,new ParameterMenuListItem("SPV_ClampingVoltage_1")
                ,new ParameterMenuListItem("SPV_AlarmDelay_1")
                ,new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1")
                ,new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1")
                ,new ParameterMenuListItem("SPV_DiagListItem1Union_1")
                ,new ParameterMenuListItem("SPV_DiagListItem2Union_1")
                ,new ParameterMenuListItem("SPV_DiagListItem3Union_1")
                ,new ParameterMenuListItem("SPV_DiagListItem4Union_1")
                ,new ParameterMenuListItem("SPV_DiagListItem5Union_1")
                ,new ParameterMenuListItem("SPV_SimulationEvent_1")
                ,new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1")
            };
        }
    }
}
