/*
 * Builds a fixed array of 326 menu list entries for the IEDDMenuItemsListProvider contract, each
 * entry created from one literal string identifier. The class has no fields, so GetList shares no
 * state between calls and can be called any number of times in any order, and each call allocates
 * a new array and new entry objects. Slots 0 through 323 hold ParameterMenuListItem objects and
 * the last two slots, 324 and 325, hold MenuMenuListItem objects. The returned order is the index
 * order written here.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
/// <summary>
/// Stateless provider with no fields and no constructor logic, so any instance returns entries with
/// the same identifiers in the same order as any other instance.
/// </summary>
internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider {

#region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Fills the array by explicit index rather than by a loop, so each entry's position is fixed
    /// by the number written in its assignment. Indexes 0 to 325 are each assigned once, so the
    /// result has no null elements. The array is new on every call, so a caller that reorders or
    /// overwrites elements does not change what later calls return.
    /// </summary>
    public MenuListItem[] GetList() {

        // The length must equal the highest index used plus one: 324 parameter entries plus 2 menu
        // entries gives 326. Adding an assignment at index 326 without raising this number throws
        // IndexOutOfRangeException at run time, not at compile time. Raising the number without
        // filling the new slots leaves null elements at the end of the returned array.
        MenuListItem[] listItems = new MenuListItem[326];

        // Identifiers are plain string literals, so the compiler does not check their spelling,
        // and each must be kept exactly as written, including case and suffix. Entries are not
        // sorted by name or grouped strictly by prefix. SU_ entries sit at 0, 1 and 5 and again at
        // 316 to 318, and DIAG_Unit_1 and DIAG_Unit_2 sit at 2 and 3, far from the other DIAG_
        // entries at 38 to 61. To find every entry with a given prefix, scan the whole list.
        listItems[0] = new ParameterMenuListItem("SU_Length_1");
        listItems[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
        listItems[2] = new ParameterMenuListItem("DIAG_Unit_1");
        listItems[3] = new ParameterMenuListItem("DIAG_Unit_2");
        // LE_CustomUnit_1 here, along with LE_CstLinType_1 at 11 and LE_Full_1 and LE_Empty_1 at
        // 13 and 14, lies outside the main LE_ block that starts at 152. An edit to the LE_
        // entries has to cover these early slots as well.
        listItems[4] = new ParameterMenuListItem("LE_CustomUnit_1");
        listItems[5] = new ParameterMenuListItem("SU_Temperature_1");
        // Paired entries that differ only in the trailing _1 or _2 take adjacent slots here, 6 and
        // 7. In the CO_ and DIAG_ blocks further down, the _2 copies instead form a whole second
        // block.
        listItems[6] = new ParameterMenuListItem("CO_InputSelector_1");
        listItems[7] = new ParameterMenuListItem("CO_InputSelector_2");
        // The three HO_ selector entries at 8 to 10 are separate from the HO_ burst entries at 81
        // to 87. Moving either group changes the index of every entry between them.
        listItems[8] = new ParameterMenuListItem("HO_SVSelector_1");
        listItems[9] = new ParameterMenuListItem("HO_TVSelector_1");
        listItems[10] = new ParameterMenuListItem("HO_QVSelector_1");
        listItems[11] = new ParameterMenuListItem("LE_CstLinType_1");
        // PFS_LimitCheckSelector_1 sits at 12, apart from the other PFS_ entries at 180 to 191.
        // SB_LineMappingCount_1, three slots below at 15, is likewise the only SB_ entry outside
        // the block at 192 to 312.
        listItems[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
        listItems[13] = new ParameterMenuListItem("LE_Full_1");
        listItems[14] = new ParameterMenuListItem("LE_Empty_1");
        listItems[15] = new ParameterMenuListItem("SB_LineMappingCount_1");
        // Slots 16 to 26 hold eleven CO_ names ending in _1. Slots 27 to 37 repeat the same eleven
        // names in the same order ending in _2, so a _2 entry's index is its _1 index plus 11. For
        // example, CO_FixedValue_1 at 19 pairs with CO_FixedValue_2 at 30. Inserting a name into
        // one block without the matching insert in the other breaks this fixed offset.
        listItems[16] = new ParameterMenuListItem("CO_TauDamping_1");
        listItems[17] = new ParameterMenuListItem("CO_FailsafeMode_1");
        listItems[18] = new ParameterMenuListItem("CO_FailsafeValue_1");
        listItems[19] = new ParameterMenuListItem("CO_FixedValue_1");
        listItems[20] = new ParameterMenuListItem("CO_MeasuringMode_1");
        listItems[21] = new ParameterMenuListItem("CO_OperatingMode_1");
        listItems[22] = new ParameterMenuListItem("CO_ZoomMode_1");
        listItems[23] = new ParameterMenuListItem("CO_Input04mA_1");
        listItems[24] = new ParameterMenuListItem("CO_Input20mA_1");
        listItems[25] = new ParameterMenuListItem("CO_PowerOnMode_1");
        listItems[26] = new ParameterMenuListItem("CO_PowerOnValue_1");
        // Start of the _2 copy of the CO_ block. It mirrors slots 16 to 26 one for one, so
        // CO_PowerOnValue_2 lands at 37 because CO_PowerOnValue_1 is at 26.
        listItems[27] = new ParameterMenuListItem("CO_TauDamping_2");
        listItems[28] = new ParameterMenuListItem("CO_FailsafeMode_2");
        listItems[29] = new ParameterMenuListItem("CO_FailsafeValue_2");
        listItems[30] = new ParameterMenuListItem("CO_FixedValue_2");
        listItems[31] = new ParameterMenuListItem("CO_MeasuringMode_2");
        listItems[32] = new ParameterMenuListItem("CO_OperatingMode_2");
        listItems[33] = new ParameterMenuListItem("CO_ZoomMode_2");
        listItems[34] = new ParameterMenuListItem("CO_Input04mA_2");
        listItems[35] = new ParameterMenuListItem("CO_Input20mA_2");
        listItems[36] = new ParameterMenuListItem("CO_PowerOnMode_2");
        listItems[37] = new ParameterMenuListItem("CO_PowerOnValue_2");
        // Slots 38 to 49 hold twelve DIAG_ names ending in _1, and slots 50 to 61 repeat them in
        // the same order ending in _2. The pairing offset here is 12, not 11: DIAG_ScanCycle_1 at
        // 47 pairs with DIAG_ScanCycle_2 at 59.
        listItems[38] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
        listItems[39] = new ParameterMenuListItem("DIAG_CalculationMode_1");
        listItems[40] = new ParameterMenuListItem("DIAG_CheckMode_1");
        listItems[41] = new ParameterMenuListItem("DIAG_Hysteresis_1");
        listItems[42] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
        listItems[43] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
        listItems[44] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
        listItems[45] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
        listItems[46] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
        listItems[47] = new ParameterMenuListItem("DIAG_ScanCycle_1");
        listItems[48] = new ParameterMenuListItem("DIAG_EventCategory_1");
        listItems[49] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
        // Start of the _2 copy of the DIAG_ block. It ends at 61 with
        // DIAG_ExtDiagAlarmEventClass_2, matching DIAG_ExtDiagAlarmEventClass_1 at 49.
        listItems[50] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
        listItems[51] = new ParameterMenuListItem("DIAG_CalculationMode_2");
        listItems[52] = new ParameterMenuListItem("DIAG_CheckMode_2");
        listItems[53] = new ParameterMenuListItem("DIAG_Hysteresis_2");
        listItems[54] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
        listItems[55] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
        listItems[56] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
        listItems[57] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
        listItems[58] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
        listItems[59] = new ParameterMenuListItem("DIAG_ScanCycle_2");
        listItems[60] = new ParameterMenuListItem("DIAG_EventCategory_2");
        listItems[61] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
        // The DISP_ block runs from 62 to 80, 19 entries in all. Numbered entries in it are not
        // always contiguous: DISP_DecimalPlaces01_1 is at 66, but DISP_DecimalPlaces02_1 to
        // DISP_DecimalPlaces04_1 come only at 78 to 80, after DISP_PrivateCode_1.
        listItems[62] = new ParameterMenuListItem("DISP_AlternatingTime_1");
        listItems[63] = new ParameterMenuListItem("DISP_BackLight_1");
        listItems[64] = new ParameterMenuListItem("DISP_Contrast_1");
        listItems[65] = new ParameterMenuListItem("DISP_DampingTime_1");
        listItems[66] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
        listItems[67] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
        listItems[68] = new ParameterMenuListItem("DISP_FreeText_1");
        // Unlike the decimal-place entries, the four DISP_InputSelector entries are contiguous,
        // numbered 01 to 04 at indexes 69 to 72.
        listItems[69] = new ParameterMenuListItem("DISP_InputSelector01_1");
        listItems[70] = new ParameterMenuListItem("DISP_InputSelector02_1");
        listItems[71] = new ParameterMenuListItem("DISP_InputSelector03_1");
        listItems[72] = new ParameterMenuListItem("DISP_InputSelector04_1");
        listItems[73] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
        listItems[74] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
        listItems[75] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
        listItems[76] = new ParameterMenuListItem("DISP_VisuFormat_1");
        listItems[77] = new ParameterMenuListItem("DISP_PrivateCode_1");
        listItems[78] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
        listItems[79] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
        listItems[80] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
        // The HO_ burst entries at 81 to 87 are not in numeric order. BurstDevVarCode1 is at 82,
        // HO_MinNrPreambleResp_1 sits between it and the other codes, and codes 4, 3 and 2 follow
        // at 84, 85 and 86. Sorting them would move each one to a different index.
        listItems[81] = new ParameterMenuListItem("HO_BurstCtrl_1");
        listItems[82] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
        listItems[83] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
        listItems[84] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
        listItems[85] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
        listItems[86] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
        listItems[87] = new ParameterMenuListItem("HO_BurstCmd_1");
        // Slots 88 to 119 hold 32 LE_CT_Y_Point_1 entries. Each string has the form Name[i].Name,
        // with the same base name repeated after the dot and i running from 0 to 31. The slot for
        // element i is 88 plus i, so element 0 is at 88 and element 31 is at 119.
        listItems[88] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
        listItems[89] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
        listItems[90] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
        listItems[91] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
        listItems[92] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
        listItems[93] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
        listItems[94] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
        listItems[95] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
        listItems[96] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
        listItems[97] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
        listItems[98] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
        listItems[99] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
        listItems[100] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
        listItems[101] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
        listItems[102] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
        listItems[103] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
        listItems[104] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
        listItems[105] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
        listItems[106] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
        listItems[107] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
        listItems[108] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
        listItems[109] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
        listItems[110] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
        listItems[111] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
        listItems[112] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
        listItems[113] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
        listItems[114] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
        listItems[115] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
        listItems[116] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
        listItems[117] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
        listItems[118] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
        listItems[119] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
        // Slots 120 to 151 hold the 32 LE_CT_X_Point_1 entries in the same Name[i].Name form. The
        // slot for element i is 120 plus i. The Y block comes first, so the X and Y entries with
        // the same i are exactly 32 slots apart: Y element 5 is at 93 and X element 5 is at 125.
        // Changing the element count in either block shifts every later index, including the other
        // block's start if the Y block grows.
        listItems[120] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
        listItems[121] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
        listItems[122] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
        listItems[123] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
        listItems[124] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
        listItems[125] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
        listItems[126] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
        listItems[127] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
        listItems[128] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
        listItems[129] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
        listItems[130] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
        listItems[131] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
        listItems[132] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
        listItems[133] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
        listItems[134] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
        listItems[135] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
        listItems[136] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
        listItems[137] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
        listItems[138] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
        listItems[139] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
        listItems[140] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
        listItems[141] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
        listItems[142] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
        listItems[143] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
        listItems[144] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
        listItems[145] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
        listItems[146] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
        listItems[147] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
        listItems[148] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
        listItems[149] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
        listItems[150] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
        listItems[151] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
        // The main LE_ block runs from 152 to 179. Within it, numbered pairs appear in descending
        // order: LE_PrimBinInValue2_1 at 157 comes before LE_PrimBinInValue1_1 at 158, and
        // LE_PrimBinInToDo2_1 at 159 comes before LE_PrimBinInToDo1_1 at 160. LE_PrimBinInSel1_1
        // and LE_PrimBinInSel2_1 at 152 and 153 are in ascending order.
        listItems[152] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
        listItems[153] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
        listItems[154] = new ParameterMenuListItem("LE_RampSpeed_1");
        listItems[155] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
        listItems[156] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
        listItems[157] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
        listItems[158] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
        listItems[159] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
        listItems[160] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
        listItems[161] = new ParameterMenuListItem("LE_OutputMode_1");
        listItems[162] = new ParameterMenuListItem("LE_OnErrVal_1");
        listItems[163] = new ParameterMenuListItem("LE_MaximumScale_1");
        listItems[164] = new ParameterMenuListItem("LE_LimitLo_1");
        listItems[165] = new ParameterMenuListItem("LE_LimitHi_1");
        listItems[166] = new ParameterMenuListItem("LE_LimiterMode_1");
        listItems[167] = new ParameterMenuListItem("LE_FullScale_1");
        listItems[168] = new ParameterMenuListItem("LE_EmptyScale_1");
        listItems[169] = new ParameterMenuListItem("LE_LevCorrOffs_1");
        listItems[170] = new ParameterMenuListItem("LE_IntMedHeight_1");
        listItems[171] = new ParameterMenuListItem("LE_InpCorrOffs_1");
        listItems[172] = new ParameterMenuListItem("LE_ErrorMode_1");
        listItems[173] = new ParameterMenuListItem("LE_Diameter_1");
        listItems[174] = new ParameterMenuListItem("LE_CustomUnitText_1");
        // LE_CT_ActTable_1 sits at 175, not beside the 64 X and Y point entries at 88 to 151.
        listItems[175] = new ParameterMenuListItem("LE_CT_ActTable_1");
        listItems[176] = new ParameterMenuListItem("LE_CalPointLo_1");
        listItems[177] = new ParameterMenuListItem("LE_CalPointHi_1");
        listItems[178] = new ParameterMenuListItem("LE_CalLevelLo_1");
        listItems[179] = new ParameterMenuListItem("LE_CalLevelHi_1");
        // The PFS_ block runs from 180 to 191, twelve entries, all ending in _1. Its only other
        // PFS_ member is PFS_LimitCheckSelector_1 at 12.
        listItems[180] = new ParameterMenuListItem("PFS_OperatingMode_1");
        listItems[181] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
        listItems[182] = new ParameterMenuListItem("PFS_OutSignalMode_1");
        listItems[183] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
        listItems[184] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
        listItems[185] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
        listItems[186] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
        listItems[187] = new ParameterMenuListItem("PFS_StateMode_1");
        listItems[188] = new ParameterMenuListItem("PFS_MessageSelector_1");
        listItems[189] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
        listItems[190] = new ParameterMenuListItem("PFS_StateValueSelector_1");
        listItems[191] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
        // The SB_ block is the largest, running from 192 to 312, 121 entries. Related names are
        // not always adjacent in it: SB_IecFitParameterA_1 is at 192, but B, X0, XL and C come at
        // 197 to 200, after four selector entries.
        listItems[192] = new ParameterMenuListItem("SB_IecFitParameterA_1");
        listItems[193] = new ParameterMenuListItem("SB_ExternalTemperatureSelector_1");
        listItems[194] = new ParameterMenuListItem("SB_ExternalPressureSelector_1");
        listItems[195] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
        listItems[196] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
        listItems[197] = new ParameterMenuListItem("SB_IecFitParameterB_1");
        listItems[198] = new ParameterMenuListItem("SB_IecFitParameterX0_1");
        listItems[199] = new ParameterMenuListItem("SB_IecFitParameterXL_1");
        listItems[200] = new ParameterMenuListItem("SB_IecFitParameterC_1");
        listItems[201] = new ParameterMenuListItem("SB_InSafetyDistance_1");
        listItems[202] = new ParameterMenuListItem("SB_SafetyDistance_1");
        listItems[203] = new ParameterMenuListItem("SB_FillingVelocity_1");
        listItems[204] = new ParameterMenuListItem("SB_DrainingVelocity_1");
        listItems[205] = new ParameterMenuListItem("SB_SafetyMode_1");
        listItems[206] = new ParameterMenuListItem("SB_MeasurementMode_1");
        listItems[207] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
        listItems[208] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
        listItems[209] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
        listItems[210] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
        listItems[211] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
        listItems[212] = new ParameterMenuListItem("SB_EchoHoldOn_1");
        listItems[213] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
        listItems[214] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
        listItems[215] = new ParameterMenuListItem("SB_TargetingMode_1");
        listItems[216] = new ParameterMenuListItem("SB_MovingTrackOn_1");
        listItems[217] = new ParameterMenuListItem("SB_MovingVelocity_1");
        listItems[218] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
        listItems[219] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
        listItems[220] = new ParameterMenuListItem("SB_TTPredictionBand_1");
        listItems[221] = new ParameterMenuListItem("SB_TTReliableCount_1");
        listItems[222] = new ParameterMenuListItem("SB_EmptyDistance_1");
        listItems[223] = new ParameterMenuListItem("SB_MappingOn_1");
        listItems[224] = new ParameterMenuListItem("SB_MappingOffset_1");
        listItems[225] = new ParameterMenuListItem("SB_MappingWindowSize_1");
        listItems[226] = new ParameterMenuListItem("SB_EndMappingAmplitude_1");
        listItems[227] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
        listItems[228] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
        // The SB_EcAsymDelayDist entries at 244 to 247 go near-up, near-down, far-up, far-down.
        // SB_EcStatisticUp_1 and SB_EcStatisticDown_1 follow at 248 and 249, and
        // SB_EcAsymNearFarTransition_1 precedes them all at 243.
        listItems[229] = new ParameterMenuListItem("SB_MicroFactor_1");
        listItems[230] = new ParameterMenuListItem("SB_TubeDiameter_1");
        listItems[231] = new ParameterMenuListItem("SB_CalibrationDistance_1");
        listItems[232] = new ParameterMenuListItem("SB_CalibrationWindowSize_1");
        listItems[233] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
        listItems[234] = new ParameterMenuListItem("SB_AntennaExtensionLength_1");
        listItems[235] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
        listItems[236] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
        listItems[237] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
        listItems[238] = new ParameterMenuListItem("SB_EcAsymSmoothingOn_1");
        listItems[239] = new ParameterMenuListItem("SB_EcSymSmoothingOn_1");
        listItems[240] = new ParameterMenuListItem("SB_EcStatisticOn_1");
        listItems[241] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
        listItems[242] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
        listItems[243] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
        listItems[244] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
        listItems[245] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
        listItems[246] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
        listItems[247] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
        listItems[248] = new ParameterMenuListItem("SB_EcStatisticUp_1");
        listItems[249] = new ParameterMenuListItem("SB_EcStatisticDown_1");
        // The SB_Ewc entries at 250 to 255 pair window sizes at 251 and 252 with offsets at 253
        // and 254. SB_EwcMaxValue_1 is separate, at 302.
        listItems[250] = new ParameterMenuListItem("SB_EwcMode_1");
        listItems[251] = new ParameterMenuListItem("SB_EwcFacWindowSize_1");
        listItems[252] = new ParameterMenuListItem("SB_EwcFmcWindowSize_1");
        listItems[253] = new ParameterMenuListItem("SB_EwcFacOffset_1");
        listItems[254] = new ParameterMenuListItem("SB_EwcFmcOffset_1");
        listItems[255] = new ParameterMenuListItem("SB_EwcIecOffset_1");
        listItems[256] = new ParameterMenuListItem("SB_FirstEchoMode_1");
        listItems[257] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
        listItems[258] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
        listItems[259] = new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1");
        listItems[260] = new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1");
        listItems[261] = new ParameterMenuListItem("SB_TbrEopOn_1");
        listItems[262] = new ParameterMenuListItem("SB_TbrThreshold_1");
        // Later SB_ entries are not ordered by name. SB_InactiveLength_1 is at 277, while the
        // related-looking SB_MovingLength_1 is at 282.
        listItems[263] = new ParameterMenuListItem("SB_EmptyExtentionLength_1");
        listItems[264] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
        listItems[265] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
        listItems[266] = new ParameterMenuListItem("SB_RefineMaximaEdgeParameter_1");
        listItems[267] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
        listItems[268] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
        listItems[269] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
        listItems[270] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
        listItems[271] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
        listItems[272] = new ParameterMenuListItem("SB_DebugMode_1");
        listItems[273] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
        listItems[274] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
        listItems[275] = new ParameterMenuListItem("SB_TrackingMode_1");
        listItems[276] = new ParameterMenuListItem("SB_BasePointMode_1");
        listItems[277] = new ParameterMenuListItem("SB_InactiveLength_1");
        listItems[278] = new ParameterMenuListItem("SB_HighBlockDistance_1");
        listItems[279] = new ParameterMenuListItem("SB_MappingOverlayTime_1");
        listItems[280] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
        listItems[281] = new ParameterMenuListItem("SB_MappingGapToLn_1");
        listItems[282] = new ParameterMenuListItem("SB_MovingLength_1");
        listItems[283] = new ParameterMenuListItem("SB_CalibrationThreshold_1");
        listItems[284] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
        listItems[285] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
        listItems[286] = new ParameterMenuListItem("SB_PulseWidthSelector_1");
        listItems[287] = new ParameterMenuListItem("SB_TankType_1");
        listItems[288] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
        listItems[289] = new ParameterMenuListItem("SB_BinType_1");
        listItems[290] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
        // The SB_ entries at 291 to 300 include several names containing Changed or Reset. They
        // are listed the same way as every other parameter entry here, and this method gives none
        // of them special handling.
        listItems[291] = new ParameterMenuListItem("SB_InitMappingOn_1");
        listItems[292] = new ParameterMenuListItem("SB_DeviceCalibrationChanged_1");
        listItems[293] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
        listItems[294] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
        listItems[295] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
        listItems[296] = new ParameterMenuListItem("SB_UpperMediumDCValueEE_1");
        listItems[297] = new ParameterMenuListItem("SB_ResetDynamicPersistent_1");
        listItems[298] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
        listItems[299] = new ParameterMenuListItem("SB_MediumGroup_1");
        listItems[300] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
        listItems[301] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
        listItems[302] = new ParameterMenuListItem("SB_EwcMaxValue_1");
        listItems[303] = new ParameterMenuListItem("SB_EndMappingSelector_1");
        listItems[304] = new ParameterMenuListItem("SB_SensorModuleTypeEE_1");
        listItems[305] = new ParameterMenuListItem("SB_AntennaExtensionDiameter_1");
        listItems[306] = new ParameterMenuListItem("SB_FreeField_1");
        listItems[307] = new ParameterMenuListItem("SB_RingingDetectionThreshold_1");
        listItems[308] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
        // The four SB_ speed-range entries at 309 to 312 are the last SB_ entries. Together with
        // SB_VelocityFilterOn_1 at 308, they end the 121-entry SB_ block.
        listItems[309] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
        listItems[310] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
        listItems[311] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
        listItems[312] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
        // SIL_SilParameterChanged_1 is the only SIL_ entry. The two SPV_ entries that follow at
        // 314 and 315 are likewise the only ones with that prefix.
        listItems[313] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
        listItems[314] = new ParameterMenuListItem("SPV_DispFilterOption_1");
        listItems[315] = new ParameterMenuListItem("SPV_AlarmDelay_1");
        // The second group of SU_ entries runs from 316 to 318, separate from the SU_ entries at
        // 0, 1 and 5.
        listItems[316] = new ParameterMenuListItem("SU_Level_1");
        listItems[317] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
        listItems[318] = new ParameterMenuListItem("SU_Time_1");
        // The HB_ entries run from 319 to 323. They are the last ParameterMenuListItem objects,
        // and HB_TrendInterval_1 at 323 is the final parameter-type slot.
        listItems[319] = new ParameterMenuListItem("HB_InputSelector1_1");
        listItems[320] = new ParameterMenuListItem("HB_InputSelector2_1");
        listItems[321] = new ParameterMenuListItem("HB_InputSelector3_1");
        listItems[322] = new ParameterMenuListItem("HB_InputSelector4_1");
        listItems[323] = new ParameterMenuListItem("HB_TrendInterval_1");
        // The only two entries built as MenuMenuListItem rather than ParameterMenuListItem. Both
        // sit at the very end, at 324 and 325, so a new parameter entry placed after 323 moves
        // them up by one. Their identifiers end in _Menu and follow a different naming pattern
        // from the parameter entries.
        listItems[324] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
        listItems[325] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
        // Returns the array allocated at the start of this call. The class keeps no reference to
        // it, so the caller becomes its only holder.
        return listItems;
    }

#endregion

}
} 
