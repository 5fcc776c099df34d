/*
 * Supplies a fixed menu for a batching profile's expert online view. It lists parameter entries,
 * named by string keys, and ends with one nested menu entry for a help area.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Every key in the list ends in _3, which ties this provider to a single profile instance.
    /// </summary>
    class Online_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
           // The array holds 22 parameter items, then one MenuMenuListItem that names another menu
           // rather than a parameter.
           return new MenuListItem[]
           {
new ParameterMenuListItem("BATCHP_BatchInputSelector_3"),
new ParameterMenuListItem("BATCHP_BatchUnit_3"),
new ParameterMenuListItem("BATCHP_BatchQuantity_3"),
new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_3"),
new ParameterMenuListItem("BATCHP_FixCompensationQuantity_3"),
new ParameterMenuListItem("BATCHP_DripCorrectionMode_3"),
new ParameterMenuListItem("BATCHP_BatchMode_3"),
new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_3"),
new ParameterMenuListItem("BATCHP_DripAveraging_3"),
new ParameterMenuListItem("BATCHP_BatchAveraging_3"),
new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_3"),
new ParameterMenuListItem("BATCHP_BatchStages_3"),
new ParameterMenuListItem("BATCHP_StartStage2_3"),
new ParameterMenuListItem("BATCHP_StopStage2_3"),
new ParameterMenuListItem("BATCHP_DelayBlowdown_3"),
new ParameterMenuListItem("BATCHP_DurationBlowdown_3"),
new ParameterMenuListItem("BATCHP_MaxBatchTime_3"),
new ParameterMenuListItem("BATCHP_MaxFlowRate_3"),
new ParameterMenuListItem("BATCHP_CurrentDripQuantity_3"),
new ParameterMenuListItem("BATCHP_CurrentMeanFlow_3"),
new ParameterMenuListItem("BATCHP_CurrentBatchSum_3"),
new ParameterMenuListItem("BATCHP_CurrentBatchTime_3"),
new MenuMenuListItem("Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3"),
           };
        }
    }
}
