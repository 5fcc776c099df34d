/*
 * Supplies a fixed, hard-coded list of 95 parameter menu entries through the
 * IEDDMenuItemsListProvider contract, so a consumer asking this provider for its items gets them
 * without any lookup or device access. GetList is the whole path: it builds the array from string
 * literals and hands it back, keeping no state between calls. The entries are grouped by name
 * prefix: four LE_ entries, seven CO_, eight HO_ and eight LCRS_, then 32 indexed Y points, 32
 * indexed X points and four more LE_ entries. The NotSameDevice provider below returns an 85-entry
 * subset of this same list, in the same order.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;


    // The class 'Download_Dataset_Restore_MenuItemsList' implements the
    // interface 'BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider'
    // and can be used to provide menu list items for any module which shall use menu data.

    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and never returns null or an empty array. The result always holds the
        /// same 95 entries in the same order, because every element comes from a literal in the
        /// initializer below. To add or remove a parameter, edit that initializer. The
        /// NotSameDevice provider keeps its own separate copy of the shared names, so a change made
        /// here does not reach it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            #region menu list

            // Array order is the order callers receive: nothing here sorts, filters or removes
            // duplicates, and each name currently appears exactly once. Indexed names take the
            // form Name[i].Name, with i running from 0 to 31, Y points first and then X points.
            // For example, LE_CT_Y_Point_1[3].LE_CT_Y_Point_1 sits at array position 30 and
            // LE_CT_X_Point_1[3].LE_CT_X_Point_1 at position 62. All names are plain strings, so a
            // misspelled name still compiles and nothing here ties it to a real parameter.
            var menulist = new MenuListItem[]
	{
	new ParameterMenuListItem("LE_DistanceUnit_1"),
	new ParameterMenuListItem("LE_CustomUnit_1"),
	new ParameterMenuListItem("LE_Empty_1"),
	new ParameterMenuListItem("LE_Full_1"),
	new ParameterMenuListItem("CO_TauDamping_1"),
	new ParameterMenuListItem("CO_TrimValueHi_1"),
	new ParameterMenuListItem("CO_TrimValueLo_1"),
	new ParameterMenuListItem("CO_ZoomMode_1"),
	new ParameterMenuListItem("CO_Input04mA_1"),
	new ParameterMenuListItem("CO_Input20mA_1"),
	new ParameterMenuListItem("CO_MultidropMode_1"),
	new ParameterMenuListItem("HO_DateCode_1"),
	new ParameterMenuListItem("HO_Descriptor_1"),
	new ParameterMenuListItem("HO_LongTag_1"),
	new ParameterMenuListItem("HO_Message_1"),
	new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
	new ParameterMenuListItem("HO_PollingAddress_1"),
	new ParameterMenuListItem("HO_Tag_1"),
	new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
	new ParameterMenuListItem("LCRS_FirstEchoSensitivityCtrl_1"),
	new ParameterMenuListItem("LCRS_EchoLostDelay_1"),
	new ParameterMenuListItem("LCRS_ChangingVelocity_1"),
	new ParameterMenuListItem("LCRS_EvaluationSensitivity_1"),
	new ParameterMenuListItem("LCRS_AdjustEventEchoLost_1"),
	new ParameterMenuListItem("LCRS_BluetoothSwitch_1"),
	new ParameterMenuListItem("LCRS_FreeFieldMode_1"),
	new ParameterMenuListItem("LCRS_HighBlockDistance_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
	new ParameterMenuListItem("LE_OutputMode_1"),
	new ParameterMenuListItem("LE_LevCorrOffs_1"),
	new ParameterMenuListItem("LE_CT_ActTable_1"),
	new ParameterMenuListItem("LE_CstLinType_1")
	};
            #endregion

            // Each call creates a new array and new item objects, so a caller that changes or
            // reorders the returned array does not affect what later calls receive.
            return menulist;
        }
    }
}
