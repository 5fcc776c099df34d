/*
 * Builds the fixed, ordered list of menu entries that this provider returns from its one method,
 * GetList. The list holds 358 parameter entries, each named by a string, followed by two submenu
 * entries. Nothing is read from outside. Every call builds a new 360-slot array and new entry
 * objects, so a caller that changes or reorders the returned array does not affect the next call.
 * Each entry's place comes only from the index it is stored at, so the array length, the indices
 * and the order of the lines must be kept consistent by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Collections.Generic;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>List containing all items to be shown</summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

        /// <summary>Returns a list of MenuListItem</summary>
        /// <value>EDDMenuListItem list</value>
        public MenuListItem[] GetList()
        {
            // The length 360 is the highest index used below, 359, plus one. It is a literal and
            // is not derived from the entries. Adding an entry at index 360 without raising it
            // throws IndexOutOfRangeException at run time. Raising it without filling the new slot
            // leaves that element null in the returned array, because slots of a reference-type
            // array start out null. Inserting an entry in the middle means renumbering every later
            // line, since two assignments to the same index silently keep only the last one.
            MenuListItem[] res = new MenuListItem[360];
			// Each ParameterMenuListItem is linked to its parameter only through this string,
			// which the compiler does not check, so a typo here builds without error. The SU_
			// entries are not contiguous: three sit near the start, at 0, 1 and 5, and three more
			// near the end, at 350 to 352.
			res[0] = new ParameterMenuListItem("SU_Length_1");
			res[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			// DIAG_Unit and CO_InputSelector each appear twice, with suffixes _1 and _2, side by
			// side. They sit here rather than inside the numbered DIAG_ and CO_ blocks further
			// down.
			res[2] = new ParameterMenuListItem("DIAG_Unit_1");
			res[3] = new ParameterMenuListItem("DIAG_Unit_2");
			res[4] = new ParameterMenuListItem("LE_CustomUnit_1");
			res[5] = new ParameterMenuListItem("SU_Temperature_1");
			res[6] = new ParameterMenuListItem("CO_InputSelector_1");
			res[7] = new ParameterMenuListItem("CO_InputSelector_2");
			res[8] = new ParameterMenuListItem("HO_SVSelector_1");
			res[9] = new ParameterMenuListItem("HO_TVSelector_1");
			res[10] = new ParameterMenuListItem("HO_QVSelector_1");
			res[11] = new ParameterMenuListItem("LE_CstLinType_1");
			res[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			res[13] = new ParameterMenuListItem("SB_MeasurementMode_1");
			// LE_Full_1 and LE_Empty_1 sit here, at 14 and 15, well apart from the long LE_ run at
			// 207 to 239. Anyone scanning only that run for LE_ settings will not find these two.
			res[14] = new ParameterMenuListItem("LE_Full_1");
			res[15] = new ParameterMenuListItem("LE_Empty_1");
			// SB_LineMappingCount_1 is stored at index 16, far from the other SB_ entries at 251
			// to 347. It is also apart from the two LineMapping menu entries in the last slots.
			res[16] = new ParameterMenuListItem("SB_LineMappingCount_1");
			// Indices 17 to 27 and 28 to 38 hold the same eleven CO_ names in the same order,
			// ending in _1 and _2 respectively. The second block starts at 17 + 11 = 28. Adding a
			// name to one block without the other breaks this pairing, and every later index
			// shifts by one.
			res[17] = new ParameterMenuListItem("CO_TauDamping_1");
			res[18] = new ParameterMenuListItem("CO_FailsafeMode_1");
			res[19] = new ParameterMenuListItem("CO_FailsafeValue_1");
			res[20] = new ParameterMenuListItem("CO_FixedValue_1");
			res[21] = new ParameterMenuListItem("CO_MeasuringMode_1");
			res[22] = new ParameterMenuListItem("CO_OperatingMode_1");
			res[23] = new ParameterMenuListItem("CO_ZoomMode_1");
			res[24] = new ParameterMenuListItem("CO_Input04mA_1");
			res[25] = new ParameterMenuListItem("CO_Input20mA_1");
			res[26] = new ParameterMenuListItem("CO_PowerOnMode_1");
			res[27] = new ParameterMenuListItem("CO_PowerOnValue_1");
			// Index n in this second CO_ block mirrors index n - 11 in the first. For example,
			// CO_ZoomMode_2 at 34 mirrors CO_ZoomMode_1 at 23.
			res[28] = new ParameterMenuListItem("CO_TauDamping_2");
			res[29] = new ParameterMenuListItem("CO_FailsafeMode_2");
			res[30] = new ParameterMenuListItem("CO_FailsafeValue_2");
			res[31] = new ParameterMenuListItem("CO_FixedValue_2");
			res[32] = new ParameterMenuListItem("CO_MeasuringMode_2");
			res[33] = new ParameterMenuListItem("CO_OperatingMode_2");
			res[34] = new ParameterMenuListItem("CO_ZoomMode_2");
			res[35] = new ParameterMenuListItem("CO_Input04mA_2");
			res[36] = new ParameterMenuListItem("CO_Input20mA_2");
			res[37] = new ParameterMenuListItem("CO_PowerOnMode_2");
			res[38] = new ParameterMenuListItem("CO_PowerOnValue_2");
			// Twelve DIAG_ names run from 39 to 50 with suffix _1, then repeat in the same order
			// from 51 to 62 with suffix _2. The second run begins at 39 + 12 = 51, so
			// DIAG_LogicalBlock_1 at 45 pairs with DIAG_LogicalBlock_2 at 57.
			res[39] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
			res[40] = new ParameterMenuListItem("DIAG_CalculationMode_1");
			res[41] = new ParameterMenuListItem("DIAG_CheckMode_1");
			res[42] = new ParameterMenuListItem("DIAG_Hysteresis_1");
			res[43] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
			res[44] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
			res[45] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
			res[46] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
			res[47] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
			res[48] = new ParameterMenuListItem("DIAG_ScanCycle_1");
			res[49] = new ParameterMenuListItem("DIAG_EventCategory_1");
			res[50] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
			res[51] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
			res[52] = new ParameterMenuListItem("DIAG_CalculationMode_2");
			res[53] = new ParameterMenuListItem("DIAG_CheckMode_2");
			res[54] = new ParameterMenuListItem("DIAG_Hysteresis_2");
			res[55] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
			res[56] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
			res[57] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
			res[58] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
			res[59] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
			res[60] = new ParameterMenuListItem("DIAG_ScanCycle_2");
			res[61] = new ParameterMenuListItem("DIAG_EventCategory_2");
			res[62] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
			// The nineteen DISP_ entries run from 63 to 81, each with suffix _1. DecimalPlaces01
			// sits at 67 among the other display settings, while DecimalPlaces02 to 04 come last,
			// at 79 to 81. The four numbered entries therefore do not form one run.
			res[63] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			res[64] = new ParameterMenuListItem("DISP_BackLight_1");
			res[65] = new ParameterMenuListItem("DISP_Keylock_1");
			res[66] = new ParameterMenuListItem("DISP_DampingTime_1");
			res[67] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			res[68] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
			res[69] = new ParameterMenuListItem("DISP_FreeText_1");
			res[70] = new ParameterMenuListItem("DISP_InputSelector01_1");
			res[71] = new ParameterMenuListItem("DISP_InputSelector02_1");
			res[72] = new ParameterMenuListItem("DISP_InputSelector03_1");
			res[73] = new ParameterMenuListItem("DISP_InputSelector04_1");
			res[74] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			res[75] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			res[76] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			res[77] = new ParameterMenuListItem("DISP_VisuFormat_1");
			res[78] = new ParameterMenuListItem("DISP_PrivateCode_1");
			res[79] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			res[80] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			res[81] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// Three blocks of fourteen SELDAVIK_ entries follow, suffixed _1 at 82 to 95, _2 at 96
			// to 109 and _3 at 110 to 123. Each block starts 14 after the previous one (82 + 14 =
			// 96, 96 + 14 = 110). Within a block the variable codes are split: codes 1 to 4 first,
			// then the two period and two trigger entries, then codes 5 to 8.
			res[82] = new ParameterMenuListItem("SELDAVIK_BurstControl_1");
			res[83] = new ParameterMenuListItem("SELDAVIK_BurstCommand_1");
			res[84] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");
			res[85] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");
			res[86] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");
			res[87] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");
			res[88] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1");
			res[89] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1");
			res[90] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1");
			res[91] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1");
			res[92] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");
			res[93] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");
			res[94] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");
			res[95] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");
			// Position k in this second block, at index 96 + k, holds the same name as index 82 +
			// k, with _2 in place of _1, for k from 0 to 13. For example,
			// SELDAVIK_BurstMinPeriod_2 at 102 matches SELDAVIK_BurstMinPeriod_1 at 88.
			res[96] = new ParameterMenuListItem("SELDAVIK_BurstControl_2");
			res[97] = new ParameterMenuListItem("SELDAVIK_BurstCommand_2");
			res[98] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2");
			res[99] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2");
			res[100] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2");
			res[101] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2");
			res[102] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2");
			res[103] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2");
			res[104] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2");
			res[105] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2");
			res[106] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2");
			res[107] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2");
			res[108] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2");
			res[109] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2");
			// The third block repeats the same fourteen names with _3 and ends at 123. The next
			// index, 124, begins the HO_ entries.
			res[110] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
			res[111] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
			res[112] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
			res[113] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
			res[114] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
			res[115] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
			res[116] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
			res[117] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
			res[118] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3");
			res[119] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
			res[120] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
			res[121] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
			res[122] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
			res[123] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
			// These HO_ burst entries are separate parameter names from the SELDAVIK_ entries above.
			// Codes 4, 3 and 2 are listed in descending order, after Tag.
			res[124] = new ParameterMenuListItem("HO_BurstCtrl_1");
			// The HO_ run has nineteen entries, from 124 to 142, all with suffix _1. Unlike the
			// SELDAVIK_ entries, there is no _2 or _3 set. HO_BurstCmd_1 at 136 also sits apart
			// from HO_BurstCtrl_1 at 124.
			res[125] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
			res[126] = new ParameterMenuListItem("HO_DateCode_1");
			res[127] = new ParameterMenuListItem("HO_Descriptor_1");
			res[128] = new ParameterMenuListItem("HO_LongTag_1");
			res[129] = new ParameterMenuListItem("HO_Message_1");
			res[130] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
			res[131] = new ParameterMenuListItem("HO_PollingAddress_1");
			res[132] = new ParameterMenuListItem("HO_Tag_1");
			res[133] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
			res[134] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
			res[135] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
			res[136] = new ParameterMenuListItem("HO_BurstCmd_1");
			res[137] = new ParameterMenuListItem("HO_Latitude_1");
			res[138] = new ParameterMenuListItem("HO_Longitude_1");
			res[139] = new ParameterMenuListItem("HO_Altitude_1");
			res[140] = new ParameterMenuListItem("HO_LocationMethode_1");
			res[141] = new ParameterMenuListItem("HO_LocationDescription_1");
			res[142] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
			// The curve table is listed point by point: 32 Y entries at 143 to 174, then 32 X
			// entries at 175 to 206. Each string names one array element in the form Name[i].Name,
			// with i from 0 to 31. Y point i is therefore at index 143 + i and X point i at 175 +
			// i; for example, X point 10 is at 185. Changing the number of points moves every
			// later index, from LE_ScndVmaxFill_1 onward.
			res[143] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			res[144] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			res[145] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			res[146] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			res[147] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			res[148] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			res[149] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			res[150] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			res[151] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			res[152] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			res[153] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			res[154] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			// The X points start at 143 + 32 = 175, after the whole Y run. A Y point and the X
			// point with the same i are therefore 32 indices apart, not adjacent.
			res[155] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			res[156] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			res[157] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			res[158] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			res[159] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			res[160] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			res[161] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			res[162] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			res[163] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			res[164] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			res[165] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			res[166] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			res[167] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			res[168] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			res[169] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			res[170] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			res[171] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			res[172] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			res[173] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			res[174] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			res[175] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			res[176] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			res[177] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			res[178] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			res[179] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			res[180] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			res[181] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			res[182] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			res[183] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			res[184] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			res[185] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			res[186] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			res[187] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			res[188] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			res[189] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			res[190] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			res[191] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			res[192] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			res[193] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			res[194] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			res[195] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			res[196] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			res[197] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			res[198] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			res[199] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			res[200] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			res[201] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			res[202] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			res[203] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			res[204] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			res[205] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			res[206] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// The LE_ entries from 207 to 239 run in mostly descending alphabetical order, from
			// LE_ScndVmaxFill_1 down to LE_CalLevelHi_1. Numbered pairs also run high to low, such
			// as BinInValue2 before BinInValue1 and BinInToDo2 before BinInToDo1.
			res[207] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
			res[208] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
			res[209] = new ParameterMenuListItem("LE_ScndBinInValue2_1");
			res[210] = new ParameterMenuListItem("LE_ScndBinInValue1_1");
			res[211] = new ParameterMenuListItem("LE_ScndBinInToDo2_1");
			res[212] = new ParameterMenuListItem("LE_ScndBinInToDo1_1");
			res[213] = new ParameterMenuListItem("LE_RampSpeed_1");
			res[214] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			res[215] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			res[216] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
			res[217] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
			res[218] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
			res[219] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
			res[220] = new ParameterMenuListItem("LE_OutputMode_1");
			res[221] = new ParameterMenuListItem("LE_OnErrVal_1");
			res[222] = new ParameterMenuListItem("LE_MaximumScale_1");
			res[223] = new ParameterMenuListItem("LE_LimitLo_1");
			res[224] = new ParameterMenuListItem("LE_LimitHi_1");
			res[225] = new ParameterMenuListItem("LE_LimiterMode_1");
			res[226] = new ParameterMenuListItem("LE_FullScale_1");
			res[227] = new ParameterMenuListItem("LE_EmptyScale_1");
			res[228] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			res[229] = new ParameterMenuListItem("LE_IntMedHeight_1");
			res[230] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			res[231] = new ParameterMenuListItem("LE_FullFactor_1");
			res[232] = new ParameterMenuListItem("LE_ErrorMode_1");
			res[233] = new ParameterMenuListItem("LE_Diameter_1");
			res[234] = new ParameterMenuListItem("LE_CustomUnitText_1");
			// LE_CT_ActTable_1 shares the LE_CT_ prefix with the 64 point entries at 143 to 206.
			// It sits here instead, inside the descending LE_ run at index 235.
			res[235] = new ParameterMenuListItem("LE_CT_ActTable_1");
			res[236] = new ParameterMenuListItem("LE_CalPointLo_1");
			res[237] = new ParameterMenuListItem("LE_CalPointHi_1");
			res[238] = new ParameterMenuListItem("LE_CalLevelLo_1");
			res[239] = new ParameterMenuListItem("LE_CalLevelHi_1");
			// Eleven PFS_ entries fill 240 to 250. PFS_LimitCheckSelector_1 is the only other PFS_
			// name, and it sits near the start, at index 12.
			res[240] = new ParameterMenuListItem("PFS_OperatingMode_1");
			res[241] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
			res[242] = new ParameterMenuListItem("PFS_OutSignalMode_1");
			res[243] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			res[244] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			res[245] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			res[246] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			res[247] = new ParameterMenuListItem("PFS_StateMode_1");
			res[248] = new ParameterMenuListItem("PFS_MessageSelector_1");
			res[249] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			res[250] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			// The SB_ run is the longest in the list: 97 entries from 251 to 347, all with suffix
			// _1. Together with SB_MeasurementMode_1 at 13 and SB_LineMappingCount_1 at 16, these
			// are the SB_ parameter entries.
			res[251] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
			res[252] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
			res[253] = new ParameterMenuListItem("SB_InSafetyDistance_1");
			res[254] = new ParameterMenuListItem("SB_SafetyDistance_1");
			res[255] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
			res[256] = new ParameterMenuListItem("SB_ProcessProperty_1");
			res[257] = new ParameterMenuListItem("SB_FillingVelocity_1");
			res[258] = new ParameterMenuListItem("SB_DrainingVelocity_1");
			res[259] = new ParameterMenuListItem("SB_MediumType_1");
			res[260] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
			res[261] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
			res[262] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
			res[263] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			res[264] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			res[265] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
			res[266] = new ParameterMenuListItem("SB_EchoHoldOn_1");
			res[267] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
			res[268] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
			res[269] = new ParameterMenuListItem("SB_TargetingMode_1");
			res[270] = new ParameterMenuListItem("SB_MovingTrackOn_1");
			res[271] = new ParameterMenuListItem("SB_MovingVelocity_1");
			res[272] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
			res[273] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
			res[274] = new ParameterMenuListItem("SB_TTPredictionBand_1");
			res[275] = new ParameterMenuListItem("SB_TTReliableCount_1");
			res[276] = new ParameterMenuListItem("SB_LineMappingAccuracy_1");
			res[277] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
			res[278] = new ParameterMenuListItem("SB_TubeDiameter_1");
			res[279] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
			res[280] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
			res[281] = new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1");
			res[282] = new ParameterMenuListItem("SB_HFCableDetectionOn_1");
			res[283] = new ParameterMenuListItem("SB_SensorDefectDetectionOn_1");
			res[284] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			res[285] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
			res[286] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
			res[287] = new ParameterMenuListItem("SB_EcStatisticOn_1");
			res[288] = new ParameterMenuListItem("SB_EcStatisticUp_1");
			res[289] = new ParameterMenuListItem("SB_EcStatisticDown_1");
			res[290] = new ParameterMenuListItem("SB_FirstEchoMode_1");
			res[291] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
			res[292] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
			res[293] = new ParameterMenuListItem("SB_TbrEopOn_1");
			res[294] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
			res[295] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
			res[296] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
			res[297] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
			res[298] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
			res[299] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
			res[300] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
			res[301] = new ParameterMenuListItem("SB_UpperMediumConductivity_1");
			res[302] = new ParameterMenuListItem("SB_LowerMediumConductivity_1");
			res[303] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
			res[304] = new ParameterMenuListItem("SB_EopRangeUpperArea_1");
			res[305] = new ParameterMenuListItem("SB_ThinInterfaceMode_1");
			res[306] = new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1");
			res[307] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
			res[308] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
			res[309] = new ParameterMenuListItem("SB_TrackingMode_1");
			res[310] = new ParameterMenuListItem("SB_EmptyCurveMatchingWindow_1");
			res[311] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			res[312] = new ParameterMenuListItem("SB_EopSearchMode_1");
			res[313] = new ParameterMenuListItem("SB_EopReflectionFactorNear_1");
			res[314] = new ParameterMenuListItem("SB_EopReflectionFactorFar_1");
			res[315] = new ParameterMenuListItem("SB_EopReflectionAttenuation_1");
			res[316] = new ParameterMenuListItem("SB_RefineMinimaParabolicFitWindow_1");
			res[317] = new ParameterMenuListItem("SB_EopEvaluation_1");
			res[318] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
			res[319] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
			res[320] = new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1");
			res[321] = new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1");
			res[322] = new ParameterMenuListItem("SB_MappingGapToLn_1");
			res[323] = new ParameterMenuListItem("SB_MovingLength_1");
			res[324] = new ParameterMenuListItem("SB_BpHighBlockDistance_1");
			res[325] = new ParameterMenuListItem("SB_BpLowBlockDistance_1");
			res[326] = new ParameterMenuListItem("SB_BpReflectionFactor_1");
			res[327] = new ParameterMenuListItem("SB_LostContactThreshold_1");
			res[328] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
			res[329] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
			res[330] = new ParameterMenuListItem("SB_WeightLength_1");
			res[331] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");
			res[332] = new ParameterMenuListItem("SB_TankType_1");
			res[333] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
			res[334] = new ParameterMenuListItem("SB_BinType_1");
			res[335] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
			// SB_SensorSilParameterChanged_1 here and SIL_SilParameterChanged_1 at 348 are two
			// different strings. Both appear in the list, so removing one leaves the other in
			// place.
			res[336] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
			res[337] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
			res[338] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
			res[339] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
			res[340] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
			res[341] = new ParameterMenuListItem("SB_MediumGroup_1");
			res[342] = new ParameterMenuListItem("SB_CrustDetectionThreshold_1");
			res[343] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
			res[344] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
			res[345] = new ParameterMenuListItem("SB_ProbeGrounded_1");
			res[346] = new ParameterMenuListItem("SB_AdjEventDiagInSafetyDistance_1");
			res[347] = new ParameterMenuListItem("SB_AdjEventDiagEchoLost_1");
			// SIL_ and SPV_ have one entry each. SPV_AlarmDelay_1 is a different name from
			// DIAG_AlarmDelay_1 at 39 and DIAG_AlarmDelay_2 at 51.
			res[348] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
			res[349] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			// SU_Level_1 is a separate string from SU_LevelWithConversion_1 at index 1. Both are
			// listed, at opposite ends of the array.
			res[350] = new ParameterMenuListItem("SU_Level_1");
			res[351] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			res[352] = new ParameterMenuListItem("SU_Time_1");
			// The five HB_ entries, 353 to 357, are the last parameter entries. Adding more
			// parameters after them pushes the two menu entries to higher indices and requires
			// raising the array length.
			res[353] = new ParameterMenuListItem("HB_InputSelector1_1");
			res[354] = new ParameterMenuListItem("HB_InputSelector2_1");
			res[355] = new ParameterMenuListItem("HB_InputSelector3_1");
			res[356] = new ParameterMenuListItem("HB_InputSelector4_1");
			res[357] = new ParameterMenuListItem("HB_TrendInterval_1");
			// The last two slots use MenuMenuListItem, not ParameterMenuListItem. These two are
			// the only entries of that type, and both are stored in the same MenuListItem[] array
			// as the others. Code reading the array must check an element's concrete type if it
			// needs to tell the two kinds apart. Their strings end in _Menu and differ only in X
			// and Y.
			res[358] = new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
			res[359] = new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
			// Indices 0 to 359 are each assigned exactly once above, so all 360 slots are filled
			// and none is null in the returned array.
			return res;
        }

		#endregion
    }
}
