/*
 * Builds a fixed, ordered list of 307 parameter menu entries and hands it out through the
 * IEDDMenuItemsListProvider interface. The only method, GetList, takes no input and keeps no
 * state, so every call produces the same sequence of names in the same positions. Each entry is a
 * ParameterMenuListItem built from one name string; the name is the only thing that differs
 * between entries. Names fall into prefix groups such as TIC_, SU_, PFS_, CO_, SELDAVIK_, HO_,
 * FLOW_ and DISP_. Some stems repeat with suffixes _1, _2 and _3 in blocks of equal length and
 * equal internal order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	/// <summary>
	/// Internal, so only code in the same assembly can reach it directly. It has no fields and no
	/// constructor logic, so any instance gives the same result as any other.
	/// </summary>
	internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new item objects on every call. A caller that reorders or
		/// overwrites slots in its copy does not change what the next call returns.
		/// </summary>
		public MenuListItem[] GetList ()
		{
			// The length must equal the highest index used plus one: 306 + 1 = 307. Adding an
			// entry without raising this number throws IndexOutOfRangeException at the new
			// assignment. Raising it without filling the extra slots leaves null entries at the
			// end of the returned array.
			MenuListItem[] menu = new MenuListItem[307];
			// The three TIC_TotUnit entries sit together at the front, apart from the per-suffix
			// TIC_ blocks that start at index 73.
			menu[0] = new ParameterMenuListItem("TIC_TotUnit_1");
			menu[1] = new ParameterMenuListItem("TIC_TotUnit_2");
			menu[2] = new ParameterMenuListItem("TIC_TotUnit_3");
			// Indices 3 to 13 hold eleven SU_ entries with suffix _1. More SU_ names appear later
			// at 26 to 31 and 304 to 306, so SU_ entries are not contiguous.
			menu[3] = new ParameterMenuListItem("SU_Density_1");
			menu[4] = new ParameterMenuListItem("SU_Length_1");
			menu[5] = new ParameterMenuListItem("SU_MassFlow_1");
			menu[6] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			menu[7] = new ParameterMenuListItem("SU_RefDensity_1");
			menu[8] = new ParameterMenuListItem("SU_Temperature_1");
			menu[9] = new ParameterMenuListItem("SU_VolumeFlow_1");
			menu[10] = new ParameterMenuListItem("SU_Volume_1");
			menu[11] = new ParameterMenuListItem("SU_Mass_1");
			menu[12] = new ParameterMenuListItem("SU_Pressure_1");
			menu[13] = new ParameterMenuListItem("SU_CorrVolume_1");
			// Three factor/offset pairs in the order Mass, Volume, Density. The matching
			// SU_User...Text entries at 304 to 306 keep that same Mass, Volume, Density order.
			menu[14] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menu[15] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			menu[16] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			menu[17] = new ParameterMenuListItem("CO_InputSelector_1");
			menu[18] = new ParameterMenuListItem("CO_InputSelector_2");
			menu[19] = new ParameterMenuListItem("HO_SVSelector_1");
			// Five CI_ entries, 32 to 36, all with suffix _1.
			menu[20] = new ParameterMenuListItem("HO_TVSelector_1");
			menu[21] = new ParameterMenuListItem("HO_QVSelector_1");
			menu[22] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
			menu[23] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			menu[24] = new ParameterMenuListItem("DISP_InputSelector01_1");
			// CFM_ entries run from 37 to 49, thirteen in all. CFM_DensityAdjustSetValue1_1 at 38
			// and CFM_DensityAdjustSetValue2_1 at 46 are not adjacent.
			menu[25] = new ParameterMenuListItem("DISP_InputSelector03_1");
			menu[26] = new ParameterMenuListItem("SU_UserMassFactor_1");
			menu[27] = new ParameterMenuListItem("SU_UserMassOffset_1");
			menu[28] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			menu[29] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
			menu[30] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			menu[31] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			menu[32] = new ParameterMenuListItem("CI_Output04mA_1");
			menu[33] = new ParameterMenuListItem("CI_Output20mA_1");
			menu[34] = new ParameterMenuListItem("CI_FailsafeMode_1");
			menu[35] = new ParameterMenuListItem("CI_FailsafeValue_1");
			menu[36] = new ParameterMenuListItem("CI_OperatingMode_1");
			menu[37] = new ParameterMenuListItem("CFM_DampingMax_1");
			// PFS_ entries run from 50 to 72, twenty-three in all. Three more PFS_ selector names
			// sit earlier, at 14 to 16.
			menu[38] = new ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
			menu[39] = new ParameterMenuListItem("CFM_DiagnosticsInterval_1");
			menu[40] = new ParameterMenuListItem("CFM_FixPressure_1");
			menu[41] = new ParameterMenuListItem("CFM_GasType_1");
			menu[42] = new ParameterMenuListItem("CFM_PressureMode_1");
			menu[43] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
			menu[44] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
			menu[45] = new ParameterMenuListItem("CFM_FluidSelection_1");
			menu[46] = new ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
			menu[47] = new ParameterMenuListItem("CFM_DensityAdjustMode_1");
			menu[48] = new ParameterMenuListItem("CFM_DensityFactor_1");
			menu[49] = new ParameterMenuListItem("CFM_DensityOffset_1");
			menu[50] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			menu[51] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menu[52] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menu[53] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menu[54] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menu[55] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menu[56] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menu[57] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			menu[58] = new ParameterMenuListItem("PFS_OperatingMode_1");
			menu[59] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			menu[60] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			// The TIC_ stems form three blocks of eleven entries each. The stems in each block
			// come in the same order, and only the suffix changes. Block n starts at 73 + 11 × (n
			// − 1). For example, n = 3 gives 73 + 22 = 95, which is TIC_FailsafeMode_3.
			menu[61] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			menu[62] = new ParameterMenuListItem("PFS_PulseValue_1");
			menu[63] = new ParameterMenuListItem("PFS_PulseWidth_1");
			menu[64] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			menu[65] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			menu[66] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			menu[67] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			menu[68] = new ParameterMenuListItem("PFS_StateMode_1");
			menu[69] = new ParameterMenuListItem("PFS_MessageSelector_1");
			menu[70] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			menu[71] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			// Second TIC_ block, 84 to 94. Its stems match 73 to 83 one for one, so an index here
			// is the first-block index plus 11.
			menu[72] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			menu[73] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			menu[74] = new ParameterMenuListItem("TIC_HiHiLimit_1");
			menu[75] = new ParameterMenuListItem("TIC_HiLimit_1");
			menu[76] = new ParameterMenuListItem("TIC_SumMode_1");
			menu[77] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
			menu[78] = new ParameterMenuListItem("TIC_LoLimit_1");
			menu[79] = new ParameterMenuListItem("TIC_LoLoLimit_1");
			menu[80] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			menu[81] = new ParameterMenuListItem("TIC_Control_1");
			menu[82] = new ParameterMenuListItem("TIC_InternalControl_1");
			// Third TIC_ block, 95 to 105. An index here is the first-block index plus 22. For
			// example, TIC_Channel_1 at 83 pairs with TIC_Channel_3 at 105.
			menu[83] = new ParameterMenuListItem("TIC_Channel_1");
			menu[84] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			menu[85] = new ParameterMenuListItem("TIC_HiHiLimit_2");
			menu[86] = new ParameterMenuListItem("TIC_HiLimit_2");
			menu[87] = new ParameterMenuListItem("TIC_SumMode_2");
			menu[88] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
			menu[89] = new ParameterMenuListItem("TIC_LoLimit_2");
			menu[90] = new ParameterMenuListItem("TIC_LoLoLimit_2");
			menu[91] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			menu[92] = new ParameterMenuListItem("TIC_Control_2");
			menu[93] = new ParameterMenuListItem("TIC_InternalControl_2");
			// Nine HI_ entries, 106 to 114, all with suffix _1. No second or third block exists
			// for this prefix.
			menu[94] = new ParameterMenuListItem("TIC_Channel_2");
			menu[95] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			menu[96] = new ParameterMenuListItem("TIC_HiHiLimit_3");
			menu[97] = new ParameterMenuListItem("TIC_HiLimit_3");
			menu[98] = new ParameterMenuListItem("TIC_SumMode_3");
			menu[99] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
			menu[100] = new ParameterMenuListItem("TIC_LoLimit_3");
			menu[101] = new ParameterMenuListItem("TIC_LoLoLimit_3");
			menu[102] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			// The SELDAVIK_ stems form three blocks of fourteen entries each. Block n starts at
			// 115 + 14 × (n − 1), so n = 2 starts at 129 and n = 3 at 143. Inside each block,
			// VariableCode1 to 4 come first, then the min/max period and trigger entries, then
			// VariableCode5 to 8.
			menu[103] = new ParameterMenuListItem("TIC_Control_3");
			menu[104] = new ParameterMenuListItem("TIC_InternalControl_3");
			menu[105] = new ParameterMenuListItem("TIC_Channel_3");
			menu[106] = new ParameterMenuListItem("HI_CaptureMode_1");
			menu[107] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
			menu[108] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
			menu[109] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
			menu[110] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
			menu[111] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
			menu[112] = new ParameterMenuListItem("HI_ShedTime_1");
			menu[113] = new ParameterMenuListItem("HI_FailsafeMode_1");
			menu[114] = new ParameterMenuListItem("HI_FailsafeValue_1");
			menu[115] = new ParameterMenuListItem("SELDAVIK_BurstControl_1");
			menu[116] = new ParameterMenuListItem("SELDAVIK_BurstCommand_1");
			// Second SELDAVIK_ block. Each index is the matching first-block index plus 14. For
			// example, SELDAVIK_BurstTriggerLevel_1 at 124 pairs with SELDAVIK_BurstTriggerLevel_2
			// at 138.
			menu[117] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");
			menu[118] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");
			menu[119] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");
			menu[120] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");
			menu[121] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1");
			menu[122] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1");
			menu[123] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1");
			menu[124] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1");
			menu[125] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");
			menu[126] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");
			menu[127] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");
			menu[128] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");
			menu[129] = new ParameterMenuListItem("SELDAVIK_BurstControl_2");
			menu[130] = new ParameterMenuListItem("SELDAVIK_BurstCommand_2");
			// Third SELDAVIK_ block, ending at 156. Its entries are the first-block indices plus
			// 28.
			menu[131] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2");
			menu[132] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2");
			menu[133] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2");
			menu[134] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2");
			menu[135] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2");
			menu[136] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2");
			menu[137] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2");
			menu[138] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2");
			menu[139] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2");
			menu[140] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2");
			menu[141] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2");
			menu[142] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2");
			menu[143] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
			menu[144] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
			// A single SIL_ entry separates the SELDAVIK_ blocks from the CO_ blocks.
			menu[145] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
			// The CO_ stems form two blocks of fourteen entries, 158 to 171 and 172 to 185. Block
			// n starts at 158 + 14 × (n − 1). The CO_InputSelector names for both suffixes are not
			// in these blocks; they sit at 17 and 18.
			menu[146] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
			menu[147] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
			menu[148] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
			menu[149] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
			menu[150] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
			menu[151] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3");
			menu[152] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
			menu[153] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
			menu[154] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
			menu[155] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
			menu[156] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
			menu[157] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
			menu[158] = new ParameterMenuListItem("CO_TauDamping_1");
			menu[159] = new ParameterMenuListItem("CO_FailsafeMode_1");
			// Second CO_ block. Each index is the first-block index plus 14. For example,
			// CO_PowerOnValue_1 at 171 pairs with CO_PowerOnValue_2 at 185.
			menu[160] = new ParameterMenuListItem("CO_FailsafeValue_1");
			menu[161] = new ParameterMenuListItem("CO_FixedValue_1");
			menu[162] = new ParameterMenuListItem("CO_MeasuringMode_1");
			menu[163] = new ParameterMenuListItem("CO_OperatingMode_1");
			menu[164] = new ParameterMenuListItem("CO_ZoomMode_1");
			menu[165] = new ParameterMenuListItem("CO_InputSelOffVisible_1");
			menu[166] = new ParameterMenuListItem("CO_CorrGain_1");
			menu[167] = new ParameterMenuListItem("CO_CorrOffset_1");
			menu[168] = new ParameterMenuListItem("CO_Input04mA_1");
			menu[169] = new ParameterMenuListItem("CO_Input20mA_1");
			menu[170] = new ParameterMenuListItem("CO_PowerOnMode_1");
			menu[171] = new ParameterMenuListItem("CO_PowerOnValue_1");
			menu[172] = new ParameterMenuListItem("CO_TauDamping_2");
			menu[173] = new ParameterMenuListItem("CO_FailsafeMode_2");
			// Five HB_ entries, 186 to 190. The four input selectors come before the trend
			// interval.
			menu[174] = new ParameterMenuListItem("CO_FailsafeValue_2");
			menu[175] = new ParameterMenuListItem("CO_FixedValue_2");
			menu[176] = new ParameterMenuListItem("CO_MeasuringMode_2");
			menu[177] = new ParameterMenuListItem("CO_OperatingMode_2");
			menu[178] = new ParameterMenuListItem("CO_ZoomMode_2");
			// SPV_ entries run from 191 to 210, twenty in all. SPV_DispFilterOption_1 comes first,
			// and SPV_AlarmDelay_1 at 199 sits between EventClass entries.
			menu[179] = new ParameterMenuListItem("CO_InputSelOffVisible_2");
			menu[180] = new ParameterMenuListItem("CO_CorrGain_2");
			menu[181] = new ParameterMenuListItem("CO_CorrOffset_2");
			menu[182] = new ParameterMenuListItem("CO_Input04mA_2");
			menu[183] = new ParameterMenuListItem("CO_Input20mA_2");
			menu[184] = new ParameterMenuListItem("CO_PowerOnMode_2");
			menu[185] = new ParameterMenuListItem("CO_PowerOnValue_2");
			menu[186] = new ParameterMenuListItem("HB_InputSelector1_1");
			menu[187] = new ParameterMenuListItem("HB_InputSelector2_1");
			menu[188] = new ParameterMenuListItem("HB_InputSelector3_1");
			menu[189] = new ParameterMenuListItem("HB_InputSelector4_1");
			menu[190] = new ParameterMenuListItem("HB_TrendInterval_1");
			menu[191] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			menu[192] = new ParameterMenuListItem("SPV_EventClassCarrTempHigh_1");
			menu[193] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
			menu[194] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			menu[195] = new ParameterMenuListItem("SPV_EventClassFrequencyLimit_1");
			menu[196] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
			menu[197] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
			menu[198] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
			// The only STD_ entry.
			menu[199] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			// HO_ entries run from 212 to 243, thirty-two in all. Three more HO_ selector names
			// sit earlier, at 19 to 21. The burst variable codes are not in numeric order: Code1
			// is at 213, then Code4, Code3 and Code2 at 224 to 226.
			menu[200] = new ParameterMenuListItem("SPV_EventClassCarrTempLow_1");
			menu[201] = new ParameterMenuListItem("SPV_EventClassZPCorrection_1");
			menu[202] = new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1");
			menu[203] = new ParameterMenuListItem("SPV_EventClassElDynSensor_1");
			menu[204] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
			menu[205] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
			menu[206] = new ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1");
			menu[207] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
			menu[208] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
			// EventCategory entries are mixed in with other HO_ names instead of forming one run.
			// Finding one of them needs a search by name, not a range of indices.
			menu[209] = new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1");
			menu[210] = new ParameterMenuListItem("SPV_EventClassRangeCurrentIn_1");
			menu[211] = new ParameterMenuListItem("STD_LicenseCode_1");
			menu[212] = new ParameterMenuListItem("HO_BurstCtrl_1");
			menu[213] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
			menu[214] = new ParameterMenuListItem("HO_DateCode_1");
			menu[215] = new ParameterMenuListItem("HO_Descriptor_1");
			menu[216] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
			menu[217] = new ParameterMenuListItem("HO_LongTag_1");
			menu[218] = new ParameterMenuListItem("HO_Message_1");
			menu[219] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			menu[220] = new ParameterMenuListItem("HO_PollingAddress_1");
			menu[221] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1");
			menu[222] = new ParameterMenuListItem("HO_Tag_1");
			menu[223] = new ParameterMenuListItem("HO_EventCategoryRangeCurrentIn_1");
			menu[224] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
			menu[225] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
			menu[226] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
			menu[227] = new ParameterMenuListItem("HO_BurstCmd_1");
			menu[228] = new ParameterMenuListItem("HO_EventCategoryDensityMonitoring_1");
			menu[229] = new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1");
			menu[230] = new ParameterMenuListItem("HO_EventCategoryElecTempLow_1");
			menu[231] = new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1");
			// Four Dev_ entries, 244 to 247.
			menu[232] = new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1");
			menu[233] = new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1");
			menu[234] = new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1");
			menu[235] = new ParameterMenuListItem("HO_EventCategoryTerminalVoltageLow_1");
			// FLOW_ entries run from 248 to 280, thirty-three in all. The FLOW_ density and flow
			// monitoring selectors are not here; they sit earlier, at 22 and 23.
			menu[236] = new ParameterMenuListItem("HO_ProgrammedDeviceID_1");
			menu[237] = new ParameterMenuListItem("HO_EventCategoryCarrTempHigh_1");
			menu[238] = new ParameterMenuListItem("HO_EventCategoryCarrTempLow_1");
			menu[239] = new ParameterMenuListItem("HO_EventCategoryOscAmpLimit_1");
			menu[240] = new ParameterMenuListItem("HO_EventCategoryFluidInhomogen_1");
			menu[241] = new ParameterMenuListItem("HO_EventCategoryElDynSensor_1");
			menu[242] = new ParameterMenuListItem("HO_EventCategoryZPCorrection_1");
			menu[243] = new ParameterMenuListItem("HO_EventCategoryFrequencyLimit_1");
			menu[244] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			menu[245] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
			menu[246] = new ParameterMenuListItem("Dev_CustomerName_1");
			menu[247] = new ParameterMenuListItem("Dev_PlantSection_1");
			menu[248] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
			menu[249] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
			menu[250] = new ParameterMenuListItem("FLOW_DensityOffset_1");
			menu[251] = new ParameterMenuListItem("FLOW_DensityScale_1");
			menu[252] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
			menu[253] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
			menu[254] = new ParameterMenuListItem("FLOW_InputSelectorDensity_1");
			menu[255] = new ParameterMenuListItem("FLOW_InputSelectorExtDensityMonitor_1");
			menu[256] = new ParameterMenuListItem("FLOW_InputSelectorExtFlowMonitor_1");
			menu[257] = new ParameterMenuListItem("FLOW_InputSelectorFlow_1");
			// The ref-density forcing, offset and scale entries come after FLOW_ForcedRefDensity_1
			// at 253, not next to it.
			menu[258] = new ParameterMenuListItem("FLOW_InputSelectorPZR_1");
			menu[259] = new ParameterMenuListItem("FLOW_InputSelectorTemperature_1");
			menu[260] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			menu[261] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
			menu[262] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			menu[263] = new ParameterMenuListItem("FLOW_MassFlowOffset_1");
			menu[264] = new ParameterMenuListItem("FLOW_MassFlowScale_1");
			menu[265] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
			menu[266] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
			menu[267] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			menu[268] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
			// DISP_ entries run from 281 to 303, twenty-three in all. The input selectors are
			// split: 01 and 03 sit at 24 and 25, while 02 and 04 sit at 289 and 290.
			menu[269] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
			menu[270] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
			menu[271] = new ParameterMenuListItem("FLOW_RefDensityOffset_1");
			menu[272] = new ParameterMenuListItem("FLOW_RefDensityScale_1");
			menu[273] = new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
			menu[274] = new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
			menu[275] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
			menu[276] = new ParameterMenuListItem("FLOW_TemperatureOffset_1");
			menu[277] = new ParameterMenuListItem("FLOW_TemperatureScale_1");
			menu[278] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
			menu[279] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1");
			menu[280] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			menu[281] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			menu[282] = new ParameterMenuListItem("DISP_BackLight_1");
			menu[283] = new ParameterMenuListItem("DISP_Keylock_1");
			menu[284] = new ParameterMenuListItem("DISP_Contrast_1");
			// Decimal places 02 to 04 follow here, apart from DecimalPlaces01 at 286.
			menu[285] = new ParameterMenuListItem("DISP_DampingTime_1");
			menu[286] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			menu[287] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			// Scaling values exist only for display values 01 and 03. All 0Percent entries come
			// before all 100Percent entries, with 01 before 03 in each pair.
			menu[288] = new ParameterMenuListItem("DISP_FreeText_1");
			menu[289] = new ParameterMenuListItem("DISP_InputSelector02_1");
			menu[290] = new ParameterMenuListItem("DISP_InputSelector04_1");
			menu[291] = new ParameterMenuListItem("DISP_Language_1");
			// The last three entries finish the SU_User names. Index 306 is the final slot allowed
			// by the length of 307.
			menu[292] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menu[293] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			menu[294] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			menu[295] = new ParameterMenuListItem("DISP_VisuFormat_1");
			menu[296] = new ParameterMenuListItem("DISP_PrivateCode_1");
			menu[297] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			menu[298] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			menu[299] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			menu[300] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			menu[301] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			menu[302] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			menu[303] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			menu[304] = new ParameterMenuListItem("SU_UserMassText_1");
			menu[305] = new ParameterMenuListItem("SU_UserVolumeText_1");
			menu[306] = new ParameterMenuListItem("SU_UserDensityText_1");
			// Every index from 0 to 306 has been assigned above, so the returned array has no null
			// slots.
			return menu;
		}
	}
}
