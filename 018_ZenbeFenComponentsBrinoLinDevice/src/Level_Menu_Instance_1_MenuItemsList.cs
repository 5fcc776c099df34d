/*
 * Builds the level menu list of the first instance: 32 indexed LE_CT_Y_Point_1 entries, then 32
 * indexed LE_CT_X_Point_1 entries, then 77 single-valued parameters, for 141 parameter items in
 * all. GetList keeps no state and allocates a new array and new items on every call, so two
 * returned arrays never share an element. Each indexed entry uses a path string: element i of the
 * named array, then a member with the same name. The remaining entries are bare names with the LE_
 * prefix and _1 suffix.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implementation of the IEDDMenuItemsListProvider.
    /// </summary>
    internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get item list for the parameter list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each index follows from the block sizes. Element k of LE_CT_Y_Point_1 is at index k,
            // element k of LE_CT_X_Point_1 is at 32 + k, and the scalar parameters start at 64.
            // For example, LE_CT_X_Point_1[5] lands at index 37, LE_RampSpeed_1 at 64, and
            // LE_ThroatDiameter_1 last at 140. The brackets are part of the string, not C#
            // indexing, so nothing here checks an index against the size of the array it names.
            // Every Y entry comes before any X entry, so adding or removing a point in either
            // block shifts every later index.
            return new MenuListItem[]
            {
                new ParameterMenuListItem( "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1" ), new ParameterMenuListItem( "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1" ),
                new ParameterMenuListItem( "LE_CT_X_Point_1[0].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[1].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[2].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[3].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[4].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[5].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[6].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[7].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[8].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[9].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[10].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[11].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[12].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[13].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[14].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[15].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[16].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[17].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[18].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[19].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[20].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[21].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[22].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[23].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[24].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[25].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[26].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[27].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[28].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[29].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[30].LE_CT_X_Point_1" ), new ParameterMenuListItem( "LE_CT_X_Point_1[31].LE_CT_X_Point_1" ),
                new ParameterMenuListItem( "LE_RampSpeed_1" ),
                new ParameterMenuListItem( "LE_PrimVmaxFill_1" ),
                new ParameterMenuListItem( "LE_PrimVmaxEmpty_1" ),
                new ParameterMenuListItem( "LE_OutputMode_1" ),
                new ParameterMenuListItem( "LE_OnErrVal_1" ),
                new ParameterMenuListItem( "LE_MaximumScale_1" ),
                new ParameterMenuListItem( "LE_LimitLo_1" ),
                new ParameterMenuListItem( "LE_LimitHi_1" ),
                new ParameterMenuListItem( "LE_LimiterMode_1" ),
                new ParameterMenuListItem( "LE_LevCorrOffs_1" ),
                new ParameterMenuListItem( "LE_IntMedHeight_1" ),
                new ParameterMenuListItem( "LE_Full_1" ),
                new ParameterMenuListItem( "LE_ErrorMode_1" ),
                new ParameterMenuListItem( "LE_Empty_1" ),
                new ParameterMenuListItem( "LE_Diameter_1" ),
                new ParameterMenuListItem( "LE_CustomUnitText_1" ),
                new ParameterMenuListItem( "LE_CustomUnit_1" ),
                new ParameterMenuListItem( "LE_CT_SelPoint_1" ),
                new ParameterMenuListItem( "LE_CT_EditMode_1" ),
                new ParameterMenuListItem( "LE_CT_ActTable_1" ),
                new ParameterMenuListItem( "LE_CstOutputUnit_1" ),
                new ParameterMenuListItem( "LE_CstLinType_1" ),
                new ParameterMenuListItem( "LE_UnitFactor_1" ),
                new ParameterMenuListItem( "LE_ApplicationType_1" ),
                new ParameterMenuListItem( "LE_FlowValidationFeedback_1" ),
                new ParameterMenuListItem( "LE_FlowActivation_1" ),
                new ParameterMenuListItem( "LE_LinTableYUnit_1" ),
                new ParameterMenuListItem( "LE_FlowLinearizationType_1" ),
                new ParameterMenuListItem( "LE_InnerPipeDiameter_1" ),
                new ParameterMenuListItem( "LE_SSlope_1" ),
                new ParameterMenuListItem( "LE_NRoughnessCoefficient_1" ),
                new ParameterMenuListItem( "LE_MaxFlow_1" ),
                new ParameterMenuListItem( "LE_LowFlowCutOff_1" ),
                new ParameterMenuListItem( "LE_FlumeType_1" ),
                new ParameterMenuListItem( "LE_WeirType_1" ),
                new ParameterMenuListItem( "LE_KhafagiVenturiFlumeType_1" ),
                new ParameterMenuListItem( "LE_ISOVenturiFlumeType_1" ),
                new ParameterMenuListItem( "LE_BS3680VenturiFlumeType_1" ),
                new ParameterMenuListItem( "LE_ParshallFlumeType_1" ),
                new ParameterMenuListItem( "LE_PalmerBowlusFlumeType_1" ),
                new ParameterMenuListItem( "LE_HFlumeType_1" ),
                new ParameterMenuListItem( "LE_LeopoldLagcoFlumeType_1" ),
                new ParameterMenuListItem( "LE_CutthroatFlumeType_1" ),
                new ParameterMenuListItem( "LE_Cutthroat18FlumeType_1" ),
                new ParameterMenuListItem( "LE_Cutthroat36FlumeType_1" ),
                new ParameterMenuListItem( "LE_Cutthroat54FlumeType_1" ),
                new ParameterMenuListItem( "LE_Cutthroat108FlumeType_1" ),
                new ParameterMenuListItem( "LE_RectangularWtoWeirType_1" ),
                new ParameterMenuListItem( "LE_ContractedRectangularWeirType_1" ),
                new ParameterMenuListItem( "LE_TrapezoidalWeirType_1" ),
                new ParameterMenuListItem( "LE_TriangularVnotchWeirType_1" ),
                new ParameterMenuListItem( "LE_TriangularBS3680WeirType_1" ),
                new ParameterMenuListItem( "LE_StandardAlpha_1" ),
                new ParameterMenuListItem( "LE_StandardBeta_1" ),
                new ParameterMenuListItem( "LE_StandardC_1" ),
                new ParameterMenuListItem( "LE_StandardGamma_1" ),
                new ParameterMenuListItem( "LE_ThroatWidth_1" ),
                new ParameterMenuListItem( "LE_ThroatLength_1" ),
                new ParameterMenuListItem( "LE_CrestHeight_1" ),
                new ParameterMenuListItem( "LE_SideSlope_1" ),
                new ParameterMenuListItem( "LE_ApproachDiameter_1" ),
                new ParameterMenuListItem( "LE_CrestWidth_1" ),
                new ParameterMenuListItem( "LE_ChannelWidth_1" ),
                new ParameterMenuListItem( "LE_NotchAngle_1" ),
                new ParameterMenuListItem( "LE_CrestLength_1" ),
                new ParameterMenuListItem( "LE_WeirWidth_1" ),
                new ParameterMenuListItem( "LE_LevelMax_1" ),
                new ParameterMenuListItem( "LE_FlowExponent_1" ),
                new ParameterMenuListItem( "LE_TotalizerControl_1" ),
                new ParameterMenuListItem( "LE_TotalizerErrorBehavior_1" ),
                new ParameterMenuListItem( "LE_FlowActivationState_1" ),
                new ParameterMenuListItem( "LE_FlowCorrectionFactor_1" ),
                new ParameterMenuListItem( "LE_LowFlowCutOffValue_1" ),
                new ParameterMenuListItem( "LE_TotalizerUnit_1" ),
                new ParameterMenuListItem( "LE_LinearizationTableCRC_1" ),
                new ParameterMenuListItem( "LE_HumpHeight_1" ),
                new ParameterMenuListItem( "LE_ThroatDiameter_1" )
            };
        }
    }
}
