/*
 * Supplies the first diagnostic block's menu as a fixed array of sixteen parameter entries, each
 * naming its parameter by a string literal ending in _1. The class keeps no state, so every
 * GetList call rebuilds the same array, and the order of the result is exactly the order written.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Diagnostic_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller that changes its copy does not affect
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Names are plain strings that the compiler does not check.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_AlarmDelay_1")
                ,new ParameterMenuListItem("DIAG_CalculationMode_1")
                ,new ParameterMenuListItem("DIAG_CheckMode_1")
                ,new ParameterMenuListItem("DIAG_Hysteresis_1")
                ,new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1")
                ,new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1")
                ,new ParameterMenuListItem("DIAG_LogicalBlock_1")
                ,new ParameterMenuListItem("DIAG_MaxThresholdValue_1")
                ,new ParameterMenuListItem("DIAG_MaxValue_1")
                ,new ParameterMenuListItem("DIAG_MinThresholdValue_1")
                ,new ParameterMenuListItem("DIAG_MinValue_1")
                ,new ParameterMenuListItem("DIAG_ResetDragValue_1")
                ,new ParameterMenuListItem("DIAG_ScanCycle_1")
                ,new ParameterMenuListItem("DIAG_Unit_1")
                ,new ParameterMenuListItem("DIAG_EventCategory_1")
                ,new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1")
            };
        }
    }
}
