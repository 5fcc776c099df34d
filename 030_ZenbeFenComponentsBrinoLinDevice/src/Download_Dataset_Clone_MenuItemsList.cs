/*
 * Builds and returns a fixed, ordered array of menu list items, each a ParameterMenuListItem
 * constructed from a single string identifier. The only method allocates exactly 243 slots, fills
 * every index from 0 to 242 with one assignment per line, and hands the array back. No state is
 * kept between calls: every call builds a new array and new item objects, so a caller that changes
 * the returned array does not affect the next call. Entries are grouped by identifier prefix, and
 * several groups repeat with a trailing numeric suffix that changes per copy.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so every
	/// instance behaves the same and instances can be created freely; internal limits its
	/// visibility to its own assembly.
	/// </summary>
	internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets its result purely from string literals: no input, no lookups, no branching, so the
		/// contents are identical on every call and only object identity differs. Nothing is
		/// cached, so each call allocates one array plus 243 items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This length must equal the number of assignments below. Adding an entry without
			// raising it throws IndexOutOfRangeException at the new index; removing an assignment
			// without lowering it leaves that slot null in the returned array, because elements of
			// a reference-type array start as null.
			MenuListItem[] list = new MenuListItem[243];
			// Index order is the only ordering handed to the caller, so list[i] is the i-th item
			// anyone walking the array sees. Inserting a line in the middle means renumbering
			// every later index by hand to keep them contiguous and unique, since a repeated index
			// silently overwrites the earlier item and leaves another slot null. The SU entries
			// occupy indices 0 to 8.
			list[0] = new ParameterMenuListItem("SU_Density_1");
			list[1] = new ParameterMenuListItem("SU_MassFlow_1");
			list[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			list[3] = new ParameterMenuListItem("SU_Temperature_1");
			list[4] = new ParameterMenuListItem("SU_VolumeFlow_1");
			list[5] = new ParameterMenuListItem("SU_Volume_1");
			list[6] = new ParameterMenuListItem("SU_Mass_1");
			list[7] = new ParameterMenuListItem("SU_CorrVolume_1");
			list[8] = new ParameterMenuListItem("SU_Conductivity_1");
			// These three entries differ only in the suffix _1, _2 and _3; the same three suffixes
			// return in the TIC blocks from index 212, where each suffix gets its own run of six
			// entries.
			list[9] = new ParameterMenuListItem("TIC_TotUnit_1");
			list[10] = new ParameterMenuListItem("TIC_TotUnit_2");
			list[11] = new ParameterMenuListItem("TIC_TotUnit_3");
			// Selector-style entries for the CO, DISP, FLOW and PFS prefixes sit here near the
			// start, apart from the rest of their groups further down; for example
			// PFS_FrequencyInputSelector_1 is at 17 while the other PFS entries with suffix _1
			// begin at 148. Sorting or regrouping the list would move these to new indices.
			list[12] = new ParameterMenuListItem("CO_InputSelector_1");
			list[13] = new ParameterMenuListItem("CO_OperatingMode_1");
			list[14] = new ParameterMenuListItem("DISP_InputSelector01_1");
			list[15] = new ParameterMenuListItem("DISP_InputSelector03_1");
			list[16] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			list[17] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			list[18] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			list[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			list[20] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			list[21] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
			list[22] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
			// The CDIIP entries appear only at indices 23 to 26 and nowhere else in the list.
			list[23] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			list[24] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			list[25] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			list[26] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
			list[27] = new ParameterMenuListItem("CO_TauDamping_1");
			list[28] = new ParameterMenuListItem("CO_FailsafeMode_1");
			list[29] = new ParameterMenuListItem("CO_FailsafeValue_1");
			list[30] = new ParameterMenuListItem("CO_FixedValue_1");
			list[31] = new ParameterMenuListItem("CO_MeasuringMode_1");
			list[32] = new ParameterMenuListItem("CO_Input04mA_1");
			list[33] = new ParameterMenuListItem("CO_Input20mA_1");
			list[34] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			list[35] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			list[36] = new ParameterMenuListItem("DISP_BackLight_1");
			list[37] = new ParameterMenuListItem("DISP_Contrast_1");
			list[38] = new ParameterMenuListItem("DISP_DampingTime_1");
			list[39] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			list[40] = new ParameterMenuListItem("DISP_FreeText_1");
			// The DISP selectors are split: 01 and 03 sit at indices 14 and 15, while 02 and 04
			// sit here at 41 and 42. The decimal-place entries follow the same kind of split, with
			// 01 at 39 and 02 to 04 at 47 to 49.
			list[41] = new ParameterMenuListItem("DISP_InputSelector02_1");
			list[42] = new ParameterMenuListItem("DISP_InputSelector04_1");
			list[43] = new ParameterMenuListItem("DISP_Language_1");
			list[44] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			list[45] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[46] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			list[47] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			list[48] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			list[49] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			list[50] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			list[51] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			list[52] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			list[53] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			list[54] = new ParameterMenuListItem("FLOW_DensityForcing_1");
			list[55] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			list[56] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			list[57] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			list[58] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			list[59] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			list[60] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			list[61] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			list[62] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			list[63] = new ParameterMenuListItem("FLOW_Out5Scale_1");
			list[64] = new ParameterMenuListItem("FLOW_Out6Scale_1");
			list[65] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			list[66] = new ParameterMenuListItem("FLOW_Out5Offset_1");
			list[67] = new ParameterMenuListItem("FLOW_Out6Offset_1");
			list[68] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			list[69] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
			list[70] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
			list[71] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
			list[72] = new ParameterMenuListItem("FLOW_ReferenceDensityComp_1");
			// The MID entries form one contiguous run from 73 to 89, seventeen items, with no
			// other MID entry elsewhere.
			list[73] = new ParameterMenuListItem("MID_SystemFilterMode_1");
			list[74] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
			list[75] = new ParameterMenuListItem("MID_ECCOffOn_1");
			list[76] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
			list[77] = new ParameterMenuListItem("MID_FilterDepthMedian_1");
			list[78] = new ParameterMenuListItem("MID_EPDThreshold_1");
			list[79] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			list[80] = new ParameterMenuListItem("MID_ECCDuration_1");
			list[81] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			list[82] = new ParameterMenuListItem("MID_CoatingMode_1");
			list[83] = new ParameterMenuListItem("MID_ConductivityEnable_1");
			list[84] = new ParameterMenuListItem("MID_FlowFilter_1");
			list[85] = new ParameterMenuListItem("MID_DensityMode_1");
			list[86] = new ParameterMenuListItem("MID_TemperatureMode_1");
			list[87] = new ParameterMenuListItem("MID_FixedDensity_1");
			list[88] = new ParameterMenuListItem("MID_CoatingDamping_1");
			list[89] = new ParameterMenuListItem("MID_NoiseFilterMode_1");
			// The plain MB entries run from 90 to 97; the group is then interrupted by two indexed
			// runs and resumes at 146.
			list[90] = new ParameterMenuListItem("MB_DataTransMode_1");
			list[91] = new ParameterMenuListItem("MB_FailSafeMode_1");
			list[92] = new ParameterMenuListItem("MB_Baudrate_1");
			list[93] = new ParameterMenuListItem("MB_Parity_1");
			list[94] = new ParameterMenuListItem("MB_FloatByteOrder_1");
			list[95] = new ParameterMenuListItem("MB_StringByteOrder_1");
			list[96] = new ParameterMenuListItem("MB_IntByteOrder_1");
			list[97] = new ParameterMenuListItem("MB_TelegramDelay_1");
			// Sixteen entries follow the pattern Name[k].Name with k from 0 to 15, so entry k
			// lands at index 98 + k; for k = 15 that gives 113. Each identifier is passed as one
			// string with the bracket and dot included; nothing here splits or parses it.
			list[98] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
			list[99] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
			list[100] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
			list[101] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
			list[102] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
			list[103] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
			list[104] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
			list[105] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
			list[106] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
			list[107] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
			list[108] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
			list[109] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
			list[110] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
			list[111] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
			list[112] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
			list[113] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
			// Thirty-two entries, k from 0 to 31, at index 114 + k; k = 31 gives 145, which is why
			// the next plain identifier starts at 146. Changing the number of slots shifts every
			// later index by the same amount and needs the same change to the array length.
			list[114] = new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
			list[115] = new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
			list[116] = new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
			list[117] = new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
			list[118] = new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
			list[119] = new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
			list[120] = new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
			list[121] = new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
			list[122] = new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
			list[123] = new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
			list[124] = new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
			list[125] = new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
			list[126] = new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
			list[127] = new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
			list[128] = new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
			list[129] = new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
			list[130] = new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
			list[131] = new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
			list[132] = new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
			list[133] = new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
			list[134] = new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
			list[135] = new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
			list[136] = new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
			list[137] = new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
			list[138] = new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
			list[139] = new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
			list[140] = new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
			list[141] = new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
			list[142] = new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
			list[143] = new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
			list[144] = new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
			list[145] = new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
			// Plain MB entries resume here after the two indexed runs, covering 146 and 147.
			list[146] = new ParameterMenuListItem("MB_ByteOrder_1");
			list[147] = new ParameterMenuListItem("MB_MaxInteger_1");
			// Twenty-three PFS entries with suffix _1 run from 148 to 170.
			list[148] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			list[149] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			list[150] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			list[151] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			list[152] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			list[153] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			list[154] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			list[155] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			list[156] = new ParameterMenuListItem("PFS_OperatingMode_1");
			list[157] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			list[158] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			list[159] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			list[160] = new ParameterMenuListItem("PFS_PulseValue_1");
			list[161] = new ParameterMenuListItem("PFS_PulseWidth_1");
			list[162] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			list[163] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			list[164] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			list[165] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			list[166] = new ParameterMenuListItem("PFS_StateMode_1");
			list[167] = new ParameterMenuListItem("PFS_MessageSelector_1");
			list[168] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			list[169] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			list[170] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			// The same 23 names follow in the same order with suffix _2, so each sits 23 places
			// after its _1 counterpart: PFS_FrequencyDamping_1 is at 148 and
			// PFS_FrequencyDamping_2 at 171; PFS_StateFailsafeMode_1 is at 170 and its _2 form at
			// 193. Keeping the blocks in step means adding or removing a name in both.
			list[171] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			list[172] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			list[173] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			list[174] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			list[175] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			list[176] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			list[177] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			list[178] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
			list[179] = new ParameterMenuListItem("PFS_OperatingMode_2");
			list[180] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
			list[181] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			list[182] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
			list[183] = new ParameterMenuListItem("PFS_PulseValue_2");
			list[184] = new ParameterMenuListItem("PFS_PulseWidth_2");
			list[185] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
			list[186] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			list[187] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
			list[188] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			list[189] = new ParameterMenuListItem("PFS_StateMode_2");
			list[190] = new ParameterMenuListItem("PFS_MessageSelector_2");
			list[191] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			list[192] = new ParameterMenuListItem("PFS_StateValueSelector_2");
			list[193] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
			// The SPV entries run from 194 to 211; identifiers with digits inside them are passed
			// exactly as written, like every other entry.
			list[194] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
			list[195] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
			list[196] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
			list[197] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			list[198] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			list[199] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			list[200] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			list[201] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			list[202] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
			list[203] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
			list[204] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
			list[205] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
			list[206] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
			list[207] = new ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
			list[208] = new ParameterMenuListItem("SPV_EventClassCoilSignal_1");
			list[209] = new ParameterMenuListItem("SPV_EventClassCoilBalance_1");
			list[210] = new ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
			list[211] = new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
			// Three TIC blocks of six follow, one per suffix, with identical name order; block n
			// starts at 212 + 6 × (n − 1), giving 212, 218 and 224, and the last block ends at
			// 229.
			list[212] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			list[213] = new ParameterMenuListItem("TIC_SumMode_1");
			list[214] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			list[215] = new ParameterMenuListItem("TIC_Control_1");
			list[216] = new ParameterMenuListItem("TIC_InternalControl_1");
			list[217] = new ParameterMenuListItem("TIC_Channel_1");
			list[218] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			list[219] = new ParameterMenuListItem("TIC_SumMode_2");
			list[220] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			list[221] = new ParameterMenuListItem("TIC_Control_2");
			list[222] = new ParameterMenuListItem("TIC_InternalControl_2");
			list[223] = new ParameterMenuListItem("TIC_Channel_2");
			list[224] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			list[225] = new ParameterMenuListItem("TIC_SumMode_3");
			list[226] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			list[227] = new ParameterMenuListItem("TIC_Control_3");
			list[228] = new ParameterMenuListItem("TIC_InternalControl_3");
			list[229] = new ParameterMenuListItem("TIC_Channel_3");
			// HB entries take indices 230 to 234: four numbered selectors followed by one interval
			// entry.
			list[230] = new ParameterMenuListItem("HB_InputSelector1_1");
			list[231] = new ParameterMenuListItem("HB_InputSelector2_1");
			list[232] = new ParameterMenuListItem("HB_InputSelector3_1");
			list[233] = new ParameterMenuListItem("HB_InputSelector4_1");
			list[234] = new ParameterMenuListItem("HB_TrendInterval_1");
			// The WLAN entries close the list, filling indices 235 to 242.
			list[235] = new ParameterMenuListItem("WLAN_AntennaSelect_1");
			list[236] = new ParameterMenuListItem("WLAN_EnableWLAN_1");
			list[237] = new ParameterMenuListItem("WLAN_OperatingChannel_1");
			list[238] = new ParameterMenuListItem("WLAN_SecurityMode_1");
			list[239] = new ParameterMenuListItem("WLAN_SSIDSource_1");
			list[240] = new ParameterMenuListItem("WLAN_SubNetID_1");
			list[241] = new ParameterMenuListItem("WLAN_Mode_1");
			// This is the last valid index, 243 − 1; any entry appended after it needs the array
			// length raised first.
			list[242] = new ParameterMenuListItem("WLAN_Name_1");
			// Returns the array itself, not a copy or a read-only wrapper; since it was built
			// fresh for this call and no reference is kept, changes the caller makes stay with the
			// caller.
			return list;
		}
	}
}
