/*
 * Builds a fixed, ordered list of device parameter entries and hands it out through the menu-items
 * provider interface. GetList is the only working member: it allocates a 266-slot array, fills
 * every slot from index 0 to 265 with one ParameterMenuListItem per identifier string, and returns
 * it. No fields or shared state exist, so each call builds a fresh array and fresh items, and
 * callers can change what they get without affecting later calls. Related identifiers are kept
 * together, and numbered siblings such as the _1 and _2 blocks repeat the same order, which is
 * what the index arithmetic in the comments below relies on.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
  /// <summary>
  /// Implements the provider interface with a hard-coded list; no member reads configuration or
  /// device state, so the content never varies between instances or calls.
  /// </summary>
  internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Returns the entries in array order, so the position of each assignment below is the position
    /// a caller sees; moving a line changes that order.
    /// </summary>
    public MenuListItem[] GetList() {
      // The length must equal the number of assignments below, which run 0 through 265, giving
      // 266. To append an entry, raise this to 267 and assign tempArray[266]. An index at or above
      // the length throws IndexOutOfRangeException when GetList runs. Any slot left unassigned is
      // returned as null.
      MenuListItem[] tempArray = new MenuListItem[266];
      // The first nine entries all carry the SU_ prefix and suffix _1; each entry is created only
      // from its identifier string, with no other arguments.
      tempArray[0] = new ParameterMenuListItem("SU_Density_1");
      tempArray[1] = new ParameterMenuListItem("SU_MassFlow_1");
      tempArray[2] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
      tempArray[3] = new ParameterMenuListItem("SU_Temperature_1");
      tempArray[4] = new ParameterMenuListItem("SU_VolumeFlow_1");
      tempArray[5] = new ParameterMenuListItem("SU_Volume_1");
      tempArray[6] = new ParameterMenuListItem("SU_Mass_1");
      tempArray[7] = new ParameterMenuListItem("SU_CorrVolume_1");
      tempArray[8] = new ParameterMenuListItem("SU_Conductivity_1");
      // Three numbered siblings appear consecutively here at 9, 10 and 11, apart from the larger
      // TIC_ blocks near the end of the list.
      tempArray[9] = new ParameterMenuListItem("TIC_TotUnit_1");
      tempArray[10] = new ParameterMenuListItem("TIC_TotUnit_2");
      tempArray[11] = new ParameterMenuListItem("TIC_TotUnit_3");
      // Two single CO_ entries appear here, before the DISP_ and FLOW_ selector entries. The
      // remaining CO_ entries are grouped later, starting at index 30.
      tempArray[12] = new ParameterMenuListItem("CO_InputSelector_1");
      tempArray[13] = new ParameterMenuListItem("CO_OperatingMode_1");
      // Only selectors 01 and 03 appear at this point; 02 and 04 come later, at indices 47 and 48,
      // so the numbering in the names does not follow the array order.
      tempArray[14] = new ParameterMenuListItem("DISP_InputSelector01_1");
      tempArray[15] = new ParameterMenuListItem("DISP_InputSelector03_1");
      tempArray[16] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
      // These selector entries come in instance pairs. The three _1 entries at 17 to 19 are
      // followed by the same three names with _2 at 20 to 22, so each _2 entry sits three slots
      // after its _1 partner.
      tempArray[17] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
      tempArray[18] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
      tempArray[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
      tempArray[20] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
      tempArray[21] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
      tempArray[22] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
      // Seven CDIIP_ entries occupy indices 23 to 29, all with suffix _1.
      tempArray[23] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
      tempArray[24] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
      tempArray[25] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
      tempArray[26] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
      tempArray[27] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
      tempArray[28] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
      tempArray[29] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
      // The remaining CO_ entries run from 30 to 38 and are followed by two Dev_ entries at 39 and
      // 40.
      tempArray[30] = new ParameterMenuListItem("CO_TauDamping_1");
      tempArray[31] = new ParameterMenuListItem("CO_FailsafeMode_1");
      tempArray[32] = new ParameterMenuListItem("CO_FailsafeValue_1");
      tempArray[33] = new ParameterMenuListItem("CO_FixedValue_1");
      tempArray[34] = new ParameterMenuListItem("CO_MeasuringMode_1");
      tempArray[35] = new ParameterMenuListItem("CO_CorrGain_1");
      tempArray[36] = new ParameterMenuListItem("CO_CorrOffset_1");
      tempArray[37] = new ParameterMenuListItem("CO_Input04mA_1");
      tempArray[38] = new ParameterMenuListItem("CO_Input20mA_1");
      tempArray[39] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
      tempArray[40] = new ParameterMenuListItem("Dev_PlantSection_1");
      // DISP_ entries run from 41 to 59. The four DecimalPlaces names are split: 01 is at 45,
      // while 02 to 04 sit together at 53 to 55.
      tempArray[41] = new ParameterMenuListItem("DISP_AlternatingTime_1");
      tempArray[42] = new ParameterMenuListItem("DISP_BackLight_1");
      tempArray[43] = new ParameterMenuListItem("DISP_Contrast_1");
      tempArray[44] = new ParameterMenuListItem("DISP_DampingTime_1");
      tempArray[45] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
      tempArray[46] = new ParameterMenuListItem("DISP_FreeText_1");
      tempArray[47] = new ParameterMenuListItem("DISP_InputSelector02_1");
      tempArray[48] = new ParameterMenuListItem("DISP_InputSelector04_1");
      tempArray[49] = new ParameterMenuListItem("DISP_Language_1");
      tempArray[50] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
      tempArray[51] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
      tempArray[52] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
      tempArray[53] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
      tempArray[54] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
      tempArray[55] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
      // The 0Percent and 100Percent names alternate by number rather than grouping by value: 01
      // then 03 at 56 and 57, then 01 then 03 again at 58 and 59.
      tempArray[56] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
      tempArray[57] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
      tempArray[58] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
      tempArray[59] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
      // FLOW_ entries run from 60 to 88, holding the Out scale and offset series and the other
      // FLOW_ names.
      tempArray[60] = new ParameterMenuListItem("FLOW_DensityForcing_1");
      tempArray[61] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
      tempArray[62] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
      tempArray[63] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
      tempArray[64] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
      tempArray[65] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
      tempArray[66] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
      tempArray[67] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
      tempArray[68] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
      tempArray[69] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
      // Seven scale entries numbered Out1 to Out7 fill 70 to 76. The matching offsets fill 77 to
      // 83, so each OutN offset sits seven slots after its OutN scale; for example, Out3Scale is
      // at 72 and Out3Offset is at 79.
      tempArray[70] = new ParameterMenuListItem("FLOW_Out1Scale_1");
      tempArray[71] = new ParameterMenuListItem("FLOW_Out2Scale_1");
      tempArray[72] = new ParameterMenuListItem("FLOW_Out3Scale_1");
      tempArray[73] = new ParameterMenuListItem("FLOW_Out4Scale_1");
      tempArray[74] = new ParameterMenuListItem("FLOW_Out5Scale_1");
      tempArray[75] = new ParameterMenuListItem("FLOW_Out6Scale_1");
      tempArray[76] = new ParameterMenuListItem("FLOW_Out7Scale_1");
      tempArray[77] = new ParameterMenuListItem("FLOW_Out1Offset_1");
      tempArray[78] = new ParameterMenuListItem("FLOW_Out2Offset_1");
      tempArray[79] = new ParameterMenuListItem("FLOW_Out3Offset_1");
      tempArray[80] = new ParameterMenuListItem("FLOW_Out4Offset_1");
      tempArray[81] = new ParameterMenuListItem("FLOW_Out5Offset_1");
      tempArray[82] = new ParameterMenuListItem("FLOW_Out6Offset_1");
      tempArray[83] = new ParameterMenuListItem("FLOW_Out7Offset_1");
      tempArray[84] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
      tempArray[85] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
      tempArray[86] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
      tempArray[87] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
      tempArray[88] = new ParameterMenuListItem("FLOW_ReferenceDensityComp_1");
      // MID_ entries run from 89 to 107, all with suffix _1.
      tempArray[89] = new ParameterMenuListItem("MID_SystemFilterMode_1");
      tempArray[90] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
      tempArray[91] = new ParameterMenuListItem("MID_ECCOffOn_1");
      tempArray[92] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
      tempArray[93] = new ParameterMenuListItem("MID_FilterDepthMedian_1");
      tempArray[94] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
      tempArray[95] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
      tempArray[96] = new ParameterMenuListItem("MID_EPDThreshold_1");
      tempArray[97] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
      tempArray[98] = new ParameterMenuListItem("MID_ECCDuration_1");
      tempArray[99] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
      tempArray[100] = new ParameterMenuListItem("MID_CoatingMode_1");
      tempArray[101] = new ParameterMenuListItem("MID_ConductivityEnable_1");
      tempArray[102] = new ParameterMenuListItem("MID_FlowFilter_1");
      tempArray[103] = new ParameterMenuListItem("MID_DensityMode_1");
      tempArray[104] = new ParameterMenuListItem("MID_TemperatureMode_1");
      tempArray[105] = new ParameterMenuListItem("MID_FixedDensity_1");
      tempArray[106] = new ParameterMenuListItem("MID_CoatingDamping_1");
      tempArray[107] = new ParameterMenuListItem("MID_NoiseFilterMode_1");
      // MB_ entries start here and run through index 168, including two indexed series in the
      // middle.
      tempArray[108] = new ParameterMenuListItem("MB_DataTransMode_1");
      tempArray[109] = new ParameterMenuListItem("MB_FailSafeMode_1");
      tempArray[110] = new ParameterMenuListItem("MB_Baudrate_1");
      tempArray[111] = new ParameterMenuListItem("MB_Parity_1");
      tempArray[112] = new ParameterMenuListItem("MB_FloatByteOrder_1");
      tempArray[113] = new ParameterMenuListItem("MB_StringByteOrder_1");
      tempArray[114] = new ParameterMenuListItem("MB_IntByteOrder_1");
      tempArray[115] = new ParameterMenuListItem("MB_BusAddress_1");
      tempArray[116] = new ParameterMenuListItem("MB_TelegramDelay_1");
      // Indexed identifiers keep the bracketed element number inside the string, in the form
      // name[n].name. Elements 0 to 15 map to array slots as 117 + n; for example, element 15 is
      // at 132. Inserting or removing a line above shifts every one of these slots.
      tempArray[117] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
      tempArray[118] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
      tempArray[119] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
      tempArray[120] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
      tempArray[121] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
      tempArray[122] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
      tempArray[123] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
      tempArray[124] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
      tempArray[125] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
      tempArray[126] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
      tempArray[127] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
      tempArray[128] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
      tempArray[129] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
      tempArray[130] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
      tempArray[131] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
      tempArray[132] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
      // A second indexed series with 32 elements, 0 to 31, written in the same name[n].name form.
      // Each element n sits at 133 + n, so element 31 lands at 164, right before MB_TagName_1.
      tempArray[133] = new ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
      tempArray[134] = new ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
      tempArray[135] = new ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
      tempArray[136] = new ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
      tempArray[137] = new ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
      tempArray[138] = new ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
      tempArray[139] = new ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
      tempArray[140] = new ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
      tempArray[141] = new ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
      tempArray[142] = new ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
      tempArray[143] = new ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
      tempArray[144] = new ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
      tempArray[145] = new ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
      tempArray[146] = new ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
      tempArray[147] = new ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
      tempArray[148] = new ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
      tempArray[149] = new ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
      tempArray[150] = new ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
      tempArray[151] = new ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
      tempArray[152] = new ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
      tempArray[153] = new ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
      tempArray[154] = new ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
      tempArray[155] = new ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
      tempArray[156] = new ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
      tempArray[157] = new ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
      tempArray[158] = new ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
      tempArray[159] = new ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
      tempArray[160] = new ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
      tempArray[161] = new ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
      tempArray[162] = new ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
      tempArray[163] = new ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
      tempArray[164] = new ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
      // Four plain MB_ entries close the MB_ group, at 165 to 168.
      tempArray[165] = new ParameterMenuListItem("MB_TagName_1");
      tempArray[166] = new ParameterMenuListItem("MB_ByteOrder_1");
      tempArray[167] = new ParameterMenuListItem("MB_MaxInteger_1");
      tempArray[168] = new ParameterMenuListItem("MB_LongTagName_1");
      // A block of 23 PFS_ entries with suffix _1 runs from 169 to 191. The _2 block that follows
      // repeats the same names in the same order.
      tempArray[169] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
      tempArray[170] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
      tempArray[171] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
      tempArray[172] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
      tempArray[173] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
      tempArray[174] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
      tempArray[175] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
      tempArray[176] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
      tempArray[177] = new ParameterMenuListItem("PFS_OperatingMode_1");
      tempArray[178] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
      tempArray[179] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
      tempArray[180] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
      tempArray[181] = new ParameterMenuListItem("PFS_PulseValue_1");
      tempArray[182] = new ParameterMenuListItem("PFS_PulseWidth_1");
      tempArray[183] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
      tempArray[184] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
      tempArray[185] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
      tempArray[186] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
      tempArray[187] = new ParameterMenuListItem("PFS_StateMode_1");
      tempArray[188] = new ParameterMenuListItem("PFS_MessageSelector_1");
      tempArray[189] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
      tempArray[190] = new ParameterMenuListItem("PFS_StateValueSelector_1");
      tempArray[191] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
      // The _2 block runs from 192 to 214, and every entry here is its _1 counterpart's index plus
      // 23; for example, PFS_PulseWidth_1 is at 182 and PFS_PulseWidth_2 is at 205. Adding a name
      // to one block without the other breaks this alignment.
      tempArray[192] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
      tempArray[193] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
      tempArray[194] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
      tempArray[195] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
      tempArray[196] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
      tempArray[197] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
      tempArray[198] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
      tempArray[199] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
      tempArray[200] = new ParameterMenuListItem("PFS_OperatingMode_2");
      tempArray[201] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
      tempArray[202] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
      tempArray[203] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
      tempArray[204] = new ParameterMenuListItem("PFS_PulseValue_2");
      tempArray[205] = new ParameterMenuListItem("PFS_PulseWidth_2");
      tempArray[206] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
      tempArray[207] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
      tempArray[208] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
      tempArray[209] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
      tempArray[210] = new ParameterMenuListItem("PFS_StateMode_2");
      tempArray[211] = new ParameterMenuListItem("PFS_MessageSelector_2");
      tempArray[212] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
      tempArray[213] = new ParameterMenuListItem("PFS_StateValueSelector_2");
      tempArray[214] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
      // SPV_ entries run from 215 to 232, mixing EventClass names with Diag-numbered
      // SevStatusClass names in the order listed, which is not sorted by the number in the name.
      tempArray[215] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
      tempArray[216] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
      tempArray[217] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
      tempArray[218] = new ParameterMenuListItem("SPV_AlarmDelay_1");
      tempArray[219] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
      tempArray[220] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
      tempArray[221] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
      tempArray[222] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
      tempArray[223] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
      tempArray[224] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
      tempArray[225] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
      tempArray[226] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
      tempArray[227] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
      tempArray[228] = new ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
      tempArray[229] = new ParameterMenuListItem("SPV_EventClassCoilSignal_1");
      tempArray[230] = new ParameterMenuListItem("SPV_EventClassCoilBalance_1");
      tempArray[231] = new ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
      tempArray[232] = new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
      // Three blocks of six TIC_ entries, suffixed _1, _2 and _3, fill 233 to 250 in the same
      // order, so an entry's _2 and _3 versions sit 6 and 12 slots after its _1 version; for
      // example, TIC_Channel_1 is at 238, TIC_Channel_2 at 244 and TIC_Channel_3 at 250.
      tempArray[233] = new ParameterMenuListItem("TIC_FailsafeMode_1");
      tempArray[234] = new ParameterMenuListItem("TIC_SumMode_1");
      tempArray[235] = new ParameterMenuListItem("TIC_PresetQuantity_1");
      tempArray[236] = new ParameterMenuListItem("TIC_Control_1");
      tempArray[237] = new ParameterMenuListItem("TIC_InternalControl_1");
      tempArray[238] = new ParameterMenuListItem("TIC_Channel_1");
      tempArray[239] = new ParameterMenuListItem("TIC_FailsafeMode_2");
      tempArray[240] = new ParameterMenuListItem("TIC_SumMode_2");
      tempArray[241] = new ParameterMenuListItem("TIC_PresetQuantity_2");
      tempArray[242] = new ParameterMenuListItem("TIC_Control_2");
      tempArray[243] = new ParameterMenuListItem("TIC_InternalControl_2");
      tempArray[244] = new ParameterMenuListItem("TIC_Channel_2");
      tempArray[245] = new ParameterMenuListItem("TIC_FailsafeMode_3");
      tempArray[246] = new ParameterMenuListItem("TIC_SumMode_3");
      tempArray[247] = new ParameterMenuListItem("TIC_PresetQuantity_3");
      tempArray[248] = new ParameterMenuListItem("TIC_Control_3");
      tempArray[249] = new ParameterMenuListItem("TIC_InternalControl_3");
      tempArray[250] = new ParameterMenuListItem("TIC_Channel_3");
      // Five HB_ entries fill 251 to 255, with the four numbered input selectors first and the
      // trend interval last.
      tempArray[251] = new ParameterMenuListItem("HB_InputSelector1_1");
      tempArray[252] = new ParameterMenuListItem("HB_InputSelector2_1");
      tempArray[253] = new ParameterMenuListItem("HB_InputSelector3_1");
      tempArray[254] = new ParameterMenuListItem("HB_InputSelector4_1");
      tempArray[255] = new ParameterMenuListItem("HB_TrendInterval_1");
      // The final ten entries, 256 to 265, carry the WLAN_ prefix; index 265 is the last valid
      // slot for the current array length of 266.
      tempArray[256] = new ParameterMenuListItem("WLAN_AntennaSelect_1");
      tempArray[257] = new ParameterMenuListItem("WLAN_EnableWLAN_1");
      tempArray[258] = new ParameterMenuListItem("WLAN_OperatingChannel_1");
      tempArray[259] = new ParameterMenuListItem("WLAN_SecurityMode_1");
      tempArray[260] = new ParameterMenuListItem("WLAN_SSIDLabel_1");
      tempArray[261] = new ParameterMenuListItem("WLAN_SSIDSource_1");
      tempArray[262] = new ParameterMenuListItem("WLAN_SubNetID_1");
      tempArray[263] = new ParameterMenuListItem("WLAN_IPAddress_1");
      tempArray[264] = new ParameterMenuListItem("WLAN_Mode_1");
      tempArray[265] = new ParameterMenuListItem("WLAN_Name_1");
      // Returns the array itself rather than a copy, which is enough here because a new array is
      // built on every call.
      return tempArray;
    }
    /// <summary>
    /// The parameterless constructor does nothing; since the class keeps no state, an instance
    /// exists only to be called through the provider interface.
    /// </summary>
    public Download_Dataset_Restore_MenuItemsList() {
    }
  }
}
