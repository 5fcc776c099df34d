using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list for the first supervision menu instance. Every parameter name carries the
    /// suffix "_1", which ties it to this instance.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller changing the result does not affect later
        /// calls. The entries appear in the menu in array order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below, 20 here, indices 0 to 19. Too
            // small an array throws IndexOutOfRangeException on the last assignment. Too large an
            // array leaves trailing null entries in the returned list.
            MenuListItem[] menuList = new MenuListItem[20];

            /*Smart Parameter 7099 (EDD_Name: SPV_SimulationFailsafeMode) <Label> "Simulation Failsafe Mode" UnknownType-UnknownConstraint required in EDD_Context "SPV_Simulation"*/
            menuList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");

            /*Smart Parameter 7098 (EDD_Name: SPV_PreviousTimestamp) <Label> "Last Diag J: Previous Timestamp" UnknownType-UnknownConstraint required in EDD_Context "SPV_Prev_Sys_Diag_quit"*/
            menuList[1] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");

            /*Smart Parameter 7097 (EDD_Name: SPV_OperationHoursSinceReset) <Label> "Operation Hours since Reset" required in EDD_Context "SPV_OperationHours"*/
            menuList[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");

            /*Smart Parameter 7096 (EDD_Name: SPV_OperationHours) <Label> "Operation Hours" UnknownType-UnknownConstraint required in EDD_Context "SPV_OperationHours"*/
            menuList[3] = new ParameterMenuListItem("SPV_OperationHours_1");

            /*Smart Parameter 7095 (EDD_Name: SPV_DiagItem5Timestamp) <Label> "Diag Item 5: Timestamp" UnknownType-UnknownConstraint required in EDD_Context "SPV_Diag_Item_5"*/
            menuList[4] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");

            /*Smart Parameter 7091 (EDD_Name: SPV_DiagItem4Timestamp) <Label> "Diag Item 4: Timestamp" UnknownType-UnknownConstraint required in EDD_Context "SPV_Diag_Item_4"*/
            menuList[5] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");

            /*Smart Parameter 7087 (EDD_Name: SPV_DiagItem3Timestamp) <Label> "Diag Item 3: Timestamp" UnknownType-UnknownConstraint required in EDD_Context "SPV_Diag_Item_3"*/
            menuList[6] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");

            /*Smart Parameter 7083 (EDD_Name: SPV_DiagItem2Timestamp) <Label> "Diag Item 2: Timestamp" UnknownType-UnknownConstraint required in EDD_Context "SPV_Diag_Item_2"*/
            menuList[7] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");

            /*Smart Parameter 7079 (EDD_Name: SPV_DiagItem1Timestamp) <Label> "Diag Item 1: Timestamp" UnknownType-UnknownConstraint required in EDD_Context "SPV_Diag_Item_1"*/
            menuList[8] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");

            /*Smart Parameter 7073 (EDD_Name: SPV_CurrentTimestamp) <Label> "Current Diag: Timestamp" UnknownType-UnknownConstraint required in EDD_Context "SPV_Curr_Sys_Diag"*/
            menuList[9] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");

            /*Smart Parameter 7069 (EDD_Name: SPV_AlarmDelay) <Label> "Diagnostic Item: Alarm Delay" unhandled constraint Unknown required in EDD_Context "SPV_Diag_Item_5"*/
            menuList[10] = new ParameterMenuListItem("SPV_AlarmDelay_1");

            /*Smart Parameter 7067 (EDD_Name: SPV_CurrentSysConditionUnion) <Label> "Current System Condition" unhandled constraint Unknown required in EDD_Context "SPV_Symbols"*/
            menuList[11] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");

            /*Smart Parameter 7066 (EDD_Name: SPV_PreviousSysConditionUnion) <Label> "Last Diagnostic System Condition (J)" unhandled constraint Unknown required in EDD_Context "SPV_Symbols"*/
            menuList[12] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");

            /*Smart Parameter 7065 (EDD_Name: SPV_DiagListItem1Union) <Label> "Diagnostic List Item <1> System Signal" unhandled constraint Unknown required in EDD_Context "SPV_Diag_Item_1"*/
            menuList[13] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");

            /*Smart Parameter 7064 (EDD_Name: SPV_DiagListItem2Union) <Label> "Diagnostic List Item <2> System Signal" unhandled constraint Unknown required in EDD_Context "SPV_Diag_Item_2"*/
            menuList[14] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");

            /*Smart Parameter 7063 (EDD_Name: SPV_DiagListItem3Union) <Label> "Diagnostic List Item <3> System Signal" unhandled constraint Unknown required in EDD_Context "SPV_Diag_Item_3"*/
            menuList[15] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");

            /*Smart Parameter 7062 (EDD_Name: SPV_DiagListItem4Union) <Label> "Diagnostic List Item <4> System Signal" unhandled constraint Unknown required in EDD_Context "SPV_Diag_Item_4"*/
            menuList[16] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");

            /*Smart Parameter 7061 (EDD_Name: SPV_DiagListItem5Union) <Label> "Diagnostic List Item <5> System Signal" unhandled constraint Unknown required in EDD_Context "SPV_Diag_Item_5"*/
            menuList[17] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");

            /*Smart Parameter 7057 (EDD_Name: SPV_CurrentEventCategorySeparated) <Label> "Current Event Category" unhandled constraint Unknown required in EDD_Context "SPV_Symbols"*/
            menuList[18] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");

            /*Smart Parameter 7054 (EDD_Name: SPV_SimulateDiagCode) <Label> "Simulate Diagnostic Code Change" required in EDD_Context "SPV_Simulation"*/
            menuList[19] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");

            // Every slot from 0 to 19 has been assigned at this point, so the returned array holds
            // no null entries.
            return menuList;
        }
    }
}
