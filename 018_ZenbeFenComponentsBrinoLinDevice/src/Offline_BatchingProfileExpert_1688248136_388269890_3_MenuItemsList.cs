/*
 * Supplies a fixed menu layout as an array of list items. Each call to GetList builds a new array
 * of 22 parameter entries, all named with the suffix _3, followed by one MenuMenuListItem entry.
 * No state is kept between calls, so a caller may keep or change the returned array without
 * affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its single method, GetList, which takes no
    /// input and cannot vary its result.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods (1) 

        // Public Methods (1) 

        public MenuListItem[] GetList()
        {
            // Entries are returned in exactly this order: the 22 ParameterMenuListItem names
            // first, then the MenuMenuListItem, which is the only entry of a different item type.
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
                new MenuMenuListItem("Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3"),
            };
        }

        #endregion Methods 
    }
}
