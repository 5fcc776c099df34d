/*
 * Builds a fixed, ordered list of 184 parameter menu entries and hands it out through the
 * IEDDMenuItemsListProvider interface. The only member, GetList, fills an array slot by slot and
 * returns it as MenuListItem[]. Each slot holds a ParameterMenuListItem built from one name
 * string. No state is kept between calls: every call creates a fresh array and fresh items, so a
 * caller that edits the result does not affect the next call. The names are loosely grouped by
 * prefix, but several prefixes appear in more than one place, so the index order is not sorted by
 * name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Being internal, the class is visible only within its own assembly. It has no fields, so a
    /// shared instance and a new one per use give the same result.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries in index order, 0 to 183. The array is typed MenuListItem[] but
        /// every slot holds a ParameterMenuListItem, which compiles only because
        /// ParameterMenuListItem is a MenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index used plus one: the last assignment writes
            // index 183, so the length is 184. Writing index 184 without raising the length throws
            // IndexOutOfRangeException at run time. Raising the length without filling the new
            // slot leaves a null element in the returned array.
            MenuListItem[] list = new MenuListItem[184];
            // Indices 0 to 2 hold the TIC_TotUnit names for suffixes 1, 2 and 3. The other TIC
            // names for those suffixes sit much later, at 49 to 81.
            list[0] = new ParameterMenuListItem("TIC_TotUnit_1");
            list[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            list[2] = new ParameterMenuListItem("TIC_TotUnit_3");
            // Indices 3 to 8 are SU names. Further SU names follow at 21 to 24 and at the very
            // end, 182 and 183.
            list[3] = new ParameterMenuListItem("SU_Density_1");
            list[4] = new ParameterMenuListItem("SU_MassFlow_1");
            list[5] = new ParameterMenuListItem("SU_Temperature_1");
            list[6] = new ParameterMenuListItem("SU_VolumeFlow_1");
            // The DISP input selectors are split: 01 and 03 are here at 19 and 20, while 02 and 04
            // are placed at 167 and 168.
            list[7] = new ParameterMenuListItem("SU_Volume_1");
            list[8] = new ParameterMenuListItem("SU_Mass_1");
            list[9] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            list[10] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            list[11] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            list[12] = new ParameterMenuListItem("CO_InputSelector_1");
            // Indices 25 to 48 form one run of 24 PFS names, all with suffix 1. The PFS selectors
            // sit apart at 9 to 11.
            list[13] = new ParameterMenuListItem("CO_InputSelector_2");
            list[14] = new ParameterMenuListItem("HO_SVSelector_1");
            list[15] = new ParameterMenuListItem("HO_TVSelector_1");
            list[16] = new ParameterMenuListItem("HO_QVSelector_1");
            list[17] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            list[18] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list[19] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[20] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[21] = new ParameterMenuListItem("SU_UserMassFactor_1");
            list[22] = new ParameterMenuListItem("SU_UserMassOffset_1");
            list[23] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            list[24] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            list[25] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            list[26] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            list[27] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            list[28] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            list[29] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            list[30] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            list[31] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            list[32] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            list[33] = new ParameterMenuListItem("PFS_OperatingMode_1");
            list[34] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            list[35] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            list[36] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            // The next 33 slots are three blocks of 11 names each. The blocks differ only in the
            // trailing 1, 2 or 3 and keep the same order, from FailsafeMode to Channel. A name's
            // index is 49 + 11 × (suffix − 1) + its position in the block, so TIC_SumMode_2, at
            // position 3, lands at 49 + 11 + 3 = 63. Adding a name to one block shifts every later
            // index by one, and the array length must grow to match.
            list[37] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            list[38] = new ParameterMenuListItem("PFS_PulseValue_1");
            list[39] = new ParameterMenuListItem("PFS_PulseWidth_1");
            list[40] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            list[41] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            list[42] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            list[43] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            list[44] = new ParameterMenuListItem("PFS_StateMode_1");
            list[45] = new ParameterMenuListItem("PFS_MessageSelector_1");
            list[46] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            list[47] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            // Second TIC block, suffix 2, indices 60 to 70.
            list[48] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            list[49] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            list[50] = new ParameterMenuListItem("TIC_HiHiLimit_1");
            list[51] = new ParameterMenuListItem("TIC_HiLimit_1");
            list[52] = new ParameterMenuListItem("TIC_SumMode_1");
            list[53] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
            list[54] = new ParameterMenuListItem("TIC_LoLimit_1");
            list[55] = new ParameterMenuListItem("TIC_LoLoLimit_1");
            list[56] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            list[57] = new ParameterMenuListItem("TIC_Control_1");
            list[58] = new ParameterMenuListItem("TIC_InternalControl_1");
            // Third TIC block, suffix 3, ending at 81 = 49 + 33 − 1.
            list[59] = new ParameterMenuListItem("TIC_Channel_1");
            list[60] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            list[61] = new ParameterMenuListItem("TIC_HiHiLimit_2");
            list[62] = new ParameterMenuListItem("TIC_HiLimit_2");
            list[63] = new ParameterMenuListItem("TIC_SumMode_2");
            list[64] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
            list[65] = new ParameterMenuListItem("TIC_LoLimit_2");
            list[66] = new ParameterMenuListItem("TIC_LoLoLimit_2");
            list[67] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            list[68] = new ParameterMenuListItem("TIC_Control_2");
            list[69] = new ParameterMenuListItem("TIC_InternalControl_2");
            // A single SIL entry separates the TIC blocks from the CO blocks.
            list[70] = new ParameterMenuListItem("TIC_Channel_2");
            // Two CO blocks of 13 names each follow the same pattern as the TIC blocks: suffix 1
            // at 83 to 95 and suffix 2 at 96 to 108. CO_ZoomMode, at position 6, is therefore at
            // 89 for suffix 1 and 89 + 13 = 102 for suffix 2.
            list[71] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            list[72] = new ParameterMenuListItem("TIC_HiHiLimit_3");
            list[73] = new ParameterMenuListItem("TIC_HiLimit_3");
            list[74] = new ParameterMenuListItem("TIC_SumMode_3");
            list[75] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
            list[76] = new ParameterMenuListItem("TIC_LoLimit_3");
            list[77] = new ParameterMenuListItem("TIC_LoLoLimit_3");
            list[78] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            list[79] = new ParameterMenuListItem("TIC_Control_3");
            list[80] = new ParameterMenuListItem("TIC_InternalControl_3");
            list[81] = new ParameterMenuListItem("TIC_Channel_3");
            list[82] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            list[83] = new ParameterMenuListItem("CO_TauDamping_1");
            // Suffix 2 block. The CO_InputSelector names for both suffixes are kept apart, at 12
            // and 13.
            list[84] = new ParameterMenuListItem("CO_FailsafeMode_1");
            list[85] = new ParameterMenuListItem("CO_FailsafeValue_1");
            list[86] = new ParameterMenuListItem("CO_FixedValue_1");
            list[87] = new ParameterMenuListItem("CO_MeasuringMode_1");
            list[88] = new ParameterMenuListItem("CO_OperatingMode_1");
            list[89] = new ParameterMenuListItem("CO_ZoomMode_1");
            list[90] = new ParameterMenuListItem("CO_CorrGain_1");
            list[91] = new ParameterMenuListItem("CO_CorrOffset_1");
            list[92] = new ParameterMenuListItem("CO_Input04mA_1");
            list[93] = new ParameterMenuListItem("CO_Input20mA_1");
            list[94] = new ParameterMenuListItem("CO_PowerOnMode_1");
            list[95] = new ParameterMenuListItem("CO_PowerOnValue_1");
            list[96] = new ParameterMenuListItem("CO_TauDamping_2");
            // Four HB input selectors, numbered 1 to 4 in the name, then one HB_TrendInterval, at
            // 109 to 113.
            list[97] = new ParameterMenuListItem("CO_FailsafeMode_2");
            list[98] = new ParameterMenuListItem("CO_FailsafeValue_2");
            list[99] = new ParameterMenuListItem("CO_FixedValue_2");
            list[100] = new ParameterMenuListItem("CO_MeasuringMode_2");
            list[101] = new ParameterMenuListItem("CO_OperatingMode_2");
            // Indices 114 to 126 hold 13 SPV names, followed by one STD name at 127.
            list[102] = new ParameterMenuListItem("CO_ZoomMode_2");
            list[103] = new ParameterMenuListItem("CO_CorrGain_2");
            list[104] = new ParameterMenuListItem("CO_CorrOffset_2");
            list[105] = new ParameterMenuListItem("CO_Input04mA_2");
            list[106] = new ParameterMenuListItem("CO_Input20mA_2");
            list[107] = new ParameterMenuListItem("CO_PowerOnMode_2");
            list[108] = new ParameterMenuListItem("CO_PowerOnValue_2");
            list[109] = new ParameterMenuListItem("HB_InputSelector1_1");
            list[110] = new ParameterMenuListItem("HB_InputSelector2_1");
            list[111] = new ParameterMenuListItem("HB_InputSelector3_1");
            list[112] = new ParameterMenuListItem("HB_InputSelector4_1");
            list[113] = new ParameterMenuListItem("HB_TrendInterval_1");
            list[114] = new ParameterMenuListItem("SPV_DispFilterOption_1");
            list[115] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
            // The HO names at 128 to 141 are not ordered by the digit in the name.
            // BurstDevVarCode1 is at 129, while codes 4, 3 and 2 follow in descending order at 138
            // to 140. The HO selectors are separate, at 14 to 16.
            list[116] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            list[117] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            list[118] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            list[119] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            list[120] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
            list[121] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            list[122] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            list[123] = new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
            list[124] = new ParameterMenuListItem("SPV_EventClassCoilResistance_1");
            list[125] = new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
            list[126] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
            list[127] = new ParameterMenuListItem("STD_LicenseCode_1");
            list[128] = new ParameterMenuListItem("HO_BurstCtrl_1");
            list[129] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            // One Dev name sits between the HO and FLOW runs.
            list[130] = new ParameterMenuListItem("HO_DateCode_1");
            // The FLOW names at 143 to 153 end with paired Out1 and Out2 entries: scales first at
            // 150 and 151, then offsets at 152 and 153. The FLOW monitoring selectors are kept at
            // 17 and 18.
            list[131] = new ParameterMenuListItem("HO_Descriptor_1");
            list[132] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            list[133] = new ParameterMenuListItem("HO_LongTag_1");
            list[134] = new ParameterMenuListItem("HO_Message_1");
            list[135] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            list[136] = new ParameterMenuListItem("HO_PollingAddress_1");
            list[137] = new ParameterMenuListItem("HO_Tag_1");
            list[138] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            list[139] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            list[140] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            list[141] = new ParameterMenuListItem("HO_BurstCmd_1");
            // Six MID names fill 154 to 159.
            list[142] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            list[143] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            list[144] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            list[145] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            list[146] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            list[147] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            // DISP names run from 160 to 181, in addition to the DISP selectors placed at 19 and
            // 20.
            list[148] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            list[149] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            list[150] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            list[151] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            // Only DecimalPlaces01 is in this stretch. Numbers 02 to 04 come after
            // DISP_PrivateCode, at 175 to 177.
            list[152] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            list[153] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            list[154] = new ParameterMenuListItem("MID_GainMode_1");
            list[155] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            list[156] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            list[157] = new ParameterMenuListItem("MID_EPDThreshold_1");
            list[158] = new ParameterMenuListItem("MID_CoilMode_1");
            list[159] = new ParameterMenuListItem("MID_FlowFilter_1");
            list[160] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            list[161] = new ParameterMenuListItem("DISP_BackLight_1");
            list[162] = new ParameterMenuListItem("DISP_Contrast_1");
            list[163] = new ParameterMenuListItem("DISP_DampingTime_1");
            list[164] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            list[165] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            // The four Value names alternate between 01 and 03. Both 0Percent names come first
            // (178, 179), then both 100Percent names (180, 181).
            list[166] = new ParameterMenuListItem("DISP_FreeText_1");
            list[167] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[168] = new ParameterMenuListItem("DISP_InputSelector04_1");
            list[169] = new ParameterMenuListItem("DISP_Language_1");
            list[170] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            list[171] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[172] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            list[173] = new ParameterMenuListItem("DISP_VisuFormat_1");
            list[174] = new ParameterMenuListItem("DISP_PrivateCode_1");
            list[175] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[176] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[177] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            list[178] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[179] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[180] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[181] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            // The last two entries are SU text names. Index 183 is the final one, one less than
            // the array length set at the top.
            list[182] = new ParameterMenuListItem("SU_UserMassText_1");
            list[183] = new ParameterMenuListItem("SU_UserVolumeText_1");
            // The array is returned as built. No slot is null, because each index from 0 to 183 is
            // assigned exactly once above.
            return list;
        }
    }
}
