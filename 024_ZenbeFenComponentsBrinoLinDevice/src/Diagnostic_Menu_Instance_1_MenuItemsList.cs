using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list for diagnostic channel 1. The names use the suffix "_1" and follow the same
    /// order as the channel 2 list, so each item sits at the same position in both lists.
    /// </summary>
    internal class Diagnostic_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, in menu order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sixteen entries, indices 0 to 15. Keep this size in step with the channel 2 list
            // when adding items, so the two channels stay position-aligned.
            var menuList = new MenuListItem[16];

            /*Smart Parameter 7340 (EDD_Name: DIAG_AlarmDelay) <Label> "Alarm delay in seconds" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Settings"*/
            menuList[0] = new ParameterMenuListItem("DIAG_AlarmDelay_1");

            /*Smart Parameter 7338 (EDD_Name: DIAG_CalculationMode) <Label> "Hysteresis calculation" required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[1] = new ParameterMenuListItem("DIAG_CalculationMode_1");

            /*Smart Parameter 7337 (EDD_Name: DIAG_CheckMode) <Label> "Diagnostic mode" required in EDD_Context "DIAG_Settings"*/
            menuList[2] = new ParameterMenuListItem("DIAG_CheckMode_1");

            /*Smart Parameter 7336 (EDD_Name: DIAG_Hysteresis) <Label> "Threshold value hysteresis" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[3] = new ParameterMenuListItem("DIAG_Hysteresis_1");

            /*Smart Parameter 7335 (EDD_Name: DIAG_InputSelectorAnalogInput) <Label> "Analog input" required in EDD_Context "DIAG_System_Signal_1"*/
            menuList[4] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");

            /*Smart Parameter 7333 (EDD_Name: DIAG_InputSelectorDigitalInput) <Label> "Digital input" UnknownType-UnknownConstraint required in EDD_Context "DIAG_System_Signal_2"*/
            menuList[5] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");

            /*Smart Parameter 7331 (EDD_Name: DIAG_LogicalBlock) <Label> "Logical operations" required in EDD_Context "DIAG_Pipe_System_signal"*/
            menuList[6] = new ParameterMenuListItem("DIAG_LogicalBlock_1");

            /*Smart Parameter 7330 (EDD_Name: DIAG_MaxThresholdValue) <Label> "Maximum threshold value" unhandled constraint Unknown required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[7] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");

            /*Smart Parameter 7329 (EDD_Name: DIAG_MaxValue) <Label> "HMI_DEFAULT" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Settings"*/
            menuList[8] = new ParameterMenuListItem("DIAG_MaxValue_1");

            /*Smart Parameter 7328 (EDD_Name: DIAG_MinThresholdValue) <Label> "Minimum threshold value" required in EDD_Context "DIAG_Pipe_Tag_for_detailed_descriptions_40"*/
            menuList[9] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");

            /*Smart Parameter 7327 (EDD_Name: DIAG_MinValue) <Label> "HMI_DEFAULT" required in EDD_Context "DIAG_Settings"*/
            menuList[10] = new ParameterMenuListItem("DIAG_MinValue_1");

            /*Smart Parameter 7326 (EDD_Name: DIAG_ResetDragValue) <Label> "Reset back drag indicator" required in EDD_Context "DIAG_Settings"*/
            menuList[11] = new ParameterMenuListItem("DIAG_ResetDragValue_1");

            /*Smart Parameter 7325 (EDD_Name: DIAG_ScanCycle) <Label> "Scan cycle" required in EDD_Context "DIAG_Settings"*/
            menuList[12] = new ParameterMenuListItem("DIAG_ScanCycle_1");

            /*Smart Parameter 7324 (EDD_Name: DIAG_Unit) <Label> "Unit" UnknownType-UnknownConstraint required in EDD_Context "DIAG_Settings"*/
            menuList[13] = new ParameterMenuListItem("DIAG_Unit_1");

            /*Smart Parameter 7341 (EDD_Name: DIAG_EventCategory) <Label> "Event category" required in EDD_Context "DIAG_Settings"*/
            menuList[14] = new ParameterMenuListItem("DIAG_EventCategory_1");

            /*Smart Parameter 7339 (EDD_Name: DIAG_ExtDiagAlarmEventClass) <Label> "Alarm Event Class" required in EDD_Context "DIAG_Settings"*/
            menuList[15] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");

            // Slots 0 to 15 are all assigned, so the result holds no null entries.
            return menuList;
        }
    }
}
