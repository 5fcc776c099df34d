/*
 * Builds a fixed list of 346 menu list items and hands it out through the single interface method
 * GetList. Each item is a ParameterMenuListItem made from one parameter identifier string. The
 * class has no fields and shares no state: each call allocates a new array and new item objects,
 * writes every slot from index 0 to 345 in one straight pass, and returns the array. Identifiers
 * are grouped by prefix, and several groups repeat the same member names with a trailing _1, _2 or
 * _3, so their positions follow fixed offsets that the comments below spell out. No other call has
 * to come before GetList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so any two
    /// instances behave the same and the result depends only on the literals below. Every caller
    /// that reads this list through the interface gets the same sequence of identifiers, in the
    /// same order, on every call.
    /// </summary>
    internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated array on each call, so a caller that reorders, replaces or
        /// nulls entries changes only its own copy; the next call rebuilds all 346 items from the
        /// literals. The method takes no input, so it has nothing to check. The only runtime
        /// failure an edit can introduce is an index outside the array, which throws
        /// IndexOutOfRangeException when the method runs, not when it compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 0x15a is 346, and the last assignment below uses 0x159, which is 345, so
            // every slot is written once and no entry is left null. Adding an item means raising
            // this length and giving the new entry a free index. If the length is raised and the
            // new slot is not filled, the returned array ends with a null entry. If an index is
            // used twice, the later assignment silently replaces the earlier item and one
            // identifier drops out of the list.
            MenuListItem[] objArray1 = new MenuListItem[0x15a];
            // Indices are written as a mix of decimal and hexadecimal literals, such as 20
            // followed by 0x15. Only the value counts: 0x15 is 21, so the sequence has no gaps.
            // Keep this in mind when searching for a position: index 30 is written as 30, but
            // index 31 is written as 0x1f, so a text search for one form misses the other.
            objArray1[0] = new ParameterMenuListItem("SU_Length_1");
            objArray1[1] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            // These two DIAG entries sit next to the SU entries, well apart from the larger DIAG
            // run that starts at index 38. The array order is exactly the assignment order,
            // because nothing in this method sorts or groups the items by prefix.
            objArray1[2] = new ParameterMenuListItem("DIAG_Unit_1");
            objArray1[3] = new ParameterMenuListItem("DIAG_Unit_2");
            objArray1[4] = new ParameterMenuListItem("LE_CustomUnit_1");
            objArray1[5] = new ParameterMenuListItem("SU_Temperature_1");
            // CO_InputSelector_1 and CO_InputSelector_2 sit side by side at 6 and 7. The later CO
            // members are laid out differently: all _1 members come first, followed by all _2
            // members.
            objArray1[6] = new ParameterMenuListItem("CO_InputSelector_1");
            objArray1[7] = new ParameterMenuListItem("CO_InputSelector_2");
            // The three HO selector entries at 8 to 10 are apart from the HO run at 120 to 131.
            // The SU, DIAG, PFS and SB prefixes are split the same way, so moving or deleting by
            // prefix has to cover every place that prefix occurs.
            objArray1[8] = new ParameterMenuListItem("HO_SVSelector_1");
            objArray1[9] = new ParameterMenuListItem("HO_TVSelector_1");
            objArray1[10] = new ParameterMenuListItem("HO_QVSelector_1");
            objArray1[11] = new ParameterMenuListItem("LE_CstLinType_1");
            objArray1[12] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            objArray1[13] = new ParameterMenuListItem("SB_MeasurementMode_1");
            // LE_Full_1 and LE_Empty_1 at 14 and 15 are separate entries from LE_FullScale_1 at
            // 0xd7 (215) and LE_EmptyScale_1 at 0xd8 (216) further down. Each string is its own
            // item, and no position in this method is computed from another.
            objArray1[14] = new ParameterMenuListItem("LE_Full_1");
            objArray1[15] = new ParameterMenuListItem("LE_Empty_1");
            // Indices 16 to 26 hold eleven CO members with suffix _1, and 0x1b to 0x25 (27 to 37)
            // repeat the same eleven names with suffix _2 in the same order. Each _2 entry
            // therefore sits eleven places after its _1 twin: CO_FixedValue_1 is at 19 and
            // CO_FixedValue_2 at 30. Keep both runs in step when editing one of them, or the
            // offset no longer holds.
            objArray1[16] = new ParameterMenuListItem("CO_TauDamping_1");
            objArray1[17] = new ParameterMenuListItem("CO_FailsafeMode_1");
            objArray1[18] = new ParameterMenuListItem("CO_FailsafeValue_1");
            objArray1[19] = new ParameterMenuListItem("CO_FixedValue_1");
            objArray1[20] = new ParameterMenuListItem("CO_MeasuringMode_1");
            objArray1[0x15] = new ParameterMenuListItem("CO_OperatingMode_1");
            objArray1[0x16] = new ParameterMenuListItem("CO_ZoomMode_1");
            objArray1[0x17] = new ParameterMenuListItem("CO_Input04mA_1");
            objArray1[0x18] = new ParameterMenuListItem("CO_Input20mA_1");
            objArray1[0x19] = new ParameterMenuListItem("CO_PowerOnMode_1");
            objArray1[0x1a] = new ParameterMenuListItem("CO_PowerOnValue_1");
            objArray1[0x1b] = new ParameterMenuListItem("CO_TauDamping_2");
            objArray1[0x1c] = new ParameterMenuListItem("CO_FailsafeMode_2");
            objArray1[0x1d] = new ParameterMenuListItem("CO_FailsafeValue_2");
            objArray1[30] = new ParameterMenuListItem("CO_FixedValue_2");
            objArray1[0x1f] = new ParameterMenuListItem("CO_MeasuringMode_2");
            objArray1[0x20] = new ParameterMenuListItem("CO_OperatingMode_2");
            objArray1[0x21] = new ParameterMenuListItem("CO_ZoomMode_2");
            objArray1[0x22] = new ParameterMenuListItem("CO_Input04mA_2");
            objArray1[0x23] = new ParameterMenuListItem("CO_Input20mA_2");
            objArray1[0x24] = new ParameterMenuListItem("CO_PowerOnMode_2");
            objArray1[0x25] = new ParameterMenuListItem("CO_PowerOnValue_2");
            // Indices 0x26 to 0x31 (38 to 49) hold twelve DIAG members with suffix _1, and 50 to
            // 0x3d (50 to 61) repeat them with suffix _2 in the same order. Each _2 entry sits
            // twelve places after its _1 twin: DIAG_ScanCycle_1 at 0x2f (47) pairs with
            // DIAG_ScanCycle_2 at 0x3b (59).
            objArray1[0x26] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            objArray1[0x27] = new ParameterMenuListItem("DIAG_CalculationMode_1");
            objArray1[40] = new ParameterMenuListItem("DIAG_CheckMode_1");
            objArray1[0x29] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            objArray1[0x2a] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
            objArray1[0x2b] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
            objArray1[0x2c] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
            objArray1[0x2d] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            objArray1[0x2e] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            objArray1[0x2f] = new ParameterMenuListItem("DIAG_ScanCycle_1");
            objArray1[0x30] = new ParameterMenuListItem("DIAG_EventCategory_1");
            objArray1[0x31] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            objArray1[50] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            objArray1[0x33] = new ParameterMenuListItem("DIAG_CalculationMode_2");
            objArray1[0x34] = new ParameterMenuListItem("DIAG_CheckMode_2");
            objArray1[0x35] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            objArray1[0x36] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
            objArray1[0x37] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
            objArray1[0x38] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
            objArray1[0x39] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            objArray1[0x3a] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            objArray1[0x3b] = new ParameterMenuListItem("DIAG_ScanCycle_2");
            objArray1[60] = new ParameterMenuListItem("DIAG_EventCategory_2");
            objArray1[0x3d] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            // Indices 0x3e to 80 (62 to 80) form the DISP run of nineteen entries, all with suffix
            // _1. The numbered members are not contiguous. DecimalPlaces01 is at 0x42 (66) and the
            // four InputSelector entries at 0x45 to 0x48 (69 to 72), while DecimalPlaces02 to 04
            // come last, at 0x4e to 80 (78 to 80).
            objArray1[0x3e] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            objArray1[0x3f] = new ParameterMenuListItem("DISP_BackLight_1");
            objArray1[0x40] = new ParameterMenuListItem("DISP_Keylock_1");
            objArray1[0x41] = new ParameterMenuListItem("DISP_DampingTime_1");
            objArray1[0x42] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            objArray1[0x43] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            objArray1[0x44] = new ParameterMenuListItem("DISP_FreeText_1");
            objArray1[0x45] = new ParameterMenuListItem("DISP_InputSelector01_1");
            objArray1[70] = new ParameterMenuListItem("DISP_InputSelector02_1");
            objArray1[0x47] = new ParameterMenuListItem("DISP_InputSelector03_1");
            objArray1[0x48] = new ParameterMenuListItem("DISP_InputSelector04_1");
            objArray1[0x49] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            objArray1[0x4a] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            objArray1[0x4b] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            objArray1[0x4c] = new ParameterMenuListItem("DISP_VisuFormat_1");
            objArray1[0x4d] = new ParameterMenuListItem("DISP_PrivateCode_1");
            objArray1[0x4e] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            objArray1[0x4f] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            objArray1[80] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The three SELDAVIK_ runs each hold thirteen entries in the same member order: 81 to 93
            // for _1, 94 to 106 for _2 and 107 to 119 for _3. Keep all three in step when editing
            // one of them.
            objArray1[0x51] = new ParameterMenuListItem("SELDAVIK_BurstControl_1");
            objArray1[0x52] = new ParameterMenuListItem("SELDAVIK_BurstCommand_1");
            // Within each SELDAVIK run the variable-code members are split in two. Codes 1 to 4
            // follow BurstCommand, and codes 5 to 8 come after BurstTriggerLevel. So in the _1
            // run, code 4 is at 0x56 (86) while code 5 is at 0x5a (90), with the period and
            // trigger entries between them.
            objArray1[0x53] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1");
            objArray1[0x54] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1");
            objArray1[0x55] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1");
            objArray1[0x56] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1");
            objArray1[0x57] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1");
            objArray1[0x58] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1");
            objArray1[0x59] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1");
            objArray1[0x5a] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1");
            objArray1[0x5b] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1");
            objArray1[0x5c] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1");
            objArray1[0x5d] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1");
            objArray1[0x5e] = new ParameterMenuListItem("SELDAVIK_BurstControl_2");
            objArray1[0x5f] = new ParameterMenuListItem("SELDAVIK_BurstCommand_2");
            objArray1[0x60] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2");
            objArray1[0x61] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2");
            objArray1[0x62] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2");
            objArray1[0x63] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2");
            objArray1[100] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2");
            objArray1[0x65] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2");
            objArray1[0x66] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2");
            objArray1[0x67] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2");
            objArray1[0x68] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2");
            objArray1[0x69] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2");
            objArray1[0x6a] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2");
            objArray1[0x6b] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
            objArray1[0x6c] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
            objArray1[0x6d] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
            objArray1[0x6e] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
            objArray1[0x6f] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
            objArray1[0x70] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
            objArray1[0x71] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
            objArray1[0x72] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
            objArray1[0x73] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
            objArray1[0x74] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
            objArray1[0x75] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
            objArray1[0x76] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
            objArray1[0x77] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
            // Indices 120 to 0x83 (120 to 131) hold twelve HO entries, all with suffix _1. The
            // BurstDevVarCode members appear as 1, then one other entry, then 4, 3 and 2. That
            // order is what callers receive, since nothing here sorts the list.
            objArray1[120] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            objArray1[0x79] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            objArray1[0x7a] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            objArray1[0x7b] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            objArray1[0x7c] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            objArray1[0x7d] = new ParameterMenuListItem("HO_BurstCmd_1");
            objArray1[0x7e] = new ParameterMenuListItem("HO_Latitude_1");
            objArray1[0x7f] = new ParameterMenuListItem("HO_Longitude_1");
            objArray1[0x80] = new ParameterMenuListItem("HO_Altitude_1");
            objArray1[0x81] = new ParameterMenuListItem("HO_LocationMethode_1");
            objArray1[130] = new ParameterMenuListItem("HO_LocationDescription_1");
            objArray1[0x83] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
            // The 32 LE_CT_Y_Point_1 entries occupy 0x84 to 0xa3 (132 to 163), and the bracketed
            // element number in each string equals the array index minus 132: element [10] is at
            // 0x8e, which is 142. Each string is the name, a bracketed element number, a dot and
            // the name again. Changing that form changes the identifier passed to
            // ParameterMenuListItem.
            objArray1[0x84] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            objArray1[0x85] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            objArray1[0x86] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            objArray1[0x87] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            objArray1[0x88] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            objArray1[0x89] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            objArray1[0x8a] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            objArray1[0x8b] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            objArray1[0x8c] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            objArray1[0x8d] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            objArray1[0x8e] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            objArray1[0x8f] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            objArray1[0x90] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            objArray1[0x91] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            objArray1[0x92] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            objArray1[0x93] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            objArray1[0x94] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            objArray1[0x95] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            objArray1[150] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            objArray1[0x97] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            objArray1[0x98] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            objArray1[0x99] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            objArray1[0x9a] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            objArray1[0x9b] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            objArray1[0x9c] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            objArray1[0x9d] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            objArray1[0x9e] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            objArray1[0x9f] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            objArray1[160] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            objArray1[0xa1] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            objArray1[0xa2] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            objArray1[0xa3] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // The 32 LE_CT_X_Point_1 entries follow at 0xa4 to 0xc3 (164 to 195), with element [k]
            // at index 164 plus k, so [26] is at 190. The Y run comes before the X run, so adding
            // an element to the Y run shifts the whole X run and every index after it.
            objArray1[0xa4] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            objArray1[0xa5] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            objArray1[0xa6] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            objArray1[0xa7] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            objArray1[0xa8] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            objArray1[0xa9] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            objArray1[170] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            objArray1[0xab] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            objArray1[0xac] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            objArray1[0xad] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            objArray1[0xae] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            objArray1[0xaf] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            objArray1[0xb0] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            objArray1[0xb1] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            objArray1[0xb2] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            objArray1[0xb3] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            objArray1[180] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            objArray1[0xb5] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            objArray1[0xb6] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            objArray1[0xb7] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            objArray1[0xb8] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            objArray1[0xb9] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            objArray1[0xba] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            objArray1[0xbb] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            objArray1[0xbc] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            objArray1[0xbd] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            objArray1[190] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            objArray1[0xbf] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            objArray1[0xc0] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            objArray1[0xc1] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            objArray1[0xc2] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            objArray1[0xc3] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            objArray1[0xc4] = new ParameterMenuListItem("LE_ScndVmaxFill_1");
            objArray1[0xc5] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");
            objArray1[0xc6] = new ParameterMenuListItem("LE_ScndBinInValue2_1");
            objArray1[0xc7] = new ParameterMenuListItem("LE_ScndBinInValue1_1");
            objArray1[200] = new ParameterMenuListItem("LE_ScndBinInToDo2_1");
            objArray1[0xc9] = new ParameterMenuListItem("LE_ScndBinInToDo1_1");
            objArray1[0xca] = new ParameterMenuListItem("LE_RampSpeed_1");
            objArray1[0xcb] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            objArray1[0xcc] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            objArray1[0xcd] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
            objArray1[0xce] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
            objArray1[0xcf] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
            objArray1[0xd0] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
            objArray1[0xd1] = new ParameterMenuListItem("LE_OutputMode_1");
            objArray1[210] = new ParameterMenuListItem("LE_OnErrVal_1");
            objArray1[0xd3] = new ParameterMenuListItem("LE_MaximumScale_1");
            objArray1[0xd4] = new ParameterMenuListItem("LE_LimitLo_1");
            objArray1[0xd5] = new ParameterMenuListItem("LE_LimitHi_1");
            objArray1[0xd6] = new ParameterMenuListItem("LE_LimiterMode_1");
            objArray1[0xd7] = new ParameterMenuListItem("LE_FullScale_1");
            objArray1[0xd8] = new ParameterMenuListItem("LE_EmptyScale_1");
            objArray1[0xd9] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            objArray1[0xda] = new ParameterMenuListItem("LE_IntMedHeight_1");
            objArray1[0xdb] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            objArray1[220] = new ParameterMenuListItem("LE_FullFactor_1");
            objArray1[0xdd] = new ParameterMenuListItem("LE_ErrorMode_1");
            objArray1[0xde] = new ParameterMenuListItem("LE_Diameter_1");
            objArray1[0xdf] = new ParameterMenuListItem("LE_CustomUnitText_1");
            // LE_CT_ActTable_1 at 0xe0 (224) is a single entry. It is separate from the two
            // 32-element point runs above and does not follow their index rule.
            objArray1[0xe0] = new ParameterMenuListItem("LE_CT_ActTable_1");
            objArray1[0xe1] = new ParameterMenuListItem("LE_CalPointLo_1");
            objArray1[0xe2] = new ParameterMenuListItem("LE_CalPointHi_1");
            objArray1[0xe3] = new ParameterMenuListItem("LE_CalLevelLo_1");
            objArray1[0xe4] = new ParameterMenuListItem("LE_CalLevelHi_1");
            // Indices 0xe5 to 0xef (229 to 239) hold eleven PFS entries. PFS_LimitCheckSelector_1
            // shares the prefix but sits at index 12, near the start, so work on this prefix has
            // to cover both places.
            objArray1[0xe5] = new ParameterMenuListItem("PFS_OperatingMode_1");
            objArray1[230] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            objArray1[0xe7] = new ParameterMenuListItem("PFS_OutSignalMode_1");
            objArray1[0xe8] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            objArray1[0xe9] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            objArray1[0xea] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            objArray1[0xeb] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            objArray1[0xec] = new ParameterMenuListItem("PFS_StateMode_1");
            objArray1[0xed] = new ParameterMenuListItem("PFS_MessageSelector_1");
            objArray1[0xee] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            objArray1[0xef] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            // The SB run is the largest, from 240 (0xf0) to 0x14f (335), 96 entries, all with
            // suffix _1. SB_MeasurementMode_1 at index 13 is the only SB entry outside this run.
            objArray1[240] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
            objArray1[0xf1] = new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            objArray1[0xf2] = new ParameterMenuListItem("SB_InSafetyDistance_1");
            objArray1[0xf3] = new ParameterMenuListItem("SB_SafetyDistance_1");
            objArray1[0xf4] = new ParameterMenuListItem("SB_UpperMediumFixDC_1");
            objArray1[0xf5] = new ParameterMenuListItem("SB_ProcessProperty_1");
            objArray1[0xf6] = new ParameterMenuListItem("SB_FillingVelocity_1");
            objArray1[0xf7] = new ParameterMenuListItem("SB_DrainingVelocity_1");
            objArray1[0xf8] = new ParameterMenuListItem("SB_MediumType_1");
            objArray1[0xf9] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
            objArray1[250] = new ParameterMenuListItem("SB_BlockDistanceMeasMode_1");
            objArray1[0xfb] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
            objArray1[0xfc] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            objArray1[0xfd] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            objArray1[0xfe] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            objArray1[0xff] = new ParameterMenuListItem("SB_EchoHoldOn_1");
            objArray1[0x100] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            objArray1[0x101] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            objArray1[0x102] = new ParameterMenuListItem("SB_TargetingMode_1");
            objArray1[0x103] = new ParameterMenuListItem("SB_MovingTrackOn_1");
            objArray1[0x104] = new ParameterMenuListItem("SB_MovingVelocity_1");
            objArray1[0x105] = new ParameterMenuListItem("SB_MovingTimeThreshold_1");
            objArray1[0x106] = new ParameterMenuListItem("SB_NoMovingTimeThreshold_1");
            objArray1[0x107] = new ParameterMenuListItem("SB_TTPredictionBand_1");
            objArray1[0x108] = new ParameterMenuListItem("SB_TTReliableCount_1");
            objArray1[0x109] = new ParameterMenuListItem("SB_MappingCurveLeftMargin_1");
            objArray1[0x10a] = new ParameterMenuListItem("SB_TubeDiameter_1");
            objArray1[0x10b] = new ParameterMenuListItem("SB_CalibrationDistanceMode_1");
            objArray1[0x10c] = new ParameterMenuListItem("SB_RefEchoWindowMinAmpl_1");
            objArray1[0x10d] = new ParameterMenuListItem("SB_BrokenProbeDetectionOn_1");
            objArray1[270] = new ParameterMenuListItem("SB_HFCableDetectionOn_1");
            objArray1[0x10f] = new ParameterMenuListItem("SB_SensorDefectDetectionOn_1");
            objArray1[0x110] = new ParameterMenuListItem("SB_AntennaProbeType_1");
            objArray1[0x111] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            objArray1[0x112] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            objArray1[0x113] = new ParameterMenuListItem("SB_EcStatisticOn_1");
            objArray1[0x114] = new ParameterMenuListItem("SB_EcStatisticUp_1");
            objArray1[0x115] = new ParameterMenuListItem("SB_EcStatisticDown_1");
            objArray1[0x116] = new ParameterMenuListItem("SB_FirstEchoMode_1");
            objArray1[0x117] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
            objArray1[280] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            objArray1[0x119] = new ParameterMenuListItem("SB_TbrEopOn_1");
            // The five RefineMaxima entries sit together at 0x11a to 0x11e (282 to 286).
            // SB_RefineMinimaParabolicFitWindow_1 is apart from them, at 0x130 (304).
            objArray1[0x11a] = new ParameterMenuListItem("SB_RefineMaximaMode_1");
            objArray1[0x11b] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
            objArray1[0x11c] = new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1");
            objArray1[0x11d] = new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1");
            objArray1[0x11e] = new ParameterMenuListItem("SB_RefineMaximaRatio_1");
            objArray1[0x11f] = new ParameterMenuListItem("SB_PositionGateWindowSize_1");
            objArray1[0x120] = new ParameterMenuListItem("SB_AmplitudeGateWindowSize_1");
            objArray1[0x121] = new ParameterMenuListItem("SB_UpperMediumConductivity_1");
            objArray1[290] = new ParameterMenuListItem("SB_LowerMediumConductivity_1");
            objArray1[0x123] = new ParameterMenuListItem("SB_TankFullnessProperty_1");
            objArray1[0x124] = new ParameterMenuListItem("SB_EopRangeUpperArea_1");
            objArray1[0x125] = new ParameterMenuListItem("SB_ThinInterfaceMode_1");
            objArray1[0x126] = new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1");
            objArray1[0x127] = new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            objArray1[0x128] = new ParameterMenuListItem("SB_MaxAssociationCountUnknownTrack_1");
            objArray1[0x129] = new ParameterMenuListItem("SB_TrackingMode_1");
            objArray1[0x12a] = new ParameterMenuListItem("SB_EmptyCurveMatchingWindow_1");
            objArray1[0x12b] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            objArray1[300] = new ParameterMenuListItem("SB_EopSearchMode_1");
            objArray1[0x12d] = new ParameterMenuListItem("SB_EopReflectionFactorNear_1");
            objArray1[0x12e] = new ParameterMenuListItem("SB_EopReflectionFactorFar_1");
            objArray1[0x12f] = new ParameterMenuListItem("SB_EopReflectionAttenuation_1");
            objArray1[0x130] = new ParameterMenuListItem("SB_RefineMinimaParabolicFitWindow_1");
            objArray1[0x131] = new ParameterMenuListItem("SB_EopEvaluation_1");
            objArray1[0x132] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
            objArray1[0x133] = new ParameterMenuListItem("SB_TTRMSEThreshold_1");
            objArray1[0x134] = new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1");
            objArray1[0x135] = new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1");
            objArray1[310] = new ParameterMenuListItem("SB_MappingGapToLn_1");
            objArray1[0x137] = new ParameterMenuListItem("SB_MovingLength_1");
            objArray1[0x138] = new ParameterMenuListItem("SB_BpHighBlockDistance_1");
            objArray1[0x139] = new ParameterMenuListItem("SB_BpLowBlockDistance_1");
            objArray1[0x13a] = new ParameterMenuListItem("SB_BpReflectionFactor_1");
            objArray1[0x13b] = new ParameterMenuListItem("SB_LostContactThreshold_1");
            objArray1[0x13c] = new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1");
            objArray1[0x13d] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            objArray1[0x13e] = new ParameterMenuListItem("SB_WeightLength_1");
            objArray1[0x13f] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");
            objArray1[320] = new ParameterMenuListItem("SB_TankType_1");
            objArray1[0x141] = new ParameterMenuListItem("SB_RefEchoWindowMaxAmpl_1");
            objArray1[0x142] = new ParameterMenuListItem("SB_BinType_1");
            objArray1[0x143] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
            objArray1[0x144] = new ParameterMenuListItem("SB_SensorSilParameterChanged_1");
            objArray1[0x145] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            objArray1[0x146] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            objArray1[0x147] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
            objArray1[0x148] = new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1");
            objArray1[0x149] = new ParameterMenuListItem("SB_MediumGroup_1");
            objArray1[330] = new ParameterMenuListItem("SB_CrustDetectionThreshold_1");
            objArray1[0x14b] = new ParameterMenuListItem("SB_ResetApplicationParaChangedFlags_1");
            objArray1[0x14c] = new ParameterMenuListItem("SB_ConstGpcFactor_1");
            objArray1[0x14d] = new ParameterMenuListItem("SB_ProbeGrounded_1");
            objArray1[0x14e] = new ParameterMenuListItem("SB_AdjEventDiagInSafetyDistance_1");
            objArray1[0x14f] = new ParameterMenuListItem("SB_AdjEventDiagEchoLost_1");
            // Indices 0x150 to 340 (336 to 340) hold one SIL entry, one SPV entry and three SU
            // entries. SU_Length_1, SU_LevelWithConversion_1 and SU_Temperature_1 sit near the
            // start, at 0, 1 and 5, so the SU prefix appears in two places.
            objArray1[0x150] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            objArray1[0x151] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            objArray1[0x152] = new ParameterMenuListItem("SU_Level_1");
            objArray1[0x153] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            objArray1[340] = new ParameterMenuListItem("SU_Time_1");
            // The last five entries, 0x155 to 0x159 (341 to 345), are HB entries. 0x159 is the
            // final valid index for a length of 0x15a. An item appended after this line needs the
            // length raised to 0x15b (347) first, or the assignment throws when GetList runs.
            objArray1[0x155] = new ParameterMenuListItem("HB_InputSelector1_1");
            objArray1[0x156] = new ParameterMenuListItem("HB_InputSelector2_1");
            objArray1[0x157] = new ParameterMenuListItem("HB_InputSelector3_1");
            objArray1[0x158] = new ParameterMenuListItem("HB_InputSelector4_1");
            objArray1[0x159] = new ParameterMenuListItem("HB_TrendInterval_1");
            // The filled array is returned directly and the method keeps no reference to it. Later
            // calls never see changes a caller makes to this copy.
            return objArray1;
        }
    }
}
