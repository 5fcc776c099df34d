/*
 * Supplies a fixed list of 85 parameter menu entries through IEDDMenuItemsListProvider, built
 * fresh from string literals on each GetList call, with no state kept between calls. The content
 * and order match the 95-entry Download_Dataset_Restore list, except that ten names are left out:
 * CO_TrimValueHi_1, CO_TrimValueLo_1, CO_MultidropMode_1 and seven HO_ entries. Of the HO_ group,
 * only HO_MinNrPreambleResp_1 is kept. All LCRS_ entries, both 32-point indexed tables and the
 * four trailing LE_ entries are the same as in that list.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;


    // The class 'Download_Dataset_Restore_NotSameDevice_MenuItemsList' implements the
    // interface 'BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider'
    // and can be used to provide menu list items for any module which shall use menu data.

    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Always returns the same 85 entries in the same order, and never null or an empty array.
        /// The shared names are repeated here rather than taken from the other provider, so a name
        /// added to or renamed in one list is not reflected in the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            #region menu list

            // The omitted names shift positions compared with the larger list. The Y table starts
            // at position 17 here instead of 27, and the X table at 49 instead of 59, so
            // LE_CT_X_Point_1[0].LE_CT_X_Point_1 sits at 49. Each table still covers indexes 0 to
            // 31, Y before X, and each name appears exactly once.
            var menulist = new MenuListItem[]
	{
	new ParameterMenuListItem("LE_DistanceUnit_1"),
	new ParameterMenuListItem("LE_CustomUnit_1"),
	new ParameterMenuListItem("LE_Empty_1"),
	new ParameterMenuListItem("LE_Full_1"),
	new ParameterMenuListItem("CO_TauDamping_1"),
	new ParameterMenuListItem("CO_ZoomMode_1"),
	new ParameterMenuListItem("CO_Input04mA_1"),
	new ParameterMenuListItem("CO_Input20mA_1"),
	new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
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

            // Each call allocates a new array of new items, so callers may modify the result
            // without changing what the next call returns.
            return menulist;
        }
    }
}
