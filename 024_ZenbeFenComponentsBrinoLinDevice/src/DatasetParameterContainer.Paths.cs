namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The paths of the parameters that the dependencies of <c>DatasetParameterContainer.Diagnostic2Attributes.cs</c> name, in the
    /// form of the container's other paths (<c>_String_UpDownloadDatasetParameter</c>).
    /// </summary>
    public partial class DatasetParameterContainer
    {
        private static readonly string _String_DIAG_CheckMode_2 = "$.Parameters.DIAG_CheckMode_2";
        private static readonly string _String_DIAG_InputSelectorAnalogInput_2 = "$.Parameters.DIAG_InputSelectorAnalogInput_2";
        private static readonly string _String_DIAG_InputSelectorDigitalInput_2 = "$.Parameters.DIAG_InputSelectorDigitalInput_2";
        private static readonly string _String_DIAG_Unit_2 = "$.Parameters.DIAG_Unit_2";
        private static readonly string _String_LocalUserLevel = "$.Parameters.LocalUserLevel";
        private static readonly string _String_Local_BuildUpDetectionActive_1 = "$.Parameters.Local_BuildUpDetectionActive_1";
        private static readonly string _String_Local_FoamDetectionActive_1 = "$.Parameters.Local_FoamDetectionActive_1";
        private static readonly string _String_SB_MeasurementMode_1 = "$.Parameters.SB_MeasurementMode_1";
        private static readonly string _String_SPV_CurrentEventCategorySeparated_1 = "$.Parameters.SPV_CurrentEventCategorySeparated_1";
        private static readonly string _String_SPV_CurrentSysConditionUnion_1 = "$.Parameters.SPV_CurrentSysConditionUnion_1";
        private static readonly string _String_SPV_DiagItem1EventCategory_1 = "$.Parameters.SPV_DiagItem1EventCategory_1";
        private static readonly string _String_SPV_DiagItem1Timestamp_1 = "$.Parameters.SPV_DiagItem1Timestamp_1";
        private static readonly string _String_SPV_DiagItem2EventCategory_1 = "$.Parameters.SPV_DiagItem2EventCategory_1";
        private static readonly string _String_SPV_DiagItem2Timestamp_1 = "$.Parameters.SPV_DiagItem2Timestamp_1";
        private static readonly string _String_SPV_DiagItem3EventCategory_1 = "$.Parameters.SPV_DiagItem3EventCategory_1";
        private static readonly string _String_SPV_DiagItem3Timestamp_1 = "$.Parameters.SPV_DiagItem3Timestamp_1";
        private static readonly string _String_SPV_DiagItem4EventCategory_1 = "$.Parameters.SPV_DiagItem4EventCategory_1";
        private static readonly string _String_SPV_DiagItem4Timestamp_1 = "$.Parameters.SPV_DiagItem4Timestamp_1";
        private static readonly string _String_SPV_DiagItem5EventCategory_1 = "$.Parameters.SPV_DiagItem5EventCategory_1";
        private static readonly string _String_SPV_DiagItem5Timestamp_1 = "$.Parameters.SPV_DiagItem5Timestamp_1";
        private static readonly string _String_SPV_DiagListItem1Union_1 = "$.Parameters.SPV_DiagListItem1Union_1";
        private static readonly string _String_SPV_DiagListItem2Union_1 = "$.Parameters.SPV_DiagListItem2Union_1";
        private static readonly string _String_SPV_DiagListItem3Union_1 = "$.Parameters.SPV_DiagListItem3Union_1";
        private static readonly string _String_SPV_DiagListItem4Union_1 = "$.Parameters.SPV_DiagListItem4Union_1";
        private static readonly string _String_SPV_DiagListItem5Union_1 = "$.Parameters.SPV_DiagListItem5Union_1";
        private static readonly string _String_SPV_PreviousSysConditionUnion_1 = "$.Parameters.SPV_PreviousSysConditionUnion_1";
        private static readonly string _String_STD_LockingState_1 = "$.Parameters.STD_LockingState_1";
    }
}
