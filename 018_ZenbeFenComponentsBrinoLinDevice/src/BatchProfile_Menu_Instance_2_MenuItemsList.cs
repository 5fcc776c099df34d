/*
 * Supplies the item list for the second batch-profile menu instance. It returns the same 23
 * batch-profile parameter names as the other five instances, in the same order, each ending in _2.
 * The list stays correct only while all six classes are edited together, because nothing in the
 * code ties one list to another.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields, so nothing is cached between calls and
    /// the list comes only from the literals below.
    /// </summary>
    internal class BatchProfile_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array is created on each call, so changes a caller makes to one result do not
        /// carry over to the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry refers to a parameter by its name. A suffix other than _2 would point
            // this menu at another instance's parameter.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_2"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_2"),
                    new ParameterMenuListItem("BATCHP_FixCompensationQuantity_2"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_2"),
                    new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_2"),
                    new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_2"),
                    new ParameterMenuListItem("BATCHP_DripAveraging_2"),
                    new ParameterMenuListItem("BATCHP_BatchStages_2"),
                    new ParameterMenuListItem("BATCHP_StartStage2_2"),
                    new ParameterMenuListItem("BATCHP_StopStage2_2"),
                    new ParameterMenuListItem("BATCHP_DelayBlowdown_2"),
                    new ParameterMenuListItem("BATCHP_DurationBlowdown_2"),
                    new ParameterMenuListItem("BATCHP_MaxBatchTime_2"),
                    new ParameterMenuListItem("BATCHP_MaxFlowRate_2"),
                    new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_2"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_2"),
                    new ParameterMenuListItem("BATCHP_CurrentDripQuantity_2"),
                    new ParameterMenuListItem("BATCHP_BatchMode_2"),
                    new ParameterMenuListItem("BATCHP_BatchAveraging_2"),
                    new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_2"),
                    new ParameterMenuListItem("BATCHP_CurrentMeanFlow_2"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchSum_2"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchTime_2")
                };
        }
    }
}
