using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list for diagnostic channel 2. Same layout as channel 1, but the names end in "_2"
    /// so they address the second channel's parameters. A copy that leaves a "_1" in place would
    /// bind the item to channel 1.
    /// </summary>
    internal class Diagnostic_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, in the same order as the channel 1 list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sixteen entries, indices 0 to 15, matching the channel 1 list slot for slot.
            var menuList = new MenuListItem[16];

            /*Smart Parameter 7369 (EDD_Name: DIAG_AlarmDelay) <Label> "Alarm delay in seconds" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Settings"*/
            menuList[0] = new ParameterMenuListItem("DIAG_AlarmDelay_2");

            /*Smart Parameter 7367 (EDD_Name: DIAG_CalculationMode) <Label> "Hysteresis calculation" required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[1] = new ParameterMenuListItem("DIAG_CalculationMode_2");

            /*Smart Parameter 7366 (EDD_Name: DIAG_CheckMode) <Label> "Diagnostic mode" required in EDD_Context "DIAG_Settings"*/
            menuList[2] = new ParameterMenuListItem("DIAG_CheckMode_2");

            /*Smart Parameter 7365 (EDD_Name: DIAG_Hysteresis) <Label> "Threshold value hysteresis" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[3] = new ParameterMenuListItem("DIAG_Hysteresis_2");

            /*Smart Parameter 7364 (EDD_Name: DIAG_InputSelectorAnalogInput) <Label> "Analog input" required in EDD_Context "DIAG_System_Signal_1"*/
            menuList[4] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");

            /*Smart Parameter 7362 (EDD_Name: DIAG_InputSelectorDigitalInput) <Label> "Digital input" UnknownType-UnknownConstraint required in EDD_Context "DIAG_System_Signal_2"*/
            menuList[5] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");

            /*Smart Parameter 7360 (EDD_Name: DIAG_LogicalBlock) <Label> "Logical operations" required in EDD_Context "DIAG_Pipe_System_signal"*/
            menuList[6] = new ParameterMenuListItem("DIAG_LogicalBlock_2");

            /*Smart Parameter 7359 (EDD_Name: DIAG_MaxThresholdValue) <Label> "Maximum threshold value" unhandled constraint Unknown required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[7] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");

            /*Smart Parameter 7358 (EDD_Name: DIAG_MaxValue) <Label> "HMI_DEFAULT" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Settings"*/
            menuList[8] = new ParameterMenuListItem("DIAG_MaxValue_2");

            /*Smart Parameter 7357 (EDD_Name: DIAG_MinThresholdValue) <Label> "Minimum threshold value" required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[9] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");

            /*Smart Parameter 7356 (EDD_Name: DIAG_MinValue) <Label> "HMI_DEFAULT" required in EDD_Context "DIAG_Settings"*/
            menuList[10] = new ParameterMenuListItem("DIAG_MinValue_2");

            /*Smart Parameter 7355 (EDD_Name: DIAG_ResetDragValue) <Label> "Reset back drag indicator" required in EDD_Context "DIAG_Settings"*/
            menuList[11] = new ParameterMenuListItem("DIAG_ResetDragValue_2");

            /*Smart Parameter 7354 (EDD_Name: DIAG_ScanCycle) <Label> "Scan cycle" required in EDD_Context "DIAG_Settings"*/
            menuList[12] = new ParameterMenuListItem("DIAG_ScanCycle_2");

            /*Smart Parameter 7353 (EDD_Name: DIAG_Unit) <Label> "Unit" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Settings"*/
            menuList[13] = new ParameterMenuListItem("DIAG_Unit_2");

            /*Smart Parameter 7370 (EDD_Name: DIAG_EventCategory) <Label> "Event category" required in EDD_Context "DIAG_Settings"*/
            menuList[14] = new ParameterMenuListItem("DIAG_EventCategory_2");

            /*Smart Parameter 7368 (EDD_Name: DIAG_ExtDiagAlarmEventClass) <Label> "Alarm Event Class" required in EDD_Context "DIAG_Settings"*/
            menuList[15] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");

            // Slots 0 to 15 are all assigned, so the result holds no null entries.
            return menuList;
        }
    }
}
