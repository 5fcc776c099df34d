/*
 * Builds the list of menu entries this provider hands out, as one array of 406 items filled slot
 * by slot with literal names. Slots 0 to 401 hold ParameterMenuListItem objects and slots 402 to
 * 405 hold MenuMenuListItem objects, so the list ends with the four entries whose names end in
 * _Menu. GetList keeps no state between calls: each call allocates a new array and new item
 * objects. Nothing here reads a device or checks that a name exists; each name goes to the item
 * constructor exactly as written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  /// <summary>
  /// Implements IEDDMenuItemsListProvider with a single method and no fields or constructor of its
  /// own, so an instance made with the default constructor is ready to use at once and every
  /// instance returns the same content. Being internal, it is reachable only from its own assembly,
  /// and because the names are hard-coded, changing the menu means editing GetList and rebuilding.
  /// </summary>
  internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds and returns the array filled below. Each entry is created from one string argument
    /// and nothing else, so the string is all that tells one item from another here. Because the
    /// names are plain string literals, a misspelled name still compiles and only shows up wherever
    /// the name is later used. The result is never null, and as long as every slot below is
    /// assigned it holds no null entries.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length 406 must equal the highest index assigned below plus one, since indexes run
      // from 0 to 405. Assigning index 406 without raising this number throws
      // IndexOutOfRangeException when GetList runs. Raising the number without a matching
      // assignment leaves the extra slot null, and it is returned that way. For example, adding
      // one parameter before the four menu entries means setting this to 407 and renumbering slots
      // 402 to 405 as 403 to 406.
      MenuListItem[] l_menuItems = new MenuListItem[406];
			// Every slot is set by an explicit index rather than by appending, so the number in
			// brackets alone decides the position. Two lines that reuse an index do not fail: the
			// later assignment replaces the earlier item and some other slot stays null. Inserting
			// in the middle means renumbering every following line by hand. The SU_ names here
			// reappear at slots 394 to 396, so entries that share a prefix are not always next to
			// each other.
			l_menuItems[0] = new ParameterMenuListItem("SU_Length_1");
			l_menuItems[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			// DIAG_Unit_1 and DIAG_Unit_2 differ only in the trailing number and take separate
			// slots. The same pattern of one base name with _1 and then _2 recurs in the CO_ and
			// DIAG_ runs further down.
			l_menuItems[2] = new ParameterMenuListItem("DIAG_Unit_1");
			l_menuItems[3] = new ParameterMenuListItem("DIAG_Unit_2");
			l_menuItems[4] = new ParameterMenuListItem("LE_CustomUnit_1");
			l_menuItems[5] = new ParameterMenuListItem("SU_Temperature_1");
			// The CO_InputSelector pair sits here, apart from the other CO_ names that begin at
			// slot 17. Likewise the three HO_ selector names at slots 8 to 10 are apart from the
			// HO_ run that begins at slot 86.
			l_menuItems[6] = new ParameterMenuListItem("CO_InputSelector_1");
			l_menuItems[7] = new ParameterMenuListItem("CO_InputSelector_2");
			l_menuItems[8] = new ParameterMenuListItem("HO_SVSelector_1");
			l_menuItems[9] = new ParameterMenuListItem("HO_TVSelector_1");
			l_menuItems[10] = new ParameterMenuListItem("HO_QVSelector_1");
			// LE_ names appear at slots 4, 11, 13 and 14, before the main LE_ block, which begins
			// at slot 164 after the indexed LE_CT_ runs.
			l_menuItems[11] = new ParameterMenuListItem("LE_CstLinType_1");
			l_menuItems[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			l_menuItems[13] = new ParameterMenuListItem("LE_Full_1");
			l_menuItems[14] = new ParameterMenuListItem("LE_Empty_1");
			l_menuItems[15] = new ParameterMenuListItem("SB_LineMappingCount_1");
			l_menuItems[16] = new ParameterMenuListItem("SB_InitMappingCount_1");
			// Slots 17 to 29 hold thirteen CO_ names ending in _1. The run that follows repeats
			// them in exactly this order, so the sequence here sets the order for both runs.
			l_menuItems[17] = new ParameterMenuListItem("CO_TauDamping_1");
			l_menuItems[18] = new ParameterMenuListItem("CO_FailsafeMode_1");
			l_menuItems[19] = new ParameterMenuListItem("CO_FailsafeValue_1");
			l_menuItems[20] = new ParameterMenuListItem("CO_FixedValue_1");
			l_menuItems[21] = new ParameterMenuListItem("CO_MeasuringMode_1");
			l_menuItems[22] = new ParameterMenuListItem("CO_OperatingMode_1");
			l_menuItems[23] = new ParameterMenuListItem("CO_ZoomMode_1");
			l_menuItems[24] = new ParameterMenuListItem("CO_CorrGain_1");
			l_menuItems[25] = new ParameterMenuListItem("CO_CorrOffset_1");
			l_menuItems[26] = new ParameterMenuListItem("CO_Input04mA_1");
			l_menuItems[27] = new ParameterMenuListItem("CO_Input20mA_1");
			l_menuItems[28] = new ParameterMenuListItem("CO_PowerOnMode_1");
			l_menuItems[29] = new ParameterMenuListItem("CO_PowerOnValue_1");
			// Slots 30 to 42 repeat the thirteen CO_ base names of slots 17 to 29 in the same
			// order, with _2 in place of _1. Slot n here pairs with slot n − 13 above; for
			// example, CO_TauDamping_2 at 30 pairs with CO_TauDamping_1 at 17, and
			// CO_PowerOnValue_2 at 42 pairs with CO_PowerOnValue_1 at 29. Adding a name to one run
			// without the other breaks this offset for every later pair.
			l_menuItems[30] = new ParameterMenuListItem("CO_TauDamping_2");
			l_menuItems[31] = new ParameterMenuListItem("CO_FailsafeMode_2");
			l_menuItems[32] = new ParameterMenuListItem("CO_FailsafeValue_2");
			l_menuItems[33] = new ParameterMenuListItem("CO_FixedValue_2");
			l_menuItems[34] = new ParameterMenuListItem("CO_MeasuringMode_2");
			l_menuItems[35] = new ParameterMenuListItem("CO_OperatingMode_2");
			l_menuItems[36] = new ParameterMenuListItem("CO_ZoomMode_2");
			l_menuItems[37] = new ParameterMenuListItem("CO_CorrGain_2");
			l_menuItems[38] = new ParameterMenuListItem("CO_CorrOffset_2");
			l_menuItems[39] = new ParameterMenuListItem("CO_Input04mA_2");
			l_menuItems[40] = new ParameterMenuListItem("CO_Input20mA_2");
			l_menuItems[41] = new ParameterMenuListItem("CO_PowerOnMode_2");
			l_menuItems[42] = new ParameterMenuListItem("CO_PowerOnValue_2");
			// Slots 43 to 54 hold twelve DIAG_ names ending in _1, and slots 55 to 66 repeat them
			// in the same order ending in _2, an offset of 12. For example, DIAG_AlarmDelay_1 is
			// at 43 and DIAG_AlarmDelay_2 at 55, and DIAG_ExtDiagAlarmEventClass_1 at 54 pairs
			// with _2 at 66.
			l_menuItems[43] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
			l_menuItems[44] = new ParameterMenuListItem("DIAG_CalculationMode_1");
			l_menuItems[45] = new ParameterMenuListItem("DIAG_CheckMode_1");
			l_menuItems[46] = new ParameterMenuListItem("DIAG_Hysteresis_1");
			l_menuItems[47] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
			l_menuItems[48] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
			l_menuItems[49] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
			l_menuItems[50] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
			l_menuItems[51] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
			l_menuItems[52] = new ParameterMenuListItem("DIAG_ScanCycle_1");
			l_menuItems[53] = new ParameterMenuListItem("DIAG_EventCategory_1");
			l_menuItems[54] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
			l_menuItems[55] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
			l_menuItems[56] = new ParameterMenuListItem("DIAG_CalculationMode_2");
			l_menuItems[57] = new ParameterMenuListItem("DIAG_CheckMode_2");
			l_menuItems[58] = new ParameterMenuListItem("DIAG_Hysteresis_2");
			l_menuItems[59] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
			l_menuItems[60] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
			l_menuItems[61] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
			l_menuItems[62] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
			l_menuItems[63] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
			l_menuItems[64] = new ParameterMenuListItem("DIAG_ScanCycle_2");
			l_menuItems[65] = new ParameterMenuListItem("DIAG_EventCategory_2");
			l_menuItems[66] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
			// Slots 67 to 85 are all DISP_ names ending in _1. The four DISP_InputSelector names
			// at 74 to 77 run in ascending order, but the decimal-place names do not stay
			// together, as the next entry shows.
			l_menuItems[67] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			l_menuItems[68] = new ParameterMenuListItem("DISP_BackLight_1");
			l_menuItems[69] = new ParameterMenuListItem("DISP_Contrast_1");
			l_menuItems[70] = new ParameterMenuListItem("DISP_DampingTime_1");
			// DISP_DecimalPlaces01_1 is at slot 71, while 02, 03 and 04 come later at 83, 84 and
			// 85, after DISP_PrivateCode_1. The number inside a name does not predict its slot, so
			// do not look for these four names side by side.
			l_menuItems[71] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			l_menuItems[72] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			l_menuItems[73] = new ParameterMenuListItem("DISP_FreeText_1");
			l_menuItems[74] = new ParameterMenuListItem("DISP_InputSelector01_1");
			l_menuItems[75] = new ParameterMenuListItem("DISP_InputSelector02_1");
			l_menuItems[76] = new ParameterMenuListItem("DISP_InputSelector03_1");
			l_menuItems[77] = new ParameterMenuListItem("DISP_InputSelector04_1");
			l_menuItems[78] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			l_menuItems[79] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			l_menuItems[80] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			l_menuItems[81] = new ParameterMenuListItem("DISP_VisuFormat_1");
			l_menuItems[82] = new ParameterMenuListItem("DISP_PrivateCode_1");
			l_menuItems[83] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			l_menuItems[84] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			l_menuItems[85] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			l_menuItems[86] = new ParameterMenuListItem("HO_BurstCtrl_1");
			// In the HO_ run from 86 to 99, the burst codes are split. HO_BurstDevVarCode1_1 is at
			// 87, while codes 4, 3 and 2 follow at 96, 97 and 98 in descending order.
			// HO_BurstCmd_1 closes the run at 99.
			l_menuItems[87] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
			l_menuItems[88] = new ParameterMenuListItem("HO_DateCode_1");
			l_menuItems[89] = new ParameterMenuListItem("HO_Descriptor_1");
			l_menuItems[90] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
			l_menuItems[91] = new ParameterMenuListItem("HO_LongTag_1");
			l_menuItems[92] = new ParameterMenuListItem("HO_Message_1");
			l_menuItems[93] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			l_menuItems[94] = new ParameterMenuListItem("HO_PollingAddress_1");
			l_menuItems[95] = new ParameterMenuListItem("HO_Tag_1");
			l_menuItems[96] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
			l_menuItems[97] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
			l_menuItems[98] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
			l_menuItems[99] = new ParameterMenuListItem("HO_BurstCmd_1");
			// These names take the form Base[n].Base, with an element number in brackets and the
			// base name repeated after the dot. Slots 100 to 131 cover LE_CT_Y_Point_1 for n from
			// 0 to 31, which is thirty-two entries, so slot = 100 + n; for example, n = 7 is at
			// slot 107 and n = 31 at 131. Each element is its own ParameterMenuListItem, so the
			// element count is spelled out line by line rather than produced by a loop.
			l_menuItems[100] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			l_menuItems[101] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			l_menuItems[102] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			l_menuItems[103] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			l_menuItems[104] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			l_menuItems[105] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			l_menuItems[106] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			l_menuItems[107] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			l_menuItems[108] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			l_menuItems[109] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			l_menuItems[110] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			l_menuItems[111] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			l_menuItems[112] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			l_menuItems[113] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			l_menuItems[114] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			l_menuItems[115] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			l_menuItems[116] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			l_menuItems[117] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			l_menuItems[118] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			l_menuItems[119] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			l_menuItems[120] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			l_menuItems[121] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			l_menuItems[122] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			l_menuItems[123] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			l_menuItems[124] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			l_menuItems[125] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			l_menuItems[126] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			l_menuItems[127] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			l_menuItems[128] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			l_menuItems[129] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			l_menuItems[130] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			l_menuItems[131] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			// LE_CT_X_Point_1 follows with the same range of n from 0 to 31 in slots 132 to 163,
			// so slot = 132 + n. Element n of this run sits exactly 32 slots after element n of
			// the Y run above; for example, n = 31 lands on 163. Here Y comes before X, unlike the
			// SB_DistanceCorrection runs later on. Changing the element count of either run moves
			// every later slot.
			l_menuItems[132] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			l_menuItems[133] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			l_menuItems[134] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			l_menuItems[135] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			l_menuItems[136] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			l_menuItems[137] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			l_menuItems[138] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			l_menuItems[139] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			l_menuItems[140] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			l_menuItems[141] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			l_menuItems[142] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			l_menuItems[143] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			l_menuItems[144] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			l_menuItems[145] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			l_menuItems[146] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			l_menuItems[147] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			l_menuItems[148] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			l_menuItems[149] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			l_menuItems[150] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			l_menuItems[151] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			l_menuItems[152] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			l_menuItems[153] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			l_menuItems[154] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			l_menuItems[155] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			l_menuItems[156] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			l_menuItems[157] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			l_menuItems[158] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			l_menuItems[159] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			l_menuItems[160] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			l_menuItems[161] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			l_menuItems[162] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			l_menuItems[163] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			l_menuItems[164] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
			l_menuItems[165] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
			l_menuItems[166] = new ParameterMenuListItem("LE_RampSpeed_1");
			l_menuItems[167] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			l_menuItems[168] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			l_menuItems[169] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
			l_menuItems[170] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
			l_menuItems[171] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
			l_menuItems[172] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
			l_menuItems[173] = new ParameterMenuListItem("LE_OutputMode_1");
			l_menuItems[174] = new ParameterMenuListItem("LE_OnErrVal_1");
			l_menuItems[175] = new ParameterMenuListItem("LE_MaximumScale_1");
			l_menuItems[176] = new ParameterMenuListItem("LE_LimitLo_1");
			l_menuItems[177] = new ParameterMenuListItem("LE_LimitHi_1");
			l_menuItems[178] = new ParameterMenuListItem("LE_LimiterMode_1");
			l_menuItems[179] = new ParameterMenuListItem("LE_FullScale_1");
			l_menuItems[180] = new ParameterMenuListItem("LE_EmptyScale_1");
			l_menuItems[181] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			l_menuItems[182] = new ParameterMenuListItem("LE_IntMedHeight_1");
			l_menuItems[183] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			l_menuItems[184] = new ParameterMenuListItem("LE_ErrorMode_1");
			l_menuItems[185] = new ParameterMenuListItem("LE_Diameter_1");
			// LE_CustomUnitText_1 is a separate name from LE_CustomUnit_1 at slot 4. They differ
			// only in the Text suffix, and each takes its own slot.
			l_menuItems[186] = new ParameterMenuListItem("LE_CustomUnitText_1");
			l_menuItems[187] = new ParameterMenuListItem("LE_CT_ActTable_1");
			l_menuItems[188] = new ParameterMenuListItem("LE_CalPointLo_1");
			l_menuItems[189] = new ParameterMenuListItem("LE_CalPointHi_1");
			l_menuItems[190] = new ParameterMenuListItem("LE_CalLevelLo_1");
			l_menuItems[191] = new ParameterMenuListItem("LE_CalLevelHi_1");
			// Slots 192 to 203 are PFS_ single entries. PFS_LimitCheckSelector_1 uses the same
			// prefix but sits much earlier, at slot 12, so the prefix does not map to one range of
			// slots.
			l_menuItems[192] = new ParameterMenuListItem("PFS_OperatingMode_1");
			l_menuItems[193] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			l_menuItems[194] = new ParameterMenuListItem("PFS_OutSignalMode_1");
			l_menuItems[195] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			l_menuItems[196] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			l_menuItems[197] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			l_menuItems[198] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			l_menuItems[199] = new ParameterMenuListItem("PFS_StateMode_1");
			l_menuItems[200] = new ParameterMenuListItem("PFS_MessageSelector_1");
			l_menuItems[201] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			l_menuItems[202] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			l_menuItems[203] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			// The SB_ run that starts here is the longest in the list and reaches slot 389, with
			// the two indexed SB_DistanceCorrection runs inside it. SB_LineMappingCount_1 and
			// SB_InitMappingCount_1 use the same prefix but sit at slots 15 and 16 near the top.
			l_menuItems[204] = new ParameterMenuListItem("SB_IecFitParameterA_1");
			l_menuItems[205] = new ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
			l_menuItems[206] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
			l_menuItems[207] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
			l_menuItems[208] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
			// SB_IecFitParameterA_1 is at slot 204, but B, X0, XL and C come only at 209 to 212,
			// after four selector names. As elsewhere, names that look related are not always next
			// to each other.
			l_menuItems[209] = new ParameterMenuListItem("SB_IecFitParameterB_1");
			l_menuItems[210] = new ParameterMenuListItem("SB_IecFitParameterX0_1");
			l_menuItems[211] = new ParameterMenuListItem("SB_IecFitParameterXL_1");
			l_menuItems[212] = new ParameterMenuListItem("SB_IecFitParameterC_1");
			l_menuItems[213] = new ParameterMenuListItem("SB_InSafetyDistance_1");
			l_menuItems[214] = new ParameterMenuListItem("SB_SafetyDistance_1");
			l_menuItems[215] = new ParameterMenuListItem("SB_FillingVelocity_1");
			l_menuItems[216] = new ParameterMenuListItem("SB_DrainingVelocity_1");
			l_menuItems[217] = new ParameterMenuListItem("SB_MediumType_1");
			l_menuItems[218] = new ParameterMenuListItem("SB_SafetyMode_1");
			l_menuItems[219] = new ParameterMenuListItem("SB_MeasurementMode_1");
			l_menuItems[220] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
			l_menuItems[221] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
			l_menuItems[222] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			l_menuItems[223] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			l_menuItems[224] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
			l_menuItems[225] = new ParameterMenuListItem("SB_EchoHoldOn_1");
			l_menuItems[226] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
			l_menuItems[227] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
			l_menuItems[228] = new ParameterMenuListItem("SB_TargetingMode_1");
			l_menuItems[229] = new ParameterMenuListItem("SB_MovingTrackOn_1");
			l_menuItems[230] = new ParameterMenuListItem("SB_MovingVelocity_1");
			l_menuItems[231] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
			l_menuItems[232] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
			l_menuItems[233] = new ParameterMenuListItem("SB_TTPredictionBand_1");
			l_menuItems[234] = new ParameterMenuListItem("SB_TTReliableCount_1");
			l_menuItems[235] = new ParameterMenuListItem("SB_EmptyDistance_1");
			l_menuItems[236] = new ParameterMenuListItem("SB_MappingOn_1");
			l_menuItems[237] = new ParameterMenuListItem("SB_MappingOffset_1");
			l_menuItems[238] = new ParameterMenuListItem("SB_MappingWindowSize_1");
			l_menuItems[239] = new ParameterMenuListItem("SB_EndMappingAmplitude_1");
			l_menuItems[240] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
			l_menuItems[241] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
			l_menuItems[242] = new ParameterMenuListItem("SB_DistanceCorrectionOn_1");
			// SB_DistanceCorrectionX_1 uses the same Base[n].Base form as the LE_CT_ runs, but
			// with thirty elements rather than thirty-two: n runs from 0 to 29 in slots 243 to
			// 272, so slot = 243 + n. For example, n = 29 ends the run at 272.
			l_menuItems[243] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[0].SB_DistanceCorrectionX_1");
			l_menuItems[244] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[1].SB_DistanceCorrectionX_1");
			l_menuItems[245] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[2].SB_DistanceCorrectionX_1");
			l_menuItems[246] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[3].SB_DistanceCorrectionX_1");
			l_menuItems[247] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[4].SB_DistanceCorrectionX_1");
			l_menuItems[248] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[5].SB_DistanceCorrectionX_1");
			l_menuItems[249] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[6].SB_DistanceCorrectionX_1");
			l_menuItems[250] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[7].SB_DistanceCorrectionX_1");
			l_menuItems[251] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[8].SB_DistanceCorrectionX_1");
			l_menuItems[252] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[9].SB_DistanceCorrectionX_1");
			l_menuItems[253] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[10].SB_DistanceCorrectionX_1");
			l_menuItems[254] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[11].SB_DistanceCorrectionX_1");
			l_menuItems[255] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[12].SB_DistanceCorrectionX_1");
			l_menuItems[256] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[13].SB_DistanceCorrectionX_1");
			l_menuItems[257] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[14].SB_DistanceCorrectionX_1");
			l_menuItems[258] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[15].SB_DistanceCorrectionX_1");
			l_menuItems[259] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[16].SB_DistanceCorrectionX_1");
			l_menuItems[260] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[17].SB_DistanceCorrectionX_1");
			l_menuItems[261] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[18].SB_DistanceCorrectionX_1");
			l_menuItems[262] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[19].SB_DistanceCorrectionX_1");
			l_menuItems[263] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[20].SB_DistanceCorrectionX_1");
			l_menuItems[264] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[21].SB_DistanceCorrectionX_1");
			l_menuItems[265] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[22].SB_DistanceCorrectionX_1");
			l_menuItems[266] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[23].SB_DistanceCorrectionX_1");
			l_menuItems[267] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[24].SB_DistanceCorrectionX_1");
			l_menuItems[268] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[25].SB_DistanceCorrectionX_1");
			l_menuItems[269] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[26].SB_DistanceCorrectionX_1");
			l_menuItems[270] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[27].SB_DistanceCorrectionX_1");
			l_menuItems[271] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[28].SB_DistanceCorrectionX_1");
			l_menuItems[272] = new ParameterMenuListItem("SB_DistanceCorrectionX_1[29].SB_DistanceCorrectionX_1");
			// The Y run matches the X run with the same thirty elements in slots 273 to 302, so
			// slot = 273 + n. Element n here is 30 slots after element n of the X run; for
			// example, n = 10 is at 283 and its X counterpart at 253. Here X comes before Y, the
			// reverse of the LE_CT_ runs.
			l_menuItems[273] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[0].SB_DistanceCorrectionY_1");
			l_menuItems[274] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[1].SB_DistanceCorrectionY_1");
			l_menuItems[275] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[2].SB_DistanceCorrectionY_1");
			l_menuItems[276] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[3].SB_DistanceCorrectionY_1");
			l_menuItems[277] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[4].SB_DistanceCorrectionY_1");
			l_menuItems[278] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[5].SB_DistanceCorrectionY_1");
			l_menuItems[279] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[6].SB_DistanceCorrectionY_1");
			l_menuItems[280] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[7].SB_DistanceCorrectionY_1");
			l_menuItems[281] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[8].SB_DistanceCorrectionY_1");
			l_menuItems[282] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[9].SB_DistanceCorrectionY_1");
			l_menuItems[283] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[10].SB_DistanceCorrectionY_1");
			l_menuItems[284] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[11].SB_DistanceCorrectionY_1");
			l_menuItems[285] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[12].SB_DistanceCorrectionY_1");
			l_menuItems[286] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[13].SB_DistanceCorrectionY_1");
			l_menuItems[287] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[14].SB_DistanceCorrectionY_1");
			l_menuItems[288] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[15].SB_DistanceCorrectionY_1");
			l_menuItems[289] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[16].SB_DistanceCorrectionY_1");
			l_menuItems[290] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[17].SB_DistanceCorrectionY_1");
			l_menuItems[291] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[18].SB_DistanceCorrectionY_1");
			l_menuItems[292] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[19].SB_DistanceCorrectionY_1");
			l_menuItems[293] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[20].SB_DistanceCorrectionY_1");
			l_menuItems[294] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[21].SB_DistanceCorrectionY_1");
			l_menuItems[295] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[22].SB_DistanceCorrectionY_1");
			l_menuItems[296] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[23].SB_DistanceCorrectionY_1");
			l_menuItems[297] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[24].SB_DistanceCorrectionY_1");
			l_menuItems[298] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[25].SB_DistanceCorrectionY_1");
			l_menuItems[299] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[26].SB_DistanceCorrectionY_1");
			l_menuItems[300] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[27].SB_DistanceCorrectionY_1");
			l_menuItems[301] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[28].SB_DistanceCorrectionY_1");
			l_menuItems[302] = new ParameterMenuListItem("SB_DistanceCorrectionY_1[29].SB_DistanceCorrectionY_1");
			// Plain SB_ names resume after the indexed runs and continue up to slot 389. None of
			// them has a bracketed index.
			l_menuItems[303] = new ParameterMenuListItem("SB_MicroFactor_1");
			l_menuItems[304] = new ParameterMenuListItem("SB_TubeDiameter_1");
			l_menuItems[305] = new ParameterMenuListItem("SB_CalibrationDistance_1");
			l_menuItems[306] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
			l_menuItems[307] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
			l_menuItems[308] = new ParameterMenuListItem("SB_AntennaExtensionLength_1");
			l_menuItems[309] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
			l_menuItems[310] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			l_menuItems[311] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
			l_menuItems[312] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
			// Slots 313 to 324 all begin with SB_Ec and slots 325 to 330 with SB_Ewc.
			// SB_EwcMaxValue_1 shares that prefix but sits much later, at slot 379.
			l_menuItems[313] = new ParameterMenuListItem("SB_EcAsymSmoothingOn_1");
			l_menuItems[314] = new ParameterMenuListItem("SB_EcSymSmoothingOn_1");
			l_menuItems[315] = new ParameterMenuListItem("SB_EcStatisticOn_1");
			l_menuItems[316] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
			l_menuItems[317] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
			l_menuItems[318] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
			l_menuItems[319] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
			l_menuItems[320] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
			l_menuItems[321] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
			l_menuItems[322] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
			l_menuItems[323] = new ParameterMenuListItem("SB_EcStatisticUp_1");
			l_menuItems[324] = new ParameterMenuListItem("SB_EcStatisticDown_1");
			l_menuItems[325] = new ParameterMenuListItem("SB_EwcMode_1");
			l_menuItems[326] = new ParameterMenuListItem("SB_EwcFacWindowSize_1");
			l_menuItems[327] = new ParameterMenuListItem("SB_EwcFmcWindowSize_1");
			l_menuItems[328] = new ParameterMenuListItem("SB_EwcFacOffset_1");
			l_menuItems[329] = new ParameterMenuListItem("SB_EwcFmcOffset_1");
			l_menuItems[330] = new ParameterMenuListItem("SB_EwcIecOffset_1");
			l_menuItems[331] = new ParameterMenuListItem("SB_FirstEchoMode_1");
			l_menuItems[332] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
			l_menuItems[333] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
			l_menuItems[334] = new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1");
			l_menuItems[335] = new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1");
			l_menuItems[336] = new ParameterMenuListItem("SB_TbrEopOn_1");
			l_menuItems[337] = new ParameterMenuListItem("SB_TbrThreshold_1");
			l_menuItems[338] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
			l_menuItems[339] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
			l_menuItems[340] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
			l_menuItems[341] = new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
			l_menuItems[342] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
			l_menuItems[343] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
			l_menuItems[344] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
			l_menuItems[345] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
			l_menuItems[346] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
			l_menuItems[347] = new ParameterMenuListItem("SB_DebugMode_1");
			l_menuItems[348] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
			l_menuItems[349] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
			l_menuItems[350] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
			l_menuItems[351] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
			l_menuItems[352] = new ParameterMenuListItem("SB_TrackingMode_1");
			l_menuItems[353] = new ParameterMenuListItem("SB_BasePointMode_1");
			l_menuItems[354] = new ParameterMenuListItem("SB_InactiveLength_1");
			l_menuItems[355] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			l_menuItems[356] = new ParameterMenuListItem("SB_MappingOverlayTime_1");
			l_menuItems[357] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
			l_menuItems[358] = new ParameterMenuListItem("SB_MappingGapToLn_1");
			l_menuItems[359] = new ParameterMenuListItem("SB_MovingLength_1");
			l_menuItems[360] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
			l_menuItems[361] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
			l_menuItems[362] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			l_menuItems[363] = new ParameterMenuListItem("SB_PulseWidthSelector_1");
			l_menuItems[364] = new ParameterMenuListItem("SB_TankType_1");
			l_menuItems[365] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
			l_menuItems[366] = new ParameterMenuListItem("SB_BinType_1");
			l_menuItems[367] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			l_menuItems[368] = new ParameterMenuListItem("SB_InitMappingOn_1");
			l_menuItems[369] = new ParameterMenuListItem("SB_DeviceCalibrationChanged_1");
			l_menuItems[370] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
			l_menuItems[371] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
			l_menuItems[372] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
			l_menuItems[373] = new ParameterMenuListItem("SB_UpperMediumDCValueEE_1");
			l_menuItems[374] = new ParameterMenuListItem("SB_ResetDynamicPersistent_1");
			l_menuItems[375] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
			l_menuItems[376] = new ParameterMenuListItem("SB_MediumGroup_1");
			l_menuItems[377] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
			l_menuItems[378] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
			l_menuItems[379] = new ParameterMenuListItem("SB_EwcMaxValue_1");
			l_menuItems[380] = new ParameterMenuListItem("SB_EndMappingSelector_1");
			l_menuItems[381] = new ParameterMenuListItem("SB_SensorModuleTypeEE_1");
			l_menuItems[382] = new ParameterMenuListItem("SB_AntennaExtensionDiameter_1");
			l_menuItems[383] = new ParameterMenuListItem("SB_FreeField_1");
			l_menuItems[384] = new ParameterMenuListItem("SB_RingingDetectionThreshold_1");
			l_menuItems[385] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
			// The four speed-range names at 386 to 389 close the SB_ run. The next slot switches
			// to other prefixes.
			l_menuItems[386] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
			l_menuItems[387] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
			l_menuItems[388] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
			l_menuItems[389] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
			// Slots 390 to 401 hold single names from several other prefixes. The SU_ names at 394
			// to 396 share their prefix with slots 0, 1 and 5 at the top of the list.
			l_menuItems[390] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
			l_menuItems[391] = new ParameterMenuListItem("STD_LicenseCode_1");
			l_menuItems[392] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			l_menuItems[393] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			l_menuItems[394] = new ParameterMenuListItem("SU_Level_1");
			l_menuItems[395] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			l_menuItems[396] = new ParameterMenuListItem("SU_Time_1");
			// HB_InputSelector1_1 to HB_InputSelector4_1 fill slots 397 to 400 in ascending order.
			// HB_TrendInterval_1 at 401 is the last ParameterMenuListItem, and every slot from 0
			// up to here uses that type.
			l_menuItems[397] = new ParameterMenuListItem("HB_InputSelector1_1");
			l_menuItems[398] = new ParameterMenuListItem("HB_InputSelector2_1");
			l_menuItems[399] = new ParameterMenuListItem("HB_InputSelector3_1");
			l_menuItems[400] = new ParameterMenuListItem("HB_InputSelector4_1");
			l_menuItems[401] = new ParameterMenuListItem("HB_TrendInterval_1");
			// The last four slots switch type to MenuMenuListItem, and each of their names ends in
			// _Menu. Appending entries after these menus, or inserting a parameter among them,
			// moves the point where the type changes, and the array length on the allocation line
			// has to change with it.
			l_menuItems[402] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
			l_menuItems[403] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
			// The two LineMapping menus at 402 and 403 are followed by the two InitMapping menus,
			// and each pair lists X before Y. The same two base names appear in the same order as
			// the count parameters at slots 15 and 16.
			l_menuItems[404] = new MenuMenuListItem("SB_InitMappingX_ArrayElement_1_1_Menu");
			l_menuItems[405] = new MenuMenuListItem("SB_InitMappingY_ArrayElement_1_1_Menu");
			// The array is returned without copying. Because it is created inside this call,
			// nothing else here holds a reference to it, so the caller may reorder or overwrite
			// entries without affecting the next call to GetList.
			return l_menuItems;
		}
  }
}
