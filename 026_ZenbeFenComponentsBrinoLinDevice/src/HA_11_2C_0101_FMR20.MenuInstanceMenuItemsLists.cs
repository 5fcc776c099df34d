/*
 * Builds fixed menu contents. Six internal classes each implement IEDDMenuItemsListProvider
 * through a single GetList method. Each call creates a new MenuListItem array, fills every slot
 * with an entry that names a parameter or a submenu by string, and returns the array. None of the
 * classes has fields or shares state, so GetList can be called any number of times and in any
 * order. Five providers list parameters through ParameterMenuListItem; the download provider lists
 * two submenus through MenuMenuListItem.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Implements the menu item list provider for menu "LCRSensor_Menu_Instance_1".
    /// </summary>
    class LCRSensor_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the 21-entry sensor menu list. The result depends on no argument, field or
        /// outside state. Two calls therefore return arrays with equal content but different
        /// identity, and a caller that sorts, trims or overwrites one array leaves the next call's
        /// result untouched.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length is fixed at 21 and has to equal the number of assignments below, which
            // use indices 0 to 20. An entry added without raising the length throws
            // IndexOutOfRangeException at its assignment. A length raised without a matching
            // assignment leaves a null slot at the end, and every consumer of the array receives
            // that slot.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // Each entry is built from a name string alone, so the string is the only link to the
            // parameter it refers to. Nothing here checks the spelling, including the trailing _1
            // suffix, against anything. The order of these assignments is also the order a reader
            // of the array meets the entries from front to back.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_SimulationMode_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_ActualDiagnostics_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_PreviousDiagnostics_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_SignalQuality_1");
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_CurrentEventCategory_1");
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_PrimLevOut_Value_1");
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_Distance_Value_1");
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_Map_EndX_1");
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_Mapping_EndPointCtrl_1");
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_FirstEchoSensitivityCtrl_1");
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_EchoLostDelay_1");
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_ChangingVelocity_1");
            items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_EvaluationSensitivity_1");
            items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_AdjustEventEchoLost_1");
            items[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_BluetoothSwitch_1");
            items[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_EvaluationDistance_1");
            items[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_EnterPrivateCode_1");
            items[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_ConfirmPrivateCode_1");
            items[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_DeletePreviousDiagnostic_1");
            items[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_FreeFieldMode_1");
            items[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LCRS_HighBlockDistance_1");
            // The array is returned as it is, without a copy. It was created on this call, so no
            // other reference to it exists yet.
            return items;
        }
    }
    /// <summary>
    /// Implements the menu item list provider for menu "CurrentOutput_Menu_Instance_1".
    /// </summary>
    class CurrentOutput_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the same pattern as the sensor list: seven parameter entries, all with the CO_
        /// prefix and the _1 suffix, built anew on every call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 7 matches indices 0 through 6. Any edit has to keep the length and the
            // assignments in step, or the call throws or returns a trailing null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueHi_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TrimValueLo_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_1");
            // The entries at positions 4 and 5 are two separate names. Swapping them changes only
            // their positions in the returned array, not which parameters are listed.
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1");
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1");
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MultidropMode_1");
            // Each call returns a new array, so a caller that changes its copy does not affect
            // later calls.
            return items;
        }
    }
    /// <summary>
    /// Implements the menu item list provider for menu "HARTOutput_Menu_Instance_1".
    /// </summary>
    class HARTOutput_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the fourteen-entry list, in which every name starts with HO_ and ends with _1.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 14 covers indices 0 to 13. Inserting an entry in the middle shifts every
            // later entry's index up by one, and the length has to grow by one as well.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            // Positions carry no meaning beyond order. The entry names are passed through
            // unchanged, so a consumer that looks entries up by name is unaffected by reordering,
            // while one that reads by index is affected.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1");
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1");
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1");
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1");
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1");
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1");
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevisionHW_1");
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevSW_1");
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1");
            // The last two entries sit after the Tag entry at indices 12 and 13. Appending here,
            // rather than inserting earlier, is the only kind of change that leaves the indices of
            // the first twelve entries as they are.
            items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ConfigChangedCounter_1");
            items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1");
            // Returns the new array; the item objects in it were also created on this call.
            return items;
        }
    }
    /// <summary>
    /// Implements the menu item list provider for menu "Level_Menu_Instance_1".
    /// </summary>
    class Level_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the largest list, 73 entries in three blocks: 32 indexed Y entries, then 32
        /// indexed X entries, then nine single parameters. The blocks sit next to each other with
        /// no separators, so an entry's block can be told only from its index range or its name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length follows from the blocks: 32 + 32 + 9 = 73. Changing the size of either
            // indexed block changes this length and shifts every later index. For example, a 33rd
            // Y element would move X element 0 from index 32 to 33 and the last single parameter
            // from 72 to 73.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[73];
            // An indexed name has four parts: the base name, the element number in square
            // brackets, a dot, and the base name again. The whole string goes to the constructor
            // as one key. In this block, Y element k sits at items[k], so the array index and the
            // bracketed number are equal for every k from 0 to 31.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            items[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            items[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            items[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            items[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            items[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            items[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            items[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            items[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            items[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            items[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            items[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            items[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            items[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            items[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            items[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            items[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            items[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            items[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
            // In the X block, element k sits at items[32 + k]. For example, X element 0 is at
            // items[32], element 5 at items[37] and element 31 at items[63]. Code that finds an X
            // entry by array position has to add this offset of 32, which is the size of the Y
            // block before it.
            items[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            items[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            items[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            items[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            items[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            items[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            items[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            items[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            items[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            items[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            items[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            items[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            items[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            items[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            items[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            items[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            items[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            items[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            items[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            items[51] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            items[52] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            items[53] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            items[54] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            items[55] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            items[56] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            items[57] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            items[58] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            items[59] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            items[60] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            items[61] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            items[62] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            items[63] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
            // The nine single parameters follow at indices 64 to 72. Their names have no brackets
            // and no repeated suffix, unlike the two indexed blocks.
            items[64] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1");
            items[65] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_LevCorrOffs_1");
            items[66] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_DistanceUnit_1");
            items[67] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstOut_Val_1");
            items[68] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1");
            items[69] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1");
            items[70] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1");
            // This entry sits between the scalar parameters and is not part of either indexed
            // block, even though its name shares their prefix. Its index is 71, not an offset into
            // the X or Y ranges.
            items[71] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1");
            items[72] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1");
            // Returns all 73 entries. The two indexed blocks are written out one element at a
            // time, not built in a loop, so every element has its own assignment line.
            return items;
        }
    }
    /// <summary>
    /// Implements the menu item list provider for menu "Standard_Menu_Instance_1".
    /// </summary>
    class Standard_Menu_Instance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds ten entries, all with STD_ names, all ending in _1, and all ParameterMenuListItem
        /// objects.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 10 covers indices 0 to 9. Keep it equal to the number of assignments for the
            // same reasons as in the other providers.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
            // The entries at 5 and 6 sit between the device-information names before them and the
            // three numbered names after them. Their position in the array is the only thing that
            // places them there.
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
            // The entries at 7, 8 and 9 differ only in the digit before the _1 suffix. Each is a
            // separate key, none is derived from another, and their order here is the order a
            // consumer sees.
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            // Returns a fresh ten-element array with no null slots.
            return items;
        }
    }
    /// <summary>
    /// Implements the menu item list provider for menu "Download_Root".
    /// </summary>
    class Download_Root_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the one provider that lists submenus rather than parameters. Both entries are
        /// MenuMenuListItem objects, and each names another menu by string.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 2 holds two submenu entries at indices 0 and 1. There is no parameter entry
            // in this list.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The second name is the first name plus a suffix, but each is passed as its own
            // string. The assignment order decides which submenu comes first in the returned
            // array.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Restore");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");
            // The returned array holds only MenuMenuListItem entries. A consumer that treats every
            // MenuListItem as a parameter entry would find a different subtype in both slots here.
            return items;
        }
    }
}
