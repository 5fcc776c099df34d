using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list for the first level and linearization menu instance. It holds the two
    /// 32-point table arrays first, then the single level parameters, all with the instance suffix
    /// "_1".
    /// </summary>
    internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 116-entry array on each call. Position in the array is menu position, so
        /// moving a line reorders the menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 116 = 32 Y points + 32 X points + 52 single parameters (indices 64 to 115). Adding
            // or removing an entry means changing this size and shifting every later index by the
            // same amount.
            var menuList = new MenuListItem[116];

            /*Smart Parameter 6567 (EDD_Name: LE_CT_Y_Point_1) <> arraysize 32 of LE_CT_Y_Point_1. Elements are located at <Channel "2"> */
            menuList[0] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
            // Element names follow the pattern "Array[i].Array". Index i runs from 0 to 31 here
            // and is also the menu slot, so Y point i sits at slot i.
            menuList[1] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
            menuList[2] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
            menuList[3] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
            menuList[4] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
            menuList[5] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
            menuList[6] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
            menuList[7] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
            menuList[8] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
            menuList[9] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
            menuList[10] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
            menuList[11] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
            menuList[12] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
            menuList[13] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
            menuList[14] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
            menuList[15] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
            menuList[16] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
            menuList[17] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
            menuList[18] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
            menuList[19] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
            menuList[20] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
            menuList[21] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
            menuList[22] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
            menuList[23] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
            menuList[24] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
            menuList[25] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
            menuList[26] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
            menuList[27] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
            menuList[28] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
            menuList[29] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
            menuList[30] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
            // Last Y element, index 31. The table declares arraysize 32, so there is no index 32.
            menuList[31] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");

            /*Smart Parameter 6566 (EDD_Name: LE_CT_X_Point_1) <> arraysize 32 of LE_CT_X_Point_1. Elements are located at <Channel "1"> */
            menuList[32] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
            // X elements are offset by 32 from their array index. For example, X point 1 sits at
            // slot 33, and X point k at slot 32 + k.
            menuList[33] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
            menuList[34] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
            menuList[35] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
            menuList[36] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
            menuList[37] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
            menuList[38] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
            menuList[39] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
            menuList[40] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
            menuList[41] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
            menuList[42] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
            menuList[43] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
            menuList[44] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
            menuList[45] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
            menuList[46] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
            menuList[47] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
            menuList[48] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
            menuList[49] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
            menuList[50] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
            menuList[51] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
            menuList[52] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
            menuList[53] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
            menuList[54] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
            menuList[55] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
            menuList[56] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
            menuList[57] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
            menuList[58] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
            menuList[59] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
            menuList[60] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
            menuList[61] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
            menuList[62] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
            // Last X element: X point 31 at slot 63. The X and Y arrays both hold 32 elements, so
            // each X point k has a Y point k.
            menuList[63] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");

            /*Smart Parameter 6565 (EDD_Name: LE_SimulatMode) <Label> "Simulate mode" required in EDD_Context "LE_SimulatMode_MaNa"*/
            menuList[64] = new ParameterMenuListItem("LE_SimulatMode_1");

            /*Smart Parameter 6564 (EDD_Name: LE_ScndVmaxFill) <Label> "Maximum Filling Speed" unhandled constraint Unknown required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[65] = new ParameterMenuListItem("LE_ScndVmaxFill_1");

            /*Smart Parameter 6563 (EDD_Name: LE_ScndVmaxEmpty) <Label> "Maximum emptying speed" unhandled constraint Unknown required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[66] = new ParameterMenuListItem("LE_ScndVmaxEmpty_1");

            /*Smart Parameter 6562 (EDD_Name: LE_ScndMinLev_Val) Array, referenced by 6485, 6486, 6482, 6483 EDD_Name = LE_ScndMinLev_Val_B1 , LE_ScndMinLev_Val_B2 , LE_ScndMinLev_Val , LE_ScndMinLev_Val_mbar*/
            menuList[67] = new ParameterMenuListItem("LE_ScndMinLev_Val_1");

            /*Smart Parameter 6559 (EDD_Name: LE_ScndMaxLev_Val) Array, referenced by  EDD_Name = LE_ScndMaxLev_Val_bar , LE_ScndMaxLev_Val_x*/
            menuList[68] = new ParameterMenuListItem("LE_ScndMaxLev_Val_1");

            /*Smart Parameter 6560 (EDD_Name: LE_ScndMaxFS_Val) Array, referenced by  EDD_Name = LE_ScndMaxFS_Val_mbar , LE_ScndMaxFS_Val_x*/
            menuList[69] = new ParameterMenuListItem("LE_ScndMaxFS_Val_1");

            /*Smart Parameter 6558 (EDD_Name: LE_ScndMaxES_Val) Array, referenced by  EDD_Name = LE_ScndMaxES_Val_mbar , LE_ScndMaxES_Val_x*/
            menuList[70] = new ParameterMenuListItem("LE_ScndMaxES_Val_1");

            /*Smart Parameter 6556 (EDD_Name: LE_ScndBinInValue2) Array, referenced by  EDD_Name = LE_ScndBinInValue2_Bar , LE_ScndBinInValue2_x*/
            menuList[71] = new ParameterMenuListItem("LE_ScndBinInValue2_1");

            /*Smart Parameter 6557 (EDD_Name: LE_ScndBinInValue1) Array, referenced by  EDD_Name = LE_ScndBinInValue1_x , LE_ScndBinInValue1_Bar*/
            menuList[72] = new ParameterMenuListItem("LE_ScndBinInValue1_1");

            /*Smart Parameter 6555 (EDD_Name: LE_ScndBinInToDo2) Array, referenced by  EDD_Name = LE_ScndBinInToDo2_x , LE_ScndBinInToDo2_Bar*/
            menuList[73] = new ParameterMenuListItem("LE_ScndBinInToDo2_1");

            /*Smart Parameter 6554 (EDD_Name: LE_ScndBinInToDo1) Array, referenced by  EDD_Name = LE_ScndBinInToDo1_x , LE_ScndBinInToDo1_Bar*/
            menuList[74] = new ParameterMenuListItem("LE_ScndBinInToDo1_1");

            /*Smart Parameter 6552 (EDD_Name: LE_RampSpeed) <Label> "Smallest ramp speed" required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[75] = new ParameterMenuListItem("LE_RampSpeed_1");

            /*Smart Parameter 6551 (EDD_Name: LE_PrimVmaxFill) <Label> "Maximum Filling Speed" unhandled constraint Unknown required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[76] = new ParameterMenuListItem("LE_PrimVmaxFill_1");

            /*Smart Parameter 6550 (EDD_Name: LE_PrimVmaxEmpty) <Label> "Maximum emptying speed" unhandled constraint Unknown required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[77] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");

            /*Smart Parameter 6549 (EDD_Name: LE_PrimMinLev_Val) Array, referenced by 6429, 6430, 6426, 6427 EDD_Name = LE_PrimMinLev_Val_B1 , LE_PrimMinLev_Val_B2 , LE_PrimMinLev_Val , LE_PrimMinLev_Val_mbar*/
            menuList[78] = new ParameterMenuListItem("LE_PrimMinLev_Val_1");

            /*Smart Parameter 6546 (EDD_Name: LE_PrimMaxLev_Val) Array, referenced by  EDD_Name = LE_PrimMaxLev_Val_bar , LE_PrimMaxLev_Val_x*/
            menuList[79] = new ParameterMenuListItem("LE_PrimMaxLev_Val_1");

            /*Smart Parameter 6547 (EDD_Name: LE_PrimMaxFS_Val) Array, referenced by  EDD_Name = LE_PrimMaxFS_Val_mbar , LE_PrimMaxFS_Val_x*/
            menuList[80] = new ParameterMenuListItem("LE_PrimMaxFS_Val_1");

            /*Smart Parameter 6545 (EDD_Name: LE_PrimMaxES_Val) Array, referenced by  EDD_Name = LE_PrimMaxES_Val_mbar , LE_PrimMaxES_Val_x*/
            menuList[81] = new ParameterMenuListItem("LE_PrimMaxES_Val_1");

            /*Smart Parameter 6543 (EDD_Name: LE_PrimBinInValue2) Array, referenced by  EDD_Name = LE_PrimBinInValue2_Bar , LE_PrimBinInValue2_x*/
            menuList[82] = new ParameterMenuListItem("LE_PrimBinInValue2_1");

            /*Smart Parameter 6544 (EDD_Name: LE_PrimBinInValue1) Array, referenced by  EDD_Name = LE_PrimBinInValue1_x , LE_PrimBinInValue1_Bar*/
            menuList[83] = new ParameterMenuListItem("LE_PrimBinInValue1_1");

            /*Smart Parameter 6542 (EDD_Name: LE_PrimBinInToDo2) Array, referenced by  EDD_Name = LE_PrimBinInToDo2_x , LE_PrimBinInToDo2_Bar*/
            menuList[84] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");

            /*Smart Parameter 6541 (EDD_Name: LE_PrimBinInToDo1) Array, referenced by  EDD_Name = LE_PrimBinInToDo1_x , LE_PrimBinInToDo1_Bar*/
            menuList[85] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");

            /*Smart Parameter 6539 (EDD_Name: LE_OutputMode) <QUESTION DEFAULTLABEL>*/
            menuList[86] = new ParameterMenuListItem("LE_OutputMode_1");

            /*Smart Parameter 6538 (EDD_Name: LE_OnErrVal) <Label> "Error on Output" UnknownType-UnknownConstraint required in EDD_Context "LE_User_Settings"*/
            menuList[87] = new ParameterMenuListItem("LE_OnErrVal_1");

            /*Smart Parameter 6537 (EDD_Name: LE_MaximumScale) <Label> "Max Scale" required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[88] = new ParameterMenuListItem("LE_MaximumScale_1");

            /*Smart Parameter 6536 (EDD_Name: LE_LimitLo) <Label> "Lower Actual Level Limit" unhandled constraint Unknown required in EDD_Context "LE_Limiter"*/
            menuList[89] = new ParameterMenuListItem("LE_LimitLo_1");

            /*Smart Parameter 6535 (EDD_Name: LE_LimitHi) <Label> "Upper Actual Level Limit" UnknownType-UnknownConstraint required in EDD_Context "LE_Limiter"*/
            menuList[90] = new ParameterMenuListItem("LE_LimitHi_1");

            /*Smart Parameter 6534 (EDD_Name: LE_LimiterMode) <Label> "Level Limiter Mode" required in EDD_Context "LE_Limiter"*/
            menuList[91] = new ParameterMenuListItem("LE_LimiterMode_1");

            /*Smart Parameter 6533 (EDD_Name: LE_FullScale) <Label> "Full Scale" required in EDD_Context "LE_SimulatMode_MaNa"*/
            menuList[92] = new ParameterMenuListItem("LE_FullScale_1");

            /*Smart Parameter 6532 (EDD_Name: LE_EmptyScale) <Label> "Min Scale" required in EDD_Context "LE_SimulatMode_MaNa"*/
            menuList[93] = new ParameterMenuListItem("LE_EmptyScale_1");

            /*Smart Parameter 6530 (EDD_Name: LE_PrimMaxLev_TSString) <ENUMENTRY_STRING 18>  Linked with 6526, [LE_PrimMaxLev_Val] bar , [LE_PrimMaxLev_Val] x, 6527, [LE_PrimMaxFS_Val] mbar, [LE_PrimMaxFS_Val] x, 6525, 6528, [LE_PrimMaxES_Val] mbar, [LE_PrimMaxES_Val] x. Strings are located at <Channel "10"> <Channel "11"> <Channel "12"> */
            menuList[94] = new ParameterMenuListItem("LE_PrimMaxLev_TSString_1");

            /*Smart Parameter 6529 (EDD_Name: LE_LevCorrOffs) <Label> "Level Offset" unhandled constraint Unknown required in EDD_Context "LE_User_Settings"*/
            menuList[95] = new ParameterMenuListItem("LE_LevCorrOffs_1");

            /*Smart Parameter 6524 (EDD_Name: LE_IntMedHeight) <Label> "Medium Intermediate Level" UnknownType_IntermediateValue-ValueRange from __ to __ required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[96] = new ParameterMenuListItem("LE_IntMedHeight_1");

            /*Smart Parameter 6523 (EDD_Name: LE_InpCorrOffs) <Label> "Offset Input" required in EDD_Context "LE_User_Settings"*/
            menuList[97] = new ParameterMenuListItem("LE_InpCorrOffs_1");

            /*Smart Parameter 6521 (EDD_Name: LE_FullFactor) <Label> "Scale Factor" required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[98] = new ParameterMenuListItem("LE_FullFactor_1");

            /*Smart Parameter 6520 (EDD_Name: LE_Full) <Label> "Max Scale" unhandled constraint Unknown required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[99] = new ParameterMenuListItem("LE_Full_1");

            /*Smart Parameter 6517 (EDD_Name: LE_ErrorMode) <Label> "Level Determination Mode" required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[100] = new ParameterMenuListItem("LE_ErrorMode_1");

            /*Smart Parameter 6516 (EDD_Name: LE_Empty) <Label> "Min Scale" required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[101] = new ParameterMenuListItem("LE_Empty_1");

            /*Smart Parameter 6515 (EDD_Name: LE_Diameter) <Label> "Tank Diameter" required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[102] = new ParameterMenuListItem("LE_Diameter_1");

            /*Smart Parameter 6514 (EDD_Name: LE_CustomUnitText) <QUESTION DEFAULTLABEL>*/
            menuList[103] = new ParameterMenuListItem("LE_CustomUnitText_1");

            /*Smart Parameter 6513 (EDD_Name: LE_CustomUnit) <Label> "Custom Unit" required in EDD_Context "LE_User_Settings"*/
            menuList[104] = new ParameterMenuListItem("LE_CustomUnit_1");

            /*Smart Parameter 6512 (EDD_Name: LE_CT_SelPoint) <Label> "Index of the current measuring point" required in EDD_Context "LE_CT_SelPoint_MaNa"*/
            menuList[105] = new ParameterMenuListItem("LE_CT_SelPoint_1");

            /*Smart Parameter 6511 (EDD_Name: LE_CT_EditMode) <Label> "Mode for editing measuring points" required in EDD_Context "LE_CT_EditMode_MaNa"*/
            menuList[106] = new ParameterMenuListItem("LE_CT_EditMode_1");

            /*Smart Parameter 6510 (EDD_Name: LE_CT_ActTable) <Label> "Active measuring point" required in EDD_Context "LE_CT_ActTable_MaNa"*/
            menuList[107] = new ParameterMenuListItem("LE_CT_ActTable_1");

            /*Smart Parameter 6508 (EDD_Name: LE_CstLinType) <Label> "Arbitrary linearization curve" required in EDD_Context "LE_CT_and_Factory_Reset"*/
            menuList[108] = new ParameterMenuListItem("LE_CstLinType_1");

            /*Smart Parameter 6507 (EDD_Name: LE_CalPointLo) <Label> "HMI_DEFAULT" unhandled constraint Unknown required in EDD_Context "LE_Cal_Levels"*/
            menuList[109] = new ParameterMenuListItem("LE_CalPointLo_1");

            /*Smart Parameter 6506 (EDD_Name: LE_CalPointHi) <Label> "HMI_DEFAULT" unhandled constraint Unknown required in EDD_Context "LE_Cal_Levels"*/
            menuList[110] = new ParameterMenuListItem("LE_CalPointHi_1");

            /*Smart Parameter 6505 (EDD_Name: LE_CalLevelLo_PVString_194130) System PV Name*/
            menuList[111] = new ParameterMenuListItem("LE_CalLevelLo_1");

            /*Smart Parameter 6504 (EDD_Name: LE_CalLevelHi_PVString_194131) System PV Name*/
            menuList[112] = new ParameterMenuListItem("LE_CalLevelHi_1");

            /*Smart Parameter 6553 (EDD_Name: LE_PrimMinLev_TSString) <ENUMENTRY_STRING 27>  Linked with 6548, [LE_PrimMinLev_Val] 9, [LE_PrimMinLev_Val] x , 6550, 6544, [LE_PrimBinInValue2] x , [LE_PrimBinInValue2] Bar, 6542, [LE_PrimBinInToDo2] x , [LE_PrimBinInToDo2] Bar, 6540, [LE_PrimBinInValue1] x , [LE_PrimBinInValue1] Bar, 6541, [LE_PrimBinInToDo1] x , [LE_PrimBinInToDo1] Bar. Strings are located at <Channel "16"> <Channel "17"> <Channel "15"> <Channel "5"> <Channel "1"> <Channel "14"> <Channel "3"> <Channel "13"> <Channel "0"> <Channel "4"> */
            menuList[113] = new ParameterMenuListItem("LE_PrimMinLev_TSString_1");

            /*Smart Parameter 6561 (EDD_Name: LE_ScndMinLev_TSString) <ENUMENTRY_STRING 27>  Linked with 6562, [LE_ScndMinLev_Val] , [LE_ScndMinLev_Val] mbar , [LE_ScndMinLev_Val] 9, [LE_ScndMinLev_Val] x, 6564, 6558, [LE_ScndBinInValue2] x , [LE_ScndBinInValue2] Bar, 6556, [LE_ScndBinInToDo2] x , [LE_ScndBinInToDo2] Bar, 6554, [LE_ScndBinInValue1] x , [LE_ScndBinInValue1] Bar, 6555, [LE_ScndBinInToDo1] x , [LE_ScndBinInToDo1] Bar. Strings are located at <Channel "16"> <Channel "17"> <Channel "15"> <Channel "5"> <Channel "1"> <Channel "14"> <Channel "3"> <Channel "13"> <Channel "0"> <Channel "4"> */
            menuList[114] = new ParameterMenuListItem("LE_ScndMinLev_TSString_1");

            // Final entry at index 115, the last valid slot of the 116-element array. Any new
            // entry needs a larger array first.
            menuList[115] = new ParameterMenuListItem("LE_ScndMaxLev_TSString_1");

            // All 116 slots from 0 to 115 are assigned above, so the returned array contains no
            // null entries.
            return menuList;
        }
    }
}
