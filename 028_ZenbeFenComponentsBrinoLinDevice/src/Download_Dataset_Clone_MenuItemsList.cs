/*
 * Supplies a fixed, ordered list of device parameter names as menu items through the
 * IEDDMenuItemsListProvider interface. GetList creates a 165-slot array and fills every slot with
 * a ParameterMenuListItem that wraps one name string. It has no input, reads no field and has no
 * branch, so its result depends only on the literals written below. Each call allocates a fresh
 * array and fresh item objects, so callers share no state through this class. A name's position in
 * the array is the only ordering information the method gives.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    
    
    ///  <summary>
    ///  defines the order of menu items in the surface menu tree.
    ///  </summary>
    internal class Download_Dataset_Clone_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the list from scratch on every call and returns it. The array is created inside
        /// the method, so a caller that sorts, trims or overwrites entries in the returned array
        /// does not change what the next call returns. The method takes no arguments and reads no
        /// instance state, so repeated calls always produce the same names in the same positions.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 165 must equal the number of assignments that follow, which use indices 0
            // through 164. Adding a name without raising this number makes the new assignment
            // throw IndexOutOfRangeException. Raising the number without adding a name leaves the
            // last slots null, because a new array of a reference type starts with every element
            // null. Removing an entry means shifting every later index down by one, so no gap
            // remains.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] Result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[165];
            // Indices 0 to 2 hold three TotUnit entries that differ only in their trailing number,
            // _1 to _3. The same three suffixes come back later for the larger TIC groups at
            // indices 49 to 81.
            Result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1");
            
            Result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2");
            
            Result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3");
            
            // Indices 3 to 8 hold six SU entries, each with suffix _1. The other SU entries sit
            // elsewhere: four at indices 21 to 24 and two at the very end, 163 and 164. SU names
            // therefore do not form one unbroken block, and a search by prefix must scan the whole
            // array.
            Result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
            
            Result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
            
            Result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
            
            Result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
            
            Result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
            
            Result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");
            
            // Indices 9 to 20 are twelve names that all contain Selector, taken from several
            // prefixes. They come before the other parameters of those same prefixes, such as the
            // PFS block that starts at index 25 and the CO block that starts at index 83.
            Result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            
            Result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1");
            
            Result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
            
            Result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
            
            Result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_2");
            
            Result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1");
            
            Result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1");
            
            Result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1");
            
            Result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            
            Result[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            
            // Only selectors 01 and 03 of the DISP group sit here, at indices 19 and 20. Selectors
            // 02 and 04 come much later, at indices 148 and 149, among the other DISP entries.
            // Code that walks the list in index order meets them in that split order.
            Result[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            
            Result[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            
            // Indices 21 to 24 pair a factor with an offset, first for mass and then for volume.
            // The two text entries that use the same Mass and Volume wording are placed last, at
            // indices 163 and 164.
            Result[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassFactor_1");
            
            Result[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassOffset_1");
            
            Result[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeFactor_1");
            
            Result[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeOffset_1");
            
            // The PFS block runs from index 25 to 48, twenty-four entries. From 25 to 43 the names
            // are in alphabetical order: the eight Frequency entries come first, then
            // OperatingMode, the OutSignal pair, the four Pulse entries and the four StateSwitch
            // entries.
            Result[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1");
            
            Result[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            
            Result[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            
            Result[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            
            Result[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            
            Result[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            
            Result[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            
            Result[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_1");
            
            Result[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
            
            Result[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
            
            Result[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalMode_1");
            
            Result[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            
            Result[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            
            Result[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1");
            
            Result[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1");
            
            Result[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            
            Result[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            
            Result[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            
            Result[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            
            // From here to index 48 the names no longer follow alphabetical order; StateMode, for
            // example, comes after the StateSwitch entries. The sequence therefore cannot be
            // rebuilt by sorting and must be kept exactly as written.
            Result[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
            
            Result[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
            
            Result[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            
            Result[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
            
            Result[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            
            // Indices 49 to 81 are three TIC groups of eleven names each. Each group uses the same
            // eleven names in the same order, and only the suffix _1, _2 or _3 differs. A name in
            // one group sits exactly 11 slots after its match in the group before: TIC_HiLimit_1
            // is at 51, TIC_HiLimit_2 at 62 and TIC_HiLimit_3 at 73.
            Result[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
            
            Result[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiHiLimit_1");
            
            Result[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiLimit_1");
            
            Result[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1");
            
            Result[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_1");
            
            Result[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLimit_1");

            Result[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLoLimit_1");
            
            Result[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1");
            
            Result[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1");
            
            Result[58] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_InternalControl_1");
            
            Result[59] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");

            // The second TIC group starts here, 11 slots after the first. For example,
            // TIC_LoLimit_1 is at index 54 and TIC_LoLimit_2 at 65. Inserting a name into one
            // group only would break this fixed eleven-slot spacing for every later entry of the
            // TIC range.
            Result[60] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2");
            
            Result[61] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiHiLimit_2");
            
            Result[62] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiLimit_2");
            
            Result[63] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2");
            
            Result[64] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_2");
            
            Result[65] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLimit_2");
            
            Result[66] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLoLimit_2");
            
            Result[67] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2");
            
            Result[68] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2");
            
            Result[69] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_InternalControl_2");
            
            Result[70] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2");
            
            // The third TIC group runs from index 71 to 81 and ends with TIC_Channel_3. It closes
            // the TIC range, and the name at 82 belongs to a different prefix.
            Result[71] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3");
            
            Result[72] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiHiLimit_3");
            
            Result[73] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_HiLimit_3");
            
            Result[74] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3");
            
            Result[75] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LimitHysteresis_3");
            
            Result[76] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLimit_3");
            
            Result[77] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_LoLoLimit_3");
            
            Result[78] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3");
            
            Result[79] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3");
            
            Result[80] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_InternalControl_3");
            
            Result[81] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3");
            
            // A single SIL entry sits between the TIC and CO blocks. It is the only name in the
            // list with that prefix.
            Result[82] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SilParameterChanged_1");
            
            // Indices 83 to 104 are two CO groups of eleven names in the same order, with suffixes
            // _1 and _2. Matching names are again 11 slots apart: CO_Input20mA_1 is at 91 and
            // CO_Input20mA_2 at 102. The two CO input selectors were already placed earlier, at
            // indices 12 and 13.
            Result[83] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
            
            Result[84] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
            
            Result[85] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
            
            Result[86] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
            
            Result[87] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1");
            
            Result[88] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
            
            Result[89] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_1");
            
            Result[90] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1");

            Result[91] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1");
            
            Result[92] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_1");
            
            Result[93] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_1");
            
            // The second CO group starts here at index 94 and ends with CO_PowerOnValue_2 at 104,
            // the last slot of the CO range.
            Result[94] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_2");
            
            Result[95] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_2");
            
            Result[96] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_2");
            
            Result[97] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_2");
            
            Result[98] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_2");
            
            Result[99] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_2");
            
            Result[100] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_2");
            
            Result[101] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_2");
            
            Result[102] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_2");
            
            Result[103] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnMode_2");
            
            Result[104] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_PowerOnValue_2");
            
            // Indices 105 to 109 hold five HB entries. They are four input selectors numbered 1 to
            // 4 in ascending order, followed by TrendInterval.
            Result[105] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
            
            Result[106] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
            
            Result[107] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
            
            Result[108] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
            
            Result[109] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
            
            // Indices 110 to 122 hold thirteen SPV entries. Eleven of them are EventClass names.
            // The other two are DispFilterOption here at 110 and AlarmDelay at 115, which sits
            // between the EventClass names rather than next to DispFilterOption.
            Result[110] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DispFilterOption_1");

            Result[111] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            
            Result[112] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            
            Result[113] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            
            Result[114] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            
            Result[115] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1");
            
            Result[116] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            
            Result[117] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            
            Result[118] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            
            Result[119] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
            
            Result[120] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilResistance_1");
            
            Result[121] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
            
            Result[122] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            
            // Indices 123 to 129 hold the remaining HO entries; the three HO selectors sit
            // earlier, at 14 to 16. The BurstDevVarCode names appear as code 1 at 124, then
            // MinNrPreambleResp at 125, then codes 4, 3 and 2 at 126 to 128. This order is kept as
            // written, not in numeric order.
            Result[123] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstCtrl_1");
            
            Result[124] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode1_1");
            
            Result[125] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1");
            
            Result[126] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode4_1");
            
            Result[127] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode3_1");
            
            Result[128] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstDevVarCode2_1");
            
            Result[129] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_BurstCmd_1");
            
            // A single Dev entry stands between the HO and FLOW blocks.
            Result[130] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1");
            
            // Indices 131 to 136 hold six FLOW entries. The two FLOW selectors were placed
            // earlier, at indices 17 and 18, so FLOW names also appear in two separate places.
            Result[131] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1");

            Result[132] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            
            Result[133] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            
            Result[134] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            
            Result[135] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            
            Result[136] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1");
            
            // Indices 137 to 140 hold four MID entries. No other MID name appears in the list.
            Result[137] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            
            Result[138] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            
            Result[139] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
            
            Result[140] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FlowFilter_1");
            
            // The DISP block runs from index 141 to 162, twenty-two entries. It includes selectors
            // 02 and 04 at 148 and 149. Its four DecimalPlaces entries are split: 01 is at 145,
            // and 02 to 04 are together at 156 to 158.
            Result[141] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1");
            
            Result[142] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1");
            
            Result[143] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1");
            
            Result[144] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1");
            
            Result[145] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            
            Result[146] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FixDisplayedInput_1");
            
            Result[147] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1");
            
            Result[148] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            
            Result[149] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            
            Result[150] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            
            Result[151] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1");
            
            Result[152] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            
            Result[153] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1");
            
            Result[154] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_VisuFormat_1");
            
            Result[155] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
            
            Result[156] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            
            Result[157] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            
            Result[158] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            
            // The four Value entries are ordered by percentage first and number second: 01 at 0
            // percent, 03 at 0 percent, 01 at 100 percent, then 03 at 100 percent. They use only
            // the numbers 01 and 03, the same numbers as the two DISP selectors placed early at
            // indices 19 and 20.
            Result[159] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1");

            Result[160] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1");
            
            Result[161] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1");
            
            Result[162] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1");
            
            // The last two slots hold the SU text entries for mass and volume. They are separated
            // from the factor and offset entries at 21 to 24 by almost the whole list.
            Result[163] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassText_1");
            
            // Index 164 is the final slot, one less than the length 165 set at the top. Any new
            // name added after it needs a larger array.
            Result[164] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeText_1");
            // The filled array is returned directly and the method keeps no reference to it, so
            // the caller is its only holder.
            return Result;
        }
    }
}
