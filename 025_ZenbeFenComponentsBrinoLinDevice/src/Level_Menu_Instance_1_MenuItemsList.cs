/*
 * Supplies the level block's menu for instance 1 as one fixed array of 111 parameter entries, each
 * naming its parameter by a string literal ending in _1. The first 64 entries address single
 * elements of two 32-element tables by path. Each path is written as the table name, a bracketed
 * index, then a member name, with all Y points before all X points. The remaining 47 entries name
 * plain parameters. The class holds no state, so every GetList call rebuilds the same array from
 * literals, and each entry's position in the result is exactly its place in the order written
 * here.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so any two
    /// instances return equal lists and nothing has to be set up before GetList is called. The _1
    /// suffix appears in every name here, including the member part of each table path. This ties
    /// the class to instance 1 through its literals alone, not through any value passed in. Nothing
    /// here derives a name from an instance number; each one is fixed in its literal, so a change
    /// to the naming scheme has to be made entry by entry.
    /// </summary>
    internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes or reorders its copy does
        /// not affect later calls. The length is 32 + 32 + 47 = 111. Positions follow directly from
        /// the layout: Y table index k sits at position k and X table index k at position 32 + k,
        /// so X index 5 is at 37 and X index 31 is at 63. The first plain parameter,
        /// LE_SimulatValue_1, is at 64 and the last, LE_SemiautomaticXValue_1, is at 110. Inserting
        /// or removing any entry shifts every later position by one.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both table runs use indices 0 to 31 with no gaps and repeat the table name as the
            // member name, as in LE_CT_X_Point_1[31].LE_CT_X_Point_1 for the last X element.
            // Changing a table's size therefore means adding or removing literals by hand and
            // keeping the indices contiguous; nothing here checks them. The plain entries follow
            // no name order. For example, LE_PrimBinInValue2_1 comes before LE_PrimBinInValue1_1,
            // and the two TSString entries are far apart, so sorting the list would change the
            // returned order. The compiler does not check any of these strings against real
            // parameter names.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1")
                ,new ParameterMenuListItem("LE_SimulatValue_1")
                ,new ParameterMenuListItem("LE_SimulatMode_1")
                ,new ParameterMenuListItem("LE_PrimBinInSel1_1")
                ,new ParameterMenuListItem("LE_PrimBinInSel2_1")
                ,new ParameterMenuListItem("LE_ResetDragInd_1")
                ,new ParameterMenuListItem("LE_RampSpeed_1")
                ,new ParameterMenuListItem("LE_PrimVmaxFill_1")
                ,new ParameterMenuListItem("LE_PrimVmaxEmpty_1")
                ,new ParameterMenuListItem("LE_PrimMinLev_Val_1")
                ,new ParameterMenuListItem("LE_PrimMaxLev_Val_1")
                ,new ParameterMenuListItem("LE_PrimMaxFS_Val_1")
                ,new ParameterMenuListItem("LE_PrimMaxES_Val_1")
                ,new ParameterMenuListItem("LE_PrimLevOut_Val_1")
                ,new ParameterMenuListItem("LE_PrimCstOut_Val_1")
                ,new ParameterMenuListItem("LE_PrimBinInValue2_1")
                ,new ParameterMenuListItem("LE_PrimBinInValue1_1")
                ,new ParameterMenuListItem("LE_PrimBinInToDo2_1")
                ,new ParameterMenuListItem("LE_PrimBinInToDo1_1")
                ,new ParameterMenuListItem("LE_PrimCorrInput_Val_1")
                ,new ParameterMenuListItem("LE_OutputMode_1")
                ,new ParameterMenuListItem("LE_OnErrVal_1")
                ,new ParameterMenuListItem("LE_MaximumScale_1")
                ,new ParameterMenuListItem("LE_LimitLo_1")
                ,new ParameterMenuListItem("LE_LimitHi_1")
                ,new ParameterMenuListItem("LE_LimiterMode_1")
                ,new ParameterMenuListItem("LE_FullScale_1")
                ,new ParameterMenuListItem("LE_EmptyScale_1")
                ,new ParameterMenuListItem("LE_PrimMaxLev_TSString_1")
                ,new ParameterMenuListItem("LE_LevCorrOffs_1")
                ,new ParameterMenuListItem("LE_IntMedHeight_1")
                ,new ParameterMenuListItem("LE_InpCorrOffs_1")
                ,new ParameterMenuListItem("LE_Full_1")
                ,new ParameterMenuListItem("LE_ErrorMode_1")
                ,new ParameterMenuListItem("LE_Empty_1")
                ,new ParameterMenuListItem("LE_Diameter_1")
                ,new ParameterMenuListItem("LE_CustomUnitText_1")
                ,new ParameterMenuListItem("LE_CustomUnit_1")
                ,new ParameterMenuListItem("LE_CT_SelPoint_1")
                ,new ParameterMenuListItem("LE_CT_EditMode_1")
                ,new ParameterMenuListItem("LE_CT_ActTable_1")
                ,new ParameterMenuListItem("LE_CstLinType_1")
                ,new ParameterMenuListItem("LE_CalPointLo_1")
                ,new ParameterMenuListItem("LE_CalPointHi_1")
                ,new ParameterMenuListItem("LE_CalLevelLo_1")
                ,new ParameterMenuListItem("LE_CalLevelHi_1")
                ,new ParameterMenuListItem("LE_PrimMinLev_TSString_1")
                ,new ParameterMenuListItem("LE_SemiautomaticXValue_1")
            };
        }
    }
}
