/*
 * Supplies the item list for the third batch-profile menu instance. It returns 23
 * ParameterMenuListItem entries whose names end in _3, matching the other instances entry for
 * entry apart from the suffix. When a parameter is added, removed or moved, the same change has to
 * be made at the same position in each of the six classes.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, keeps no state, and builds its whole result from
    /// literals.
    /// </summary>
    internal class BatchProfile_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array per call, so no two callers share one result and one caller's
        /// edits cannot leak to another.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All names carry the _3 suffix for this instance. The order runs from input selector
            // and batch quantity through the drip and stage settings to the current batch values.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_3"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_3"),
                    new ParameterMenuListItem("BATCHP_FixCompensationQuantity_3"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_3"),
                    new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_3"),
                    new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_3"),
                    new ParameterMenuListItem("BATCHP_DripAveraging_3"),
                    new ParameterMenuListItem("BATCHP_BatchStages_3"),
                    new ParameterMenuListItem("BATCHP_StartStage2_3"),
                    new ParameterMenuListItem("BATCHP_StopStage2_3"),
                    new ParameterMenuListItem("BATCHP_DelayBlowdown_3"),
                    new ParameterMenuListItem("BATCHP_DurationBlowdown_3"),
                    new ParameterMenuListItem("BATCHP_MaxBatchTime_3"),
                    new ParameterMenuListItem("BATCHP_MaxFlowRate_3"),
                    new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_3"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_3"),
                    new ParameterMenuListItem("BATCHP_CurrentDripQuantity_3"),
                    new ParameterMenuListItem("BATCHP_BatchMode_3"),
                    new ParameterMenuListItem("BATCHP_BatchAveraging_3"),
                    new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_3"),
                    new ParameterMenuListItem("BATCHP_CurrentMeanFlow_3"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchSum_3"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchTime_3")
                };
        }
    }
}
