/*
 * Supplies the item list for the first batch-profile menu instance. GetList returns the
 * batch-profile parameters as ParameterMenuListItem entries, each named by an identifier ending in
 * _1. Five sibling classes repeat the same 23 names in the same order, each with its own instance
 * suffix, so adding, removing or reordering a parameter has to be mirrored in all six.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and has no fields, so the result depends only on the
    /// string literals in GetList.
    /// </summary>
    internal class BatchProfile_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// alter what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every name here must end in _1 to match this instance, and the 23 entries keep the
            // order written.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_1"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_1"),
                    new ParameterMenuListItem("BATCHP_FixCompensationQuantity_1"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_1"),
                    new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_1"),
                    new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_1"),
                    new ParameterMenuListItem("BATCHP_DripAveraging_1"),
                    new ParameterMenuListItem("BATCHP_BatchStages_1"),
                    new ParameterMenuListItem("BATCHP_StartStage2_1"),
                    new ParameterMenuListItem("BATCHP_StopStage2_1"),
                    new ParameterMenuListItem("BATCHP_DelayBlowdown_1"),
                    new ParameterMenuListItem("BATCHP_DurationBlowdown_1"),
                    new ParameterMenuListItem("BATCHP_MaxBatchTime_1"),
                    new ParameterMenuListItem("BATCHP_MaxFlowRate_1"),
                    new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_1"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_1"),
                    new ParameterMenuListItem("BATCHP_CurrentDripQuantity_1"),
                    new ParameterMenuListItem("BATCHP_BatchMode_1"),
                    new ParameterMenuListItem("BATCHP_BatchAveraging_1"),
                    new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_1"),
                    new ParameterMenuListItem("BATCHP_CurrentMeanFlow_1"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchSum_1"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchTime_1")
                };
        }
    }
}
