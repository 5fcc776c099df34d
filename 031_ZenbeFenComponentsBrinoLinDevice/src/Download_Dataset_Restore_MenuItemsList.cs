/*
 * Builds a fixed, ordered list of 225 device parameter menu entries, each identified only by a
 * name string passed to ParameterMenuListItem. The single method allocates a new array on every
 * call, fills every slot from index 0 through 224, and returns it to the caller through the
 * IEDDMenuItemsListProvider interface. No field or other state is kept between calls, so changes a
 * caller makes to the returned array or its items cannot affect a later call. Entries are grouped
 * by name prefix, and numbered suffixes repeat the same block of parameter names once for each
 * numbered instance, which makes each group's index layout regular and predictable.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Has no access modifier, so it defaults to internal and is visible only inside its own
    /// assembly. Its only job is to provide the interface method below; it declares no fields, and
    /// because no constructor is declared it gets the implicit parameterless one, so any instance
    /// returns the same contents.
    /// </summary>
    class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates the list from scratch on each call instead of caching it, so every caller
        /// receives new array and item objects. The position of each entry in the array is the
        /// order in which the list is returned, so moving a line changes that order even if the
        /// name is unchanged. Callers that look up entries by position depend on the index layout
        /// described in the comments below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest assigned index plus one. Adding an entry without
            // raising 225 throws IndexOutOfRangeException at the new assignment. Raising it
            // without filling the new slots leaves null entries at the end of the returned array.
            // Right now slots 0 to 224 are each assigned exactly once, so the result holds no
            // nulls.
            MenuListItem[] items = new MenuListItem[225];
            // The first six slots hold the same name with suffixes 1 to 6, one per numbered
            // instance. The same six-instance numbering appears again for the input selectors at
            // slots 11 to 16 and for the per-instance blocks that begin at slot 28.
            items[0] = new ParameterMenuListItem("BATCHP_BatchUnit_1");
            items[1] = new ParameterMenuListItem("BATCHP_BatchUnit_2");
            items[2] = new ParameterMenuListItem("BATCHP_BatchUnit_3");
            items[3] = new ParameterMenuListItem("BATCHP_BatchUnit_4");
            items[4] = new ParameterMenuListItem("BATCHP_BatchUnit_5");
            items[5] = new ParameterMenuListItem("BATCHP_BatchUnit_6");
            // Three-instance groups start here: the TIC volume units fill slots 6 to 8, and the
            // TIC channel entries fill slots 23 to 25.
            items[6] = new ParameterMenuListItem("TIC_VolumeUnit_1");
            items[7] = new ParameterMenuListItem("TIC_VolumeUnit_2");
            items[8] = new ParameterMenuListItem("TIC_VolumeUnit_3");
            items[9] = new ParameterMenuListItem("SU_VolumeFlow_1");
            items[10] = new ParameterMenuListItem("SU_Volume_1");
            // Instance blocks that share a prefix are not always together. For example, TIC names
            // appear at slots 6 to 8, 23 to 25 and 155 to 166, with other groups between them.
            items[11] = new ParameterMenuListItem("BATCHP_BatchInputSelector_1");
            items[12] = new ParameterMenuListItem("BATCHP_BatchInputSelector_2");
            items[13] = new ParameterMenuListItem("BATCHP_BatchInputSelector_3");
            // A block of 14 names is repeated for each of the six numbered instances, so instance
            // n starts at slot 28 + 14 × (n − 1). Example: n = 3 gives 28 + 28 = 56, which is
            // where BATCHP_BatchQuantity_3 sits. The last block (n = 6) starts at 98 and ends at
            // 111. Adding a name to the block therefore shifts every later slot by six.
            items[14] = new ParameterMenuListItem("BATCHP_BatchInputSelector_4");
            items[15] = new ParameterMenuListItem("BATCHP_BatchInputSelector_5");
            items[16] = new ParameterMenuListItem("BATCHP_BatchInputSelector_6");
            // The PFS selector names for the two instances alternate in groups of three:
            // frequency, pulse and limit-check selectors for instance 1 at slots 17 to 19, then
            // the same three for instance 2 at slots 20 to 22.
            items[17] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            items[18] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            items[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[20] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            items[21] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            items[22] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            items[23] = new ParameterMenuListItem("TIC_Channel_1");
            items[24] = new ParameterMenuListItem("TIC_Channel_2");
            items[25] = new ParameterMenuListItem("TIC_Channel_3");
            items[26] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            items[27] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            items[28] = new ParameterMenuListItem("BATCHP_BatchQuantity_1");
            items[29] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_1");
            items[30] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_1");
            items[31] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_1");
            items[32] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_1");
            items[33] = new ParameterMenuListItem("BATCHP_DripAveraging_1");
            items[34] = new ParameterMenuListItem("BATCHP_BatchStages_1");
            items[35] = new ParameterMenuListItem("BATCHP_StartStage2_1");
            items[36] = new ParameterMenuListItem("BATCHP_StopStage2_1");
            items[37] = new ParameterMenuListItem("BATCHP_DelayBlowdown_1");
            items[38] = new ParameterMenuListItem("BATCHP_DurationBlowdown_1");
            items[39] = new ParameterMenuListItem("BATCHP_MaxBatchTime_1");
            items[40] = new ParameterMenuListItem("BATCHP_MaxFlowRate_1");
            items[41] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_1");
            items[42] = new ParameterMenuListItem("BATCHP_BatchQuantity_2");
            items[43] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_2");
            items[44] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_2");
            items[45] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_2");
            items[46] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_2");
            items[47] = new ParameterMenuListItem("BATCHP_DripAveraging_2");
            items[48] = new ParameterMenuListItem("BATCHP_BatchStages_2");
            items[49] = new ParameterMenuListItem("BATCHP_StartStage2_2");
            items[50] = new ParameterMenuListItem("BATCHP_StopStage2_2");
            items[51] = new ParameterMenuListItem("BATCHP_DelayBlowdown_2");
            items[52] = new ParameterMenuListItem("BATCHP_DurationBlowdown_2");
            items[53] = new ParameterMenuListItem("BATCHP_MaxBatchTime_2");
            items[54] = new ParameterMenuListItem("BATCHP_MaxFlowRate_2");
            items[55] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_2");
            items[56] = new ParameterMenuListItem("BATCHP_BatchQuantity_3");
            items[57] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_3");
            items[58] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_3");
            items[59] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_3");
            items[60] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_3");
            items[61] = new ParameterMenuListItem("BATCHP_DripAveraging_3");
            items[62] = new ParameterMenuListItem("BATCHP_BatchStages_3");
            items[63] = new ParameterMenuListItem("BATCHP_StartStage2_3");
            items[64] = new ParameterMenuListItem("BATCHP_StopStage2_3");
            items[65] = new ParameterMenuListItem("BATCHP_DelayBlowdown_3");
            items[66] = new ParameterMenuListItem("BATCHP_DurationBlowdown_3");
            items[67] = new ParameterMenuListItem("BATCHP_MaxBatchTime_3");
            items[68] = new ParameterMenuListItem("BATCHP_MaxFlowRate_3");
            items[69] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_3");
            items[70] = new ParameterMenuListItem("BATCHP_BatchQuantity_4");
            items[71] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_4");
            items[72] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_4");
            items[73] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_4");
            items[74] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_4");
            items[75] = new ParameterMenuListItem("BATCHP_DripAveraging_4");
            items[76] = new ParameterMenuListItem("BATCHP_BatchStages_4");
            items[77] = new ParameterMenuListItem("BATCHP_StartStage2_4");
            items[78] = new ParameterMenuListItem("BATCHP_StopStage2_4");
            items[79] = new ParameterMenuListItem("BATCHP_DelayBlowdown_4");
            items[80] = new ParameterMenuListItem("BATCHP_DurationBlowdown_4");
            items[81] = new ParameterMenuListItem("BATCHP_MaxBatchTime_4");
            items[82] = new ParameterMenuListItem("BATCHP_MaxFlowRate_4");
            items[83] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_4");
            items[84] = new ParameterMenuListItem("BATCHP_BatchQuantity_5");
            items[85] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_5");
            items[86] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_5");
            items[87] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_5");
            items[88] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_5");
            items[89] = new ParameterMenuListItem("BATCHP_DripAveraging_5");
            items[90] = new ParameterMenuListItem("BATCHP_BatchStages_5");
            items[91] = new ParameterMenuListItem("BATCHP_StartStage2_5");
            items[92] = new ParameterMenuListItem("BATCHP_StopStage2_5");
            items[93] = new ParameterMenuListItem("BATCHP_DelayBlowdown_5");
            items[94] = new ParameterMenuListItem("BATCHP_DurationBlowdown_5");
            items[95] = new ParameterMenuListItem("BATCHP_MaxBatchTime_5");
            items[96] = new ParameterMenuListItem("BATCHP_MaxFlowRate_5");
            items[97] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_5");
            items[98] = new ParameterMenuListItem("BATCHP_BatchQuantity_6");
            items[99] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_6");
            items[100] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_6");
            items[101] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_6");
            items[102] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_6");
            items[103] = new ParameterMenuListItem("BATCHP_DripAveraging_6");
            items[104] = new ParameterMenuListItem("BATCHP_BatchStages_6");
            items[105] = new ParameterMenuListItem("BATCHP_StartStage2_6");
            items[106] = new ParameterMenuListItem("BATCHP_StopStage2_6");
            items[107] = new ParameterMenuListItem("BATCHP_DelayBlowdown_6");
            items[108] = new ParameterMenuListItem("BATCHP_DurationBlowdown_6");
            items[109] = new ParameterMenuListItem("BATCHP_MaxBatchTime_6");
            items[110] = new ParameterMenuListItem("BATCHP_MaxFlowRate_6");
            items[111] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_6");
            // A single-instance entry placed between the six-instance BATCHP blocks and the
            // two-instance PFS blocks. Its prefix, BATCH, differs from the BATCHP prefix used
            // above.
            items[112] = new ParameterMenuListItem("BATCH_BatchProfileSelector_1");
            // A block of 21 PFS names is repeated for two instances, so instance n starts at slot
            // 113 + 21 × (n − 1). Example: n = 2 gives 134, which is where PFS_FrequencyDamping_2
            // sits. The second block ends at slot 154. Both blocks list the names in the same
            // order, so an edit to one block needs the matching edit in the other.
            items[113] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            items[114] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            items[115] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            items[116] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            items[117] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            items[118] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            items[119] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            items[120] = new ParameterMenuListItem("PFS_OperatingMode_1");
            items[121] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            items[122] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            items[123] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            items[124] = new ParameterMenuListItem("PFS_PulseValue_1");
            items[125] = new ParameterMenuListItem("PFS_PulseWidth_1");
            items[126] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[127] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[128] = new ParameterMenuListItem("PFS_StateMode_1");
            items[129] = new ParameterMenuListItem("PFS_MessageSelector_1");
            items[130] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            items[131] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            items[132] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            items[133] = new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_1");
            items[134] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            items[135] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            items[136] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            items[137] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            items[138] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            items[139] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            items[140] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            items[141] = new ParameterMenuListItem("PFS_OperatingMode_2");
            items[142] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
            items[143] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            items[144] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            items[145] = new ParameterMenuListItem("PFS_PulseValue_2");
            items[146] = new ParameterMenuListItem("PFS_PulseWidth_2");
            items[147] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            items[148] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            items[149] = new ParameterMenuListItem("PFS_StateMode_2");
            items[150] = new ParameterMenuListItem("PFS_MessageSelector_2");
            items[151] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            items[152] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            items[153] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            items[154] = new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2");
            // A block of four TIC names is repeated for three instances, so instance n starts at
            // slot 155 + 4 × (n − 1). Example: n = 3 gives 163, which is where TIC_FailsafeMode_3
            // sits. The block ends at slot 166.
            items[155] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            items[156] = new ParameterMenuListItem("TIC_SumMode_1");
            items[157] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            items[158] = new ParameterMenuListItem("TIC_Control_1");
            items[159] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            items[160] = new ParameterMenuListItem("TIC_SumMode_2");
            items[161] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            items[162] = new ParameterMenuListItem("TIC_Control_2");
            items[163] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            items[164] = new ParameterMenuListItem("TIC_SumMode_3");
            items[165] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            items[166] = new ParameterMenuListItem("TIC_Control_3");
            // The SI entries take slots 167 to 169 and the SO input selectors take slots 170 and
            // 171. Each name keeps its numeric suffix even where only one instance exists.
            items[167] = new ParameterMenuListItem("SI_InputSelector_1");
            items[168] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            items[169] = new ParameterMenuListItem("SI_EventLevel_1");
            items[170] = new ParameterMenuListItem("SO_InputSelector_1");
            items[171] = new ParameterMenuListItem("SO_InputSelector_2");
            items[172] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // The numbers embedded in these SPV names are not in ascending order (832, 835, 834,
            // 833, then 937, 991, 442, 443). The list keeps the order as written, and sorting them
            // would move their slots from 173 to 180.
            items[173] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            items[174] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            items[175] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            items[176] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            items[177] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
            items[178] = new ParameterMenuListItem("SPV_Diag991_SevStatusClass_1");
            items[179] = new ParameterMenuListItem("SPV_Diag442_SevStatusClass_1");
            items[180] = new ParameterMenuListItem("SPV_Diag443_SevStatusClass_1");
            // From here to the end, most groups hold a single instance with suffix _1. They run in
            // this order: the STD and Dev entries (181 to 183), FLOW (184 to 189), and then the MB
            // entries up to slot 223.
            items[181] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[182] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            items[183] = new ParameterMenuListItem("Dev_PermanentStorage_1");
            items[184] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            items[185] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            items[186] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            items[187] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            items[188] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            items[189] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            // The MB group covers slots 190 to 223. It contains scalar names before and after the
            // indexed scan-list entries that begin at slot 201.
            items[190] = new ParameterMenuListItem("MB_DataTransMode_1");
            items[191] = new ParameterMenuListItem("MB_FailSafeMode_1");
            items[192] = new ParameterMenuListItem("MB_Baudrate_1");
            items[193] = new ParameterMenuListItem("MB_InterpreterMode_1");
            items[194] = new ParameterMenuListItem("MB_FailSafeSensitivity_1");
            items[195] = new ParameterMenuListItem("MB_Parity_1");
            items[196] = new ParameterMenuListItem("MB_FloatByteOrder_1");
            items[197] = new ParameterMenuListItem("MB_StringByteOrder_1");
            items[198] = new ParameterMenuListItem("MB_IntByteOrder_1");
            items[199] = new ParameterMenuListItem("MB_BusAddress_1");
            items[200] = new ParameterMenuListItem("MB_TelegramDelay_1");
            // The names here have the form Name[k].Name, with the element index k written inside
            // brackets. Element k occupies slot 201 + k. Example: k = 15 gives 216, the last
            // scan-list slot. The bracket index starts at 0 while the suffix stays _1, so the two
            // numbers are independent of each other.
            items[201] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
            items[202] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
            items[203] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
            items[204] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
            items[205] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
            items[206] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
            items[207] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
            items[208] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
            items[209] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
            items[210] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
            items[211] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
            items[212] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
            items[213] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
            items[214] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
            items[215] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
            items[216] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
            // The MB entries continue after the scan list, running from slot 217 to slot 223.
            items[217] = new ParameterMenuListItem("MB_TagName_1");
            items[218] = new ParameterMenuListItem("MB_ByteOrder_1");
            items[219] = new ParameterMenuListItem("MB_MaxInteger_1");
            items[220] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
            items[221] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
            items[222] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
            items[223] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
            // This assignment fills index 224, the last valid slot for an array of length 225. Any
            // new entry must go after it, and the length on the allocation line must then be
            // raised to match.
            items[224] = new ParameterMenuListItem("SU_UserVolumeText_1");
            // The array goes back to the caller without being copied, and it is the only reference
            // the method keeps, so the caller owns it from this point on.
            return items;
        }
    }
}
