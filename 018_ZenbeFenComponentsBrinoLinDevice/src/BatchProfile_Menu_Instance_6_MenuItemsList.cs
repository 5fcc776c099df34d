/*
 * Supplies the item list for the sixth batch-profile menu instance. It returns the 23
 * batch-profile parameter names ending in _6, in the order shared by all six instance classes. Any
 * change to the set of parameters or their sequence has to be carried into the other five classes
 * too, each with its own suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields, so the list is determined entirely by
    /// the literals that follow.
    /// </summary>
    internal class BatchProfile_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array, so callers can change what they receive without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names end in _6 to select this instance's parameters. Their order matches the
            // lists of instances 1 to 5.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_6"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_6"),
                    new ParameterMenuListItem("BATCHP_FixCompensationQuantity_6"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_6"),
                    new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_6"),
                    new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_6"),
                    new ParameterMenuListItem("BATCHP_DripAveraging_6"),
                    new ParameterMenuListItem("BATCHP_BatchStages_6"),
                    new ParameterMenuListItem("BATCHP_StartStage2_6"),
                    new ParameterMenuListItem("BATCHP_StopStage2_6"),
                    new ParameterMenuListItem("BATCHP_DelayBlowdown_6"),
                    new ParameterMenuListItem("BATCHP_DurationBlowdown_6"),
                    new ParameterMenuListItem("BATCHP_MaxBatchTime_6"),
                    new ParameterMenuListItem("BATCHP_MaxFlowRate_6"),
                    new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_6"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_6"),
                    new ParameterMenuListItem("BATCHP_CurrentDripQuantity_6"),
                    new ParameterMenuListItem("BATCHP_BatchMode_6"),
                    new ParameterMenuListItem("BATCHP_BatchAveraging_6"),
                    new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_6"),
                    new ParameterMenuListItem("BATCHP_CurrentMeanFlow_6"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchSum_6"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchTime_6")
                };
        }
    }
}
