/*
 * Supplies a fixed menu definition through the IEDDMenuItemsListProvider interface. GetList builds
 * and returns an array of twenty-two parameter entries, each identified only by a string key,
 * followed by one nested-menu entry keyed by the help-area name. Nothing is read or stored between
 * calls, so the class holds no state and needs no call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    /// <summary><div class="view_subSummery"><h1>Description:</h1><div class="view_description">Create Menu "Batching Profile Expert"</div><h1>Message range:</h1><div class="view_messageRange">BatchingProfile_btn0001 ~ BatchingProfile_btn9999</div></div></summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Create Menu "Batching Profile Expert"
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // A new array, with new entry objects, is built on every call, so a caller that
            // changes the result affects only its own copy. Every key here ends in the same _2
            // suffix as the class name. To add a menu entry, add its key to this list; the entries
            // are returned in the order they are written.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("BATCHP_BatchInputSelector_2"),
                new ParameterMenuListItem("BATCHP_BatchUnit_2"),
                new ParameterMenuListItem("BATCHP_BatchQuantity_2"),
                new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_2"),
                new ParameterMenuListItem("BATCHP_FixCompensationQuantity_2"),
                new ParameterMenuListItem("BATCHP_DripCorrectionMode_2"),
                new ParameterMenuListItem("BATCHP_BatchMode_2"),
                new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_2"),
                new ParameterMenuListItem("BATCHP_DripAveraging_2"),
                new ParameterMenuListItem("BATCHP_BatchAveraging_2"),
                new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_2"),
                new ParameterMenuListItem("BATCHP_BatchStages_2"),
                new ParameterMenuListItem("BATCHP_StartStage2_2"),
                new ParameterMenuListItem("BATCHP_StopStage2_2"),
                new ParameterMenuListItem("BATCHP_DelayBlowdown_2"),
                new ParameterMenuListItem("BATCHP_DurationBlowdown_2"),
                new ParameterMenuListItem("BATCHP_MaxBatchTime_2"),
                new ParameterMenuListItem("BATCHP_MaxFlowRate_2"),
                new ParameterMenuListItem("BATCHP_CurrentDripQuantity_2"),
                new ParameterMenuListItem("BATCHP_CurrentMeanFlow_2"),
                new ParameterMenuListItem("BATCHP_CurrentBatchSum_2"),
                new ParameterMenuListItem("BATCHP_CurrentBatchTime_2"),
                new MenuMenuListItem("Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2"),
            };
        }
    
    }

}
