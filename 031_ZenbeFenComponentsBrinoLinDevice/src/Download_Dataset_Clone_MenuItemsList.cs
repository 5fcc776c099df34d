/*
 * Builds a fixed, ordered list of parameter menu entries and hands it out through the
 * IEDDMenuItemsListProvider contract. The single method, GetList, allocates a 219-slot array,
 * fills every slot with a ParameterMenuListItem made from one string identifier, and returns that
 * array. No state is kept between calls: each call creates a new array and new items, so a caller
 * that changes the returned array does not affect later calls. Entries are grouped by identifier
 * prefix. Inside a group, numbered suffixes repeat the same run of names, so the array position of
 * each entry follows from its group, its suffix and its place in the run.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The class declares no fields and no constructor, so a default-constructed instance is all
    /// GetList needs. With no access modifier on a namespace-level class it is internal, so only
    /// code in the same assembly can name it directly.
    /// </summary>
    class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
       
        /// <summary>
        /// Returns the identifiers in a hard-coded order, and array position is the only ordering
        /// information carried. Inserting, removing or moving one entry shifts the index of every
        /// entry after it, so the explicit index in each later assignment must be renumbered to
        /// match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 219 must equal the number of assignments below, whose indices run from 0
            // to 218 with no gaps or repeats. Adding an entry without raising the length throws
            // IndexOutOfRangeException at the new assignment. Raising the length without filling
            // the new slot leaves a null at the end of the returned array.
            var menuListItems = new MenuListItem[219];
			// Six entries share one base name with suffixes 1 through 6. The same six-way
			// numbering recurs in the selector run at indices 11 to 16 and in the six 14-entry
			// blocks that fill indices 28 to 111.
			menuListItems[0]= new ParameterMenuListItem( "BATCHP_BatchUnit_1");
			menuListItems[1]= new ParameterMenuListItem( "BATCHP_BatchUnit_2");
			menuListItems[2]= new ParameterMenuListItem( "BATCHP_BatchUnit_3");
			menuListItems[3]= new ParameterMenuListItem( "BATCHP_BatchUnit_4");
			menuListItems[4]= new ParameterMenuListItem( "BATCHP_BatchUnit_5");
			menuListItems[5]= new ParameterMenuListItem( "BATCHP_BatchUnit_6");
			// Three TIC entries with suffixes 1 to 3. The three TIC_Channel entries at 23 to 25
			// and the three four-entry TIC blocks at 155 to 166 use the same three suffixes.
			menuListItems[6]= new ParameterMenuListItem( "TIC_VolumeUnit_1");
			menuListItems[7]= new ParameterMenuListItem( "TIC_VolumeUnit_2");
			menuListItems[8]= new ParameterMenuListItem( "TIC_VolumeUnit_3");
			// These two SU entries are not contiguous with the rest of the SU group:
			// SU_UserVolumeFactor_1 sits at 27 and SU_UserVolumeText_1 is the last entry at 218. A
			// search by prefix therefore cannot assume one contiguous range.
			menuListItems[9]= new ParameterMenuListItem( "SU_VolumeFlow_1");
			menuListItems[10]= new ParameterMenuListItem( "SU_Volume_1");
			menuListItems[11]= new ParameterMenuListItem( "BATCHP_BatchInputSelector_1");
			menuListItems[12]= new ParameterMenuListItem( "BATCHP_BatchInputSelector_2");
			menuListItems[13]= new ParameterMenuListItem( "BATCHP_BatchInputSelector_3");
			menuListItems[14]= new ParameterMenuListItem( "BATCHP_BatchInputSelector_4");
			menuListItems[15]= new ParameterMenuListItem( "BATCHP_BatchInputSelector_5");
			menuListItems[16]= new ParameterMenuListItem( "BATCHP_BatchInputSelector_6");
			// The PFS selectors come in two triples in the same frequency, pulse, limit-check
			// order: suffix 1 fills 17 to 19 and suffix 2 fills 20 to 22.
			menuListItems[17]= new ParameterMenuListItem( "PFS_FrequencyInputSelector_1");
			menuListItems[18]= new ParameterMenuListItem( "PFS_PulseInputSelector_1");
			menuListItems[19]= new ParameterMenuListItem( "PFS_LimitCheckSelector_1");
			menuListItems[20]= new ParameterMenuListItem( "PFS_FrequencyInputSelector_2");
			menuListItems[21]= new ParameterMenuListItem( "PFS_PulseInputSelector_2");
			menuListItems[22]= new ParameterMenuListItem( "PFS_LimitCheckSelector_2");
			menuListItems[23]= new ParameterMenuListItem( "TIC_Channel_1");
			menuListItems[24]= new ParameterMenuListItem( "TIC_Channel_2");
			menuListItems[25]= new ParameterMenuListItem( "TIC_Channel_3");
			// One of four FLOW entries. The other three sit much later, at 183 to 185, between the
			// Dev and MB groups.
			menuListItems[26]= new ParameterMenuListItem( "FLOW_FlowMonitoringSelector_1");
			menuListItems[27]= new ParameterMenuListItem( "SU_UserVolumeFactor_1");
			// Start of six BATCHP blocks of 14 entries each, one block per suffix. The block for
			// suffix n starts at 28 + 14 × (n − 1): suffix 3 starts at 28 + 28 = 56 and suffix 6
			// at 28 + 70 = 98, ending at 111. Every block lists the same 14 names in the same
			// order. Keeping that shape means adding a name to all six blocks, which moves every
			// later index by six.
			menuListItems[28]= new ParameterMenuListItem( "BATCHP_BatchQuantity_1");
			menuListItems[29]= new ParameterMenuListItem( "BATCHP_FixCompensationQuantity_1");
			menuListItems[30]= new ParameterMenuListItem( "BATCHP_DripCorrectionMode_1");
			menuListItems[31]= new ParameterMenuListItem( "BATCHP_FixDripCorrectionTime_1");
			menuListItems[32]= new ParameterMenuListItem( "BATCHP_DripMedianFilterDepth_1");
			menuListItems[33]= new ParameterMenuListItem( "BATCHP_DripAveraging_1");
			menuListItems[34]= new ParameterMenuListItem( "BATCHP_BatchStages_1");
			menuListItems[35]= new ParameterMenuListItem( "BATCHP_StartStage2_1");
			menuListItems[36]= new ParameterMenuListItem( "BATCHP_StopStage2_1");
			menuListItems[37]= new ParameterMenuListItem( "BATCHP_DelayBlowdown_1");
			menuListItems[38]= new ParameterMenuListItem( "BATCHP_DurationBlowdown_1");
			menuListItems[39]= new ParameterMenuListItem( "BATCHP_MaxBatchTime_1");
			menuListItems[40]= new ParameterMenuListItem( "BATCHP_MaxFlowRate_1");
			menuListItems[41]= new ParameterMenuListItem( "BATCHP_TimePressureShockSuppressionOff_1");
			// Suffix 3 block. The suffix 2 block ended at 55, and 56 = 28 + 14 × 2 matches the
			// start formula.
			menuListItems[42]= new ParameterMenuListItem( "BATCHP_BatchQuantity_2");
			menuListItems[43]= new ParameterMenuListItem( "BATCHP_FixCompensationQuantity_2");
			menuListItems[44]= new ParameterMenuListItem( "BATCHP_DripCorrectionMode_2");
			menuListItems[45]= new ParameterMenuListItem( "BATCHP_FixDripCorrectionTime_2");
			menuListItems[46]= new ParameterMenuListItem( "BATCHP_DripMedianFilterDepth_2");
			menuListItems[47]= new ParameterMenuListItem( "BATCHP_DripAveraging_2");
			menuListItems[48]= new ParameterMenuListItem( "BATCHP_BatchStages_2");
			menuListItems[49]= new ParameterMenuListItem( "BATCHP_StartStage2_2");
			menuListItems[50]= new ParameterMenuListItem( "BATCHP_StopStage2_2");
			menuListItems[51]= new ParameterMenuListItem( "BATCHP_DelayBlowdown_2");
			menuListItems[52]= new ParameterMenuListItem( "BATCHP_DurationBlowdown_2");
			menuListItems[53]= new ParameterMenuListItem( "BATCHP_MaxBatchTime_2");
			menuListItems[54]= new ParameterMenuListItem( "BATCHP_MaxFlowRate_2");
			menuListItems[55]= new ParameterMenuListItem( "BATCHP_TimePressureShockSuppressionOff_2");
			// Suffix 4 block, starting at 28 + 14 × 3 = 70.
			menuListItems[56]= new ParameterMenuListItem( "BATCHP_BatchQuantity_3");
			menuListItems[57]= new ParameterMenuListItem( "BATCHP_FixCompensationQuantity_3");
			menuListItems[58]= new ParameterMenuListItem( "BATCHP_DripCorrectionMode_3");
			menuListItems[59]= new ParameterMenuListItem( "BATCHP_FixDripCorrectionTime_3");
			menuListItems[60]= new ParameterMenuListItem( "BATCHP_DripMedianFilterDepth_3");
			menuListItems[61]= new ParameterMenuListItem( "BATCHP_DripAveraging_3");
			menuListItems[62]= new ParameterMenuListItem( "BATCHP_BatchStages_3");
			menuListItems[63]= new ParameterMenuListItem( "BATCHP_StartStage2_3");
			menuListItems[64]= new ParameterMenuListItem( "BATCHP_StopStage2_3");
			menuListItems[65]= new ParameterMenuListItem( "BATCHP_DelayBlowdown_3");
			menuListItems[66]= new ParameterMenuListItem( "BATCHP_DurationBlowdown_3");
			menuListItems[67]= new ParameterMenuListItem( "BATCHP_MaxBatchTime_3");
			menuListItems[68]= new ParameterMenuListItem( "BATCHP_MaxFlowRate_3");
			menuListItems[69]= new ParameterMenuListItem( "BATCHP_TimePressureShockSuppressionOff_3");
			// Suffix 5 block, starting at 28 + 14 × 4 = 84.
			menuListItems[70]= new ParameterMenuListItem( "BATCHP_BatchQuantity_4");
			menuListItems[71]= new ParameterMenuListItem( "BATCHP_FixCompensationQuantity_4");
			menuListItems[72]= new ParameterMenuListItem( "BATCHP_DripCorrectionMode_4");
			menuListItems[73]= new ParameterMenuListItem( "BATCHP_FixDripCorrectionTime_4");
			menuListItems[74]= new ParameterMenuListItem( "BATCHP_DripMedianFilterDepth_4");
			menuListItems[75]= new ParameterMenuListItem( "BATCHP_DripAveraging_4");
			menuListItems[76]= new ParameterMenuListItem( "BATCHP_BatchStages_4");
			menuListItems[77]= new ParameterMenuListItem( "BATCHP_StartStage2_4");
			menuListItems[78]= new ParameterMenuListItem( "BATCHP_StopStage2_4");
			menuListItems[79]= new ParameterMenuListItem( "BATCHP_DelayBlowdown_4");
			menuListItems[80]= new ParameterMenuListItem( "BATCHP_DurationBlowdown_4");
			menuListItems[81]= new ParameterMenuListItem( "BATCHP_MaxBatchTime_4");
			menuListItems[82]= new ParameterMenuListItem( "BATCHP_MaxFlowRate_4");
			menuListItems[83]= new ParameterMenuListItem( "BATCHP_TimePressureShockSuppressionOff_4");
			// Suffix 6 block, starting at 28 + 14 × 5 = 98. Its last entry at 111 closes the
			// BATCHP range.
			menuListItems[84]= new ParameterMenuListItem( "BATCHP_BatchQuantity_5");
			menuListItems[85]= new ParameterMenuListItem( "BATCHP_FixCompensationQuantity_5");
			menuListItems[86]= new ParameterMenuListItem( "BATCHP_DripCorrectionMode_5");
			menuListItems[87]= new ParameterMenuListItem( "BATCHP_FixDripCorrectionTime_5");
			menuListItems[88]= new ParameterMenuListItem( "BATCHP_DripMedianFilterDepth_5");
			menuListItems[89]= new ParameterMenuListItem( "BATCHP_DripAveraging_5");
			menuListItems[90]= new ParameterMenuListItem( "BATCHP_BatchStages_5");
			menuListItems[91]= new ParameterMenuListItem( "BATCHP_StartStage2_5");
			menuListItems[92]= new ParameterMenuListItem( "BATCHP_StopStage2_5");
			menuListItems[93]= new ParameterMenuListItem( "BATCHP_DelayBlowdown_5");
			menuListItems[94]= new ParameterMenuListItem( "BATCHP_DurationBlowdown_5");
			menuListItems[95]= new ParameterMenuListItem( "BATCHP_MaxBatchTime_5");
			menuListItems[96]= new ParameterMenuListItem( "BATCHP_MaxFlowRate_5");
			// A single entry with the BATCH prefix, without the P, placed between the BATCHP
			// blocks and the PFS blocks.
			menuListItems[97]= new ParameterMenuListItem( "BATCHP_TimePressureShockSuppressionOff_5");
			// First of two PFS blocks of 21 entries each: suffix 1 fills 113 to 133. The block for
			// suffix 2 starts 21 slots later, at 113 + 21 = 134.
			menuListItems[98]= new ParameterMenuListItem( "BATCHP_BatchQuantity_6");
			menuListItems[99]= new ParameterMenuListItem( "BATCHP_FixCompensationQuantity_6");
			menuListItems[100]= new ParameterMenuListItem( "BATCHP_DripCorrectionMode_6");
			menuListItems[101]= new ParameterMenuListItem( "BATCHP_FixDripCorrectionTime_6");
			menuListItems[102]= new ParameterMenuListItem( "BATCHP_DripMedianFilterDepth_6");
			menuListItems[103]= new ParameterMenuListItem( "BATCHP_DripAveraging_6");
			menuListItems[104]= new ParameterMenuListItem( "BATCHP_BatchStages_6");
			menuListItems[105]= new ParameterMenuListItem( "BATCHP_StartStage2_6");
			menuListItems[106]= new ParameterMenuListItem( "BATCHP_StopStage2_6");
			menuListItems[107]= new ParameterMenuListItem( "BATCHP_DelayBlowdown_6");
			menuListItems[108]= new ParameterMenuListItem( "BATCHP_DurationBlowdown_6");
			menuListItems[109]= new ParameterMenuListItem( "BATCHP_MaxBatchTime_6");
			menuListItems[110]= new ParameterMenuListItem( "BATCHP_MaxFlowRate_6");
			menuListItems[111]= new ParameterMenuListItem( "BATCHP_TimePressureShockSuppressionOff_6");
			menuListItems[112]= new ParameterMenuListItem( "BATCH_BatchProfileSelector_1");
			menuListItems[113]= new ParameterMenuListItem( "PFS_FrequencyDamping_1");
			menuListItems[114]= new ParameterMenuListItem( "PFS_FrequencyFailsafeMode_1");
			menuListItems[115]= new ParameterMenuListItem( "PFS_FrequencyFailsafeValue_1");
			menuListItems[116]= new ParameterMenuListItem( "PFS_FrequencyMaxFrequency_1");
			menuListItems[117]= new ParameterMenuListItem( "PFS_FrequencyMaxValue_1");
			menuListItems[118]= new ParameterMenuListItem( "PFS_FrequencyMeasuringMode_1");
			// Suffix 2 PFS block, filling 134 to 154 with the same 21 names in the same order as
			// the suffix 1 block. Entry k of one block therefore matches entry k of the other.
			menuListItems[119]= new ParameterMenuListItem( "PFS_FrequencyMinFrequency_1");
			menuListItems[120]= new ParameterMenuListItem( "PFS_OperatingMode_1");
			menuListItems[121]= new ParameterMenuListItem( "PFS_OutSignalInvert_1");
			menuListItems[122]= new ParameterMenuListItem( "PFS_PulseFailsafeMode_1");
			menuListItems[123]= new ParameterMenuListItem( "PFS_PulseMeasuringMode_1");
			menuListItems[124]= new ParameterMenuListItem( "PFS_PulseValue_1");
			menuListItems[125]= new ParameterMenuListItem( "PFS_PulseWidth_1");
			menuListItems[126]= new ParameterMenuListItem( "PFS_StateSwitchOffValue_1");
			menuListItems[127]= new ParameterMenuListItem( "PFS_StateSwitchOnValue_1");
			menuListItems[128]= new ParameterMenuListItem( "PFS_StateMode_1");
			menuListItems[129]= new ParameterMenuListItem( "PFS_MessageSelector_1");
			menuListItems[130]= new ParameterMenuListItem( "PFS_DirectionCheckSelector_1");
			menuListItems[131]= new ParameterMenuListItem( "PFS_StateValueSelector_1");
			menuListItems[132]= new ParameterMenuListItem( "PFS_StateFailsafeMode_1");
			menuListItems[133]= new ParameterMenuListItem( "PFS_PulseFreqOutputRedundancy_1");
			menuListItems[134]= new ParameterMenuListItem( "PFS_FrequencyDamping_2");
			menuListItems[135]= new ParameterMenuListItem( "PFS_FrequencyFailsafeMode_2");
			menuListItems[136]= new ParameterMenuListItem( "PFS_FrequencyFailsafeValue_2");
			menuListItems[137]= new ParameterMenuListItem( "PFS_FrequencyMaxFrequency_2");
			menuListItems[138]= new ParameterMenuListItem( "PFS_FrequencyMaxValue_2");
			menuListItems[139]= new ParameterMenuListItem( "PFS_FrequencyMeasuringMode_2");
			// Three TIC blocks of four entries each, starting at 155, 159 and 163. Each block
			// lists FailsafeMode, SumMode, PresetQuantity and Control in that order, so suffix 3's
			// Control lands at 163 + 3 = 166.
			menuListItems[140]= new ParameterMenuListItem( "PFS_FrequencyMinFrequency_2");
			menuListItems[141]= new ParameterMenuListItem( "PFS_OperatingMode_2");
			menuListItems[142]= new ParameterMenuListItem( "PFS_OutSignalInvert_2");
			menuListItems[143]= new ParameterMenuListItem( "PFS_PulseFailsafeMode_2");
			menuListItems[144]= new ParameterMenuListItem( "PFS_PulseMeasuringMode_2");
			menuListItems[145]= new ParameterMenuListItem( "PFS_PulseValue_2");
			menuListItems[146]= new ParameterMenuListItem( "PFS_PulseWidth_2");
			menuListItems[147]= new ParameterMenuListItem( "PFS_StateSwitchOffValue_2");
			menuListItems[148]= new ParameterMenuListItem( "PFS_StateSwitchOnValue_2");
			menuListItems[149]= new ParameterMenuListItem( "PFS_StateMode_2");
			menuListItems[150]= new ParameterMenuListItem( "PFS_MessageSelector_2");
			menuListItems[151]= new ParameterMenuListItem( "PFS_DirectionCheckSelector_2");
			// Three SI entries, all with suffix 1, then two SO entries with suffixes 1 and 2.
			menuListItems[152]= new ParameterMenuListItem( "PFS_StateValueSelector_2");
			menuListItems[153]= new ParameterMenuListItem( "PFS_StateFailsafeMode_2");
			menuListItems[154]= new ParameterMenuListItem( "PFS_PulseFreqOutputRedundancy_2");
			menuListItems[155]= new ParameterMenuListItem( "TIC_FailsafeMode_1");
			menuListItems[156]= new ParameterMenuListItem( "TIC_SumMode_1");
			// The SPV group holds one AlarmDelay entry, then eight SevStatusClass entries whose
			// numbers are part of each identifier string. They are not in numeric order: 832 at
			// 173 is followed by 835, 834 and 833. The position in the array, not the number in
			// the name, decides where each entry appears.
			menuListItems[157]= new ParameterMenuListItem( "TIC_PresetQuantity_1");
			menuListItems[158]= new ParameterMenuListItem( "TIC_Control_1");
			menuListItems[159]= new ParameterMenuListItem( "TIC_FailsafeMode_2");
			menuListItems[160]= new ParameterMenuListItem( "TIC_SumMode_2");
			menuListItems[161]= new ParameterMenuListItem( "TIC_PresetQuantity_2");
			menuListItems[162]= new ParameterMenuListItem( "TIC_Control_2");
			menuListItems[163]= new ParameterMenuListItem( "TIC_FailsafeMode_3");
			menuListItems[164]= new ParameterMenuListItem( "TIC_SumMode_3");
			menuListItems[165]= new ParameterMenuListItem( "TIC_PresetQuantity_3");
			// Two Dev entries, each with suffix 1.
			menuListItems[166]= new ParameterMenuListItem( "TIC_Control_3");
			menuListItems[167]= new ParameterMenuListItem( "SI_InputSelector_1");
			menuListItems[168]= new ParameterMenuListItem( "SI_MinPulseWidth_1");
			menuListItems[169]= new ParameterMenuListItem( "SI_EventLevel_1");
			menuListItems[170]= new ParameterMenuListItem( "SO_InputSelector_1");
			// The MB group runs from 186 to 217, 32 entries in all. Ten single settings come
			// first, then sixteen scan-list entries, then six further settings.
			menuListItems[171]= new ParameterMenuListItem( "SO_InputSelector_2");
			menuListItems[172]= new ParameterMenuListItem( "SPV_AlarmDelay_1");
			menuListItems[173]= new ParameterMenuListItem( "SPV_Diag832_SevStatusClass_1");
			menuListItems[174]= new ParameterMenuListItem( "SPV_Diag835_SevStatusClass_1");
			menuListItems[175]= new ParameterMenuListItem( "SPV_Diag834_SevStatusClass_1");
			menuListItems[176]= new ParameterMenuListItem( "SPV_Diag833_SevStatusClass_1");
			menuListItems[177]= new ParameterMenuListItem( "SPV_Diag937_SevStatusClass_1");
			menuListItems[178]= new ParameterMenuListItem( "SPV_Diag991_SevStatusClass_1");
			menuListItems[179]= new ParameterMenuListItem( "SPV_Diag442_SevStatusClass_1");
			menuListItems[180]= new ParameterMenuListItem( "SPV_Diag443_SevStatusClass_1");
			// Sixteen entries use a bracketed element index from 0 to 15, a dot, and the base name
			// again. Each string is passed exactly as written, so element k sits at array position
			// 196 + k: element [15] is at 211. Changing the scan-list count shifts the six MB
			// entries after it and the final SU entry.
			menuListItems[181]= new ParameterMenuListItem( "Dev_DateTimeFormat_1");
			menuListItems[182]= new ParameterMenuListItem( "Dev_PermanentStorage_1");
			menuListItems[183]= new ParameterMenuListItem( "FLOW_LowFlowHysteresis_1");
			menuListItems[184]= new ParameterMenuListItem( "FLOW_PressureShockSuppression_1");
			menuListItems[185]= new ParameterMenuListItem( "FLOW_LowFlowLimit_1");
			menuListItems[186]= new ParameterMenuListItem( "MB_DataTransMode_1");
			menuListItems[187]= new ParameterMenuListItem( "MB_FailSafeMode_1");
			menuListItems[188]= new ParameterMenuListItem( "MB_Baudrate_1");
			menuListItems[189]= new ParameterMenuListItem( "MB_InterpreterMode_1");
			menuListItems[190]= new ParameterMenuListItem( "MB_FailSafeSensitivity_1");
			menuListItems[191]= new ParameterMenuListItem( "MB_Parity_1");
			menuListItems[192]= new ParameterMenuListItem( "MB_FloatByteOrder_1");
			menuListItems[193]= new ParameterMenuListItem( "MB_StringByteOrder_1");
			menuListItems[194]= new ParameterMenuListItem( "MB_IntByteOrder_1");
			menuListItems[195]= new ParameterMenuListItem( "MB_TelegramDelay_1");
			menuListItems[196]= new ParameterMenuListItem( "MB_ScanListRegister_1[0].MB_ScanListRegister_1");
			// The six MB entries after the scan list fill 212 to 217. They do not follow one
			// naming order: the two ScaledInt16 volume flow entries list Offset before Factor, and
			// the two total entries list Factor before Offset.
			menuListItems[197]= new ParameterMenuListItem( "MB_ScanListRegister_1[1].MB_ScanListRegister_1");
			menuListItems[198]= new ParameterMenuListItem( "MB_ScanListRegister_1[2].MB_ScanListRegister_1");
			menuListItems[199]= new ParameterMenuListItem( "MB_ScanListRegister_1[3].MB_ScanListRegister_1");
			menuListItems[200]= new ParameterMenuListItem( "MB_ScanListRegister_1[4].MB_ScanListRegister_1");
			menuListItems[201]= new ParameterMenuListItem( "MB_ScanListRegister_1[5].MB_ScanListRegister_1");
			menuListItems[202]= new ParameterMenuListItem( "MB_ScanListRegister_1[6].MB_ScanListRegister_1");
			// The last slot, at length 219 minus one. Any entry added after it needs index 219 and
			// a larger array length on the allocation line.
			menuListItems[203]= new ParameterMenuListItem( "MB_ScanListRegister_1[7].MB_ScanListRegister_1");
			menuListItems[204]= new ParameterMenuListItem( "MB_ScanListRegister_1[8].MB_ScanListRegister_1");
			menuListItems[205]= new ParameterMenuListItem( "MB_ScanListRegister_1[9].MB_ScanListRegister_1");
			menuListItems[206]= new ParameterMenuListItem( "MB_ScanListRegister_1[10].MB_ScanListRegister_1");
			menuListItems[207]= new ParameterMenuListItem( "MB_ScanListRegister_1[11].MB_ScanListRegister_1");
			menuListItems[208]= new ParameterMenuListItem( "MB_ScanListRegister_1[12].MB_ScanListRegister_1");
			menuListItems[209]= new ParameterMenuListItem( "MB_ScanListRegister_1[13].MB_ScanListRegister_1");
			menuListItems[210]= new ParameterMenuListItem( "MB_ScanListRegister_1[14].MB_ScanListRegister_1");
			menuListItems[211]= new ParameterMenuListItem( "MB_ScanListRegister_1[15].MB_ScanListRegister_1");
			menuListItems[212]= new ParameterMenuListItem( "MB_ByteOrder_1");
			menuListItems[213]= new ParameterMenuListItem( "MB_MaxInteger_1");
			menuListItems[214]= new ParameterMenuListItem( "MB_ScaledInt16VolumeFlowOffset_1");
			menuListItems[215]= new ParameterMenuListItem( "MB_ScaledInt16VolumeFlowFactor_1");
			menuListItems[216]= new ParameterMenuListItem( "MB_ScaledInt16VolumeTotalFactor_1");
			menuListItems[217]= new ParameterMenuListItem( "MB_ScaledInt16VolumeTotalOffset_1");
			menuListItems[218]= new ParameterMenuListItem( "SU_UserVolumeText_1");
            // Returns the array that was just filled. Nothing holds a reference to it afterwards,
            // so the caller owns it.
            return menuListItems;

        }

    }
}
