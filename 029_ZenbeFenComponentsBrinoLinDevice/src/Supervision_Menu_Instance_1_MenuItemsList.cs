using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    
    #line 1 "Device Application: Supervision:Menu_Supervision:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Because of the #line directive above, errors and debugger locations for this class are
    /// reported against the quoted label rather than this file. The #line default after the class
    /// restores normal reporting before the next class begins.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list from scratch on every call and caches nothing. Each call creates a new
        /// array and new items, so a caller that reorders or overwrites slots changes only its own
        /// copy. Every later call still gets the full, original list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 26 must equal the number of assignments below. Appending an entry as
            // ret[26] without raising the length to 27 throws IndexOutOfRangeException at run
            // time. A length larger than the assignments instead returns an array with trailing
            // null slots.
            MenuListItem[] ret = new MenuListItem[26];
            // Each item is built from its name string alone. Nothing in this file checks that the
            // name matches anything, so a misspelled name still builds and returns normally. The
            // array index fixes each item's position in the list, and here that order follows
            // neither the alphabet nor any grouping by name.
            ret[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            ret[1] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            ret[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            ret[3] = new ParameterMenuListItem("SPV_OperationHours_1");
            ret[4] = new ParameterMenuListItem("SPV_EventClassCarrTempHigh_1");
            ret[5] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            ret[6] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            ret[7] = new ParameterMenuListItem("SPV_EventClassFrequencyLimit_1");
            ret[8] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            ret[9] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            ret[10] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            ret[11] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            ret[12] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            ret[13] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            ret[14] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            ret[15] = new ParameterMenuListItem("SPV_EventClassCarrTempLow_1");
            ret[16] = new ParameterMenuListItem("SPV_EventClassZPCorrection_1");
            ret[17] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            ret[18] = new ParameterMenuListItem("SPV_EventClassElDynSensor_1");
            ret[19] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            ret[20] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            ret[21] = new ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1");
            ret[22] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            ret[23] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            ret[24] = new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1");
            ret[25] = new ParameterMenuListItem("SPV_EventClassRangeCurrentIn_1");
            // At this point all 26 slots, indices 0 through 25, hold an item, so the caller
            // receives no null entries.
            return ret;
        }
    }
    
    #line default
    
    #line 1 "Device Application: Standard:Menu_Standard:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Follows the same pattern as the class above. It has 11 entries, all named with the STD_
    /// prefix and the _1 suffix.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 11 covers indices 0 through 10. When adding or removing an entry, change
            // the length and the indices together, or the method either throws or returns null
            // slots.
            MenuListItem[] ret = new MenuListItem[11];
            ret[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            ret[1] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            ret[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            ret[3] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            ret[4] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            ret[5] = new ParameterMenuListItem("STD_ENPVersion_1");
            ret[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            ret[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            ret[8] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            ret[9] = new ParameterMenuListItem("STD_LicenseCode_1");
            ret[10] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            return ret;
        }
    }
    
    #line default
    
    #line 1 "Device Application: Outputs:Menu_HART_Output:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Builds the largest list in the file, 41 entries, all named with the HO_ prefix and the _1
    /// suffix.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 41 covers indices 0 through 40. To insert an entry mid-list, shift every
            // later index up by one and raise the length to 42. To append, use ret[41] and raise
            // the length to 42.
            MenuListItem[] ret = new MenuListItem[41];
            ret[0] = new ParameterMenuListItem("HO_PVSelector_1");
            ret[1] = new ParameterMenuListItem("HO_BurstCtrl_1");
            ret[2] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            ret[3] = new ParameterMenuListItem("HO_DateCode_1");
            ret[4] = new ParameterMenuListItem("HO_Descriptor_1");
            ret[5] = new ParameterMenuListItem("HO_DeviceID_1");
            ret[6] = new ParameterMenuListItem("HO_DeviceType_1");
            ret[7] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            ret[8] = new ParameterMenuListItem("HO_LongTag_1");
            ret[9] = new ParameterMenuListItem("HO_Message_1");
            ret[10] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            ret[11] = new ParameterMenuListItem("HO_PollingAddress_1");
            ret[12] = new ParameterMenuListItem("HO_PVassign_1");
            ret[13] = new ParameterMenuListItem("HO_RevDevice_1");
            ret[14] = new ParameterMenuListItem("HO_RevSW_1");
            ret[15] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
            ret[16] = new ParameterMenuListItem("HO_Tag_1");
            ret[17] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentIn_1");
            // The numbered BurstDevVarCode entries are not in numeric order. Code1 sits at index
            // 2, then Code4, Code3 and Code2 follow at 18, 19 and 20. A caller walking the array
            // therefore meets them as 1, 4, 3, 2.
            ret[18] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            ret[19] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            ret[20] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            ret[21] = new ParameterMenuListItem("HO_BurstCmd_1");
            ret[22] = new ParameterMenuListItem("HO_SVSelector_1");
            ret[23] = new ParameterMenuListItem("HO_TVSelector_1");
            ret[24] = new ParameterMenuListItem("HO_QVSelector_1");
            ret[25] = new ParameterMenuListItem("HO_EventCategoryDensityMonitoring_1");
            ret[26] = new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1");
            ret[27] = new ParameterMenuListItem("HO_EventCategoryElecTempLow_1");
            ret[28] = new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1");
            ret[29] = new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1");
            ret[30] = new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
            ret[31] = new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
            ret[32] = new ParameterMenuListItem("HO_EventCategoryTerminalVoltageLow_1");
            ret[33] = new ParameterMenuListItem("HO_ProgrammedDeviceID_1");
            ret[34] = new ParameterMenuListItem("HO_EventCategoryCarrTempHigh_1");
            ret[35] = new ParameterMenuListItem("HO_EventCategoryCarrTempLow_1");
            ret[36] = new ParameterMenuListItem("HO_EventCategoryOscAmpLimit_1");
            ret[37] = new ParameterMenuListItem("HO_EventCategoryFluidInhomogen_1");
            ret[38] = new ParameterMenuListItem("HO_EventCategoryElDynSensor_1");
            ret[39] = new ParameterMenuListItem("HO_EventCategoryZPCorrection_1");
            ret[40] = new ParameterMenuListItem("HO_EventCategoryFrequencyLimit_1");
            return ret;
        }
    }
    
    #line default
    
    #line 1 "Device Application: Device:Menu_Device:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Builds the smallest parameter list, five entries named with the Dev_ prefix and the _1
    /// suffix.
    /// </summary>
    internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 matches indices 0 through 4. A sixth entry would need ret[5] and a
            // length of 6.
            MenuListItem[] ret = new MenuListItem[5];
            ret[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            ret[1] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            ret[2] = new ParameterMenuListItem("Dev_NominalDiameter_1");
            ret[3] = new ParameterMenuListItem("Dev_CustomerName_1");
            ret[4] = new ParameterMenuListItem("Dev_PlantSection_1");
            return ret;
        }
    }
    
    #line default
    
    #line 1 "Device Application: Device:Menu_Flow:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Builds 35 entries named with the FLOW_ prefix and the _1 suffix. Most Offset and Scale
    /// entries sit side by side for the same quantity.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 35 covers indices 0 through 34. LowFlowLimit at 34 is the last slot, so a
            // new entry goes at ret[35] with the length raised to 36.
            MenuListItem[] ret = new MenuListItem[35];
            ret[0] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
            ret[1] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
            ret[2] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
            ret[3] = new ParameterMenuListItem("FLOW_DensityOffset_1");
            ret[4] = new ParameterMenuListItem("FLOW_DensityScale_1");
            ret[5] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
            ret[6] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            ret[7] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            ret[8] = new ParameterMenuListItem("FLOW_InputSelectorDensity_1");
            ret[9] = new ParameterMenuListItem("FLOW_InputSelectorExtDensityMonitor_1");
            ret[10] = new ParameterMenuListItem("FLOW_InputSelectorExtFlowMonitor_1");
            ret[11] = new ParameterMenuListItem("FLOW_InputSelectorFlow_1");
            ret[12] = new ParameterMenuListItem("FLOW_InputSelectorPZR_1");
            ret[13] = new ParameterMenuListItem("FLOW_InputSelectorTemperature_1");
            ret[14] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            ret[15] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            ret[16] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            ret[17] = new ParameterMenuListItem("FLOW_MassFlowOffset_1");
            ret[18] = new ParameterMenuListItem("FLOW_MassFlowScale_1");
            ret[19] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
            ret[20] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
            ret[21] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            ret[22] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            ret[23] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            ret[24] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            ret[25] = new ParameterMenuListItem("FLOW_RefDensityOffset_1");
            ret[26] = new ParameterMenuListItem("FLOW_RefDensityScale_1");
            ret[27] = new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
            ret[28] = new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
            ret[29] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
            ret[30] = new ParameterMenuListItem("FLOW_TemperatureOffset_1");
            ret[31] = new ParameterMenuListItem("FLOW_TemperatureScale_1");
            ret[32] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
            ret[33] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1");
            ret[34] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            return ret;
        }
    }
    
    #line default
    
    #line 1 "Device Application: Display:Menu_Display:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Builds 25 entries named with the DISP_ prefix and the _1 suffix.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 25 covers indices 0 through 24, with Value03_100Percent in the final
            // slot.
            MenuListItem[] ret = new MenuListItem[25];
            ret[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            ret[1] = new ParameterMenuListItem("DISP_BackLight_1");
            ret[2] = new ParameterMenuListItem("DISP_Keylock_1");
            ret[3] = new ParameterMenuListItem("DISP_Contrast_1");
            ret[4] = new ParameterMenuListItem("DISP_DampingTime_1");
            // Only DecimalPlaces01 sits here. Entries 02 through 04 follow much later, at indices
            // 18 to 20, so items that share a name stem are not kept together.
            ret[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            ret[6] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            ret[7] = new ParameterMenuListItem("DISP_FreeText_1");
            ret[8] = new ParameterMenuListItem("DISP_InputSelector01_1");
            ret[9] = new ParameterMenuListItem("DISP_InputSelector02_1");
            ret[10] = new ParameterMenuListItem("DISP_InputSelector03_1");
            ret[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            ret[12] = new ParameterMenuListItem("DISP_Language_1");
            ret[13] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            ret[14] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            ret[15] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            ret[16] = new ParameterMenuListItem("DISP_VisuFormat_1");
            ret[17] = new ParameterMenuListItem("DISP_PrivateCode_1");
            ret[18] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            ret[19] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            ret[20] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The 0Percent and 100Percent entries exist only for Value01 and Value03. They are
            // grouped by percent, with both 0Percent entries at 21 and 22 and both 100Percent
            // entries at 23 and 24.
            ret[21] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            ret[22] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            ret[23] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            ret[24] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            return ret;
        }
    }
    
    #line default
    
    #line 1 "Device Application: Device:Menu_SystemUnit:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Builds 20 entries named with the SU_ prefix and the _1 suffix.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 20 covers indices 0 through 19, and CorrVolume takes the last slot.
            MenuListItem[] ret = new MenuListItem[20];
            ret[0] = new ParameterMenuListItem("SU_Density_1");
            ret[1] = new ParameterMenuListItem("SU_Length_1");
            ret[2] = new ParameterMenuListItem("SU_MassFlow_1");
            ret[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            ret[4] = new ParameterMenuListItem("SU_RefDensity_1");
            ret[5] = new ParameterMenuListItem("SU_Temperature_1");
            // The UserMass Text, Factor and Offset entries stay together at 6 to 8. The UserVolume
            // triple does the same at 13 to 15, and the UserDensity triple at 16 to 18. Moving one
            // member of a triple would split that group.
            ret[6] = new ParameterMenuListItem("SU_UserMassText_1");
            ret[7] = new ParameterMenuListItem("SU_UserMassFactor_1");
            ret[8] = new ParameterMenuListItem("SU_UserMassOffset_1");
            ret[9] = new ParameterMenuListItem("SU_VolumeFlow_1");
            ret[10] = new ParameterMenuListItem("SU_Volume_1");
            ret[11] = new ParameterMenuListItem("SU_Mass_1");
            ret[12] = new ParameterMenuListItem("SU_Pressure_1");
            ret[13] = new ParameterMenuListItem("SU_UserVolumeText_1");
            ret[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            ret[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            ret[16] = new ParameterMenuListItem("SU_UserDensityText_1");
            ret[17] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            ret[18] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            ret[19] = new ParameterMenuListItem("SU_CorrVolume_1");
            return ret;
        }
    }
    
    #line default
    
    #line 1 "Device Application: DataStorage:Download_System:1 - EDD to DataObjectModel Generator Version 3.0.0.0"
    /// <summary>
    /// Unlike the seven lists above, this class returns MenuMenuListItem objects rather than
    /// ParameterMenuListItem objects. Its two names carry no _1 suffix.
    /// </summary>
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 2 matches the two assignments below, so neither slot is left null.
            MenuListItem[] ret = new MenuListItem[2];
            // Each name is passed as a plain string, just as in the parameter lists. Nothing in
            // this file links it to a declared member, so a renamed target still builds and
            // returns without error.
            ret[0] = new MenuMenuListItem("Download_Dataset_Restore");
            ret[1] = new MenuMenuListItem("Download_Dataset_Clone");
            return ret;
        }
    }
    
    #line default
}
