/*
 * Supplies the item list for the fourth batch-profile menu instance. It returns the batch-profile
 * parameter names with the suffix _4, 23 in all, in the same sequence as the other five instance
 * classes. This keeps the six menus parallel, so a change to the parameter set or its order must
 * be repeated in every one of them.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so each call yields the same content.
    /// </summary>
    internal class BatchProfile_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated array each time, so callers may change it without affecting
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The _4 suffix on every name binds the entries to this instance. Only the suffix
            // distinguishes this list from the other instances' lists.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_4"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_4"),
                    new ParameterMenuListItem("BATCHP_FixCompensationQuantity_4"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_4"),
                    new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_4"),
                    new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_4"),
                    new ParameterMenuListItem("BATCHP_DripAveraging_4"),
                    new ParameterMenuListItem("BATCHP_BatchStages_4"),
                    new ParameterMenuListItem("BATCHP_StartStage2_4"),
                    new ParameterMenuListItem("BATCHP_StopStage2_4"),
                    new ParameterMenuListItem("BATCHP_DelayBlowdown_4"),
                    new ParameterMenuListItem("BATCHP_DurationBlowdown_4"),
                    new ParameterMenuListItem("BATCHP_MaxBatchTime_4"),
                    new ParameterMenuListItem("BATCHP_MaxFlowRate_4"),
                    new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_4"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_4"),
                    new ParameterMenuListItem("BATCHP_CurrentDripQuantity_4"),
                    new ParameterMenuListItem("BATCHP_BatchMode_4"),
                    new ParameterMenuListItem("BATCHP_BatchAveraging_4"),
                    new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_4"),
                    new ParameterMenuListItem("BATCHP_CurrentMeanFlow_4"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchSum_4"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchTime_4")
                };
        }
    }
}
