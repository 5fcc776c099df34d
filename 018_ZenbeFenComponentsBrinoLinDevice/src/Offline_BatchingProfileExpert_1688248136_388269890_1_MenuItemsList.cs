/*
 * Supplies a fixed menu layout through the IEDDMenuItemsListProvider interface: its single method
 * builds and returns an array of twenty-two parameter entries followed by one nested menu entry.
 * No fields or shared state exist, so calls need no particular order.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider; every entry it lists is identified only by a string key, which nothing
    /// here checks.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     
		/// <summary>
		/// Builds a new array on each call, so callers can change what they receive without
		/// affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
        {
            // The array keeps the written order: the twenty-two parameters come first, and the
            // nested menu is the twenty-third and last element.
            return  new MenuListItem[] {
				new ParameterMenuListItem("BATCHP_BatchInputSelector_1"),
				new ParameterMenuListItem("BATCHP_BatchUnit_1"),
				new ParameterMenuListItem("BATCHP_BatchQuantity_1"),
				new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_1"),
				new ParameterMenuListItem("BATCHP_FixCompensationQuantity_1"),
				new ParameterMenuListItem("BATCHP_DripCorrectionMode_1"),
				new ParameterMenuListItem("BATCHP_BatchMode_1"),
				new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_1"),
				new ParameterMenuListItem("BATCHP_DripAveraging_1"),
				new ParameterMenuListItem("BATCHP_BatchAveraging_1"),
				new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_1"),
				new ParameterMenuListItem("BATCHP_BatchStages_1"),
				new ParameterMenuListItem("BATCHP_StartStage2_1"),
				new ParameterMenuListItem("BATCHP_StopStage2_1"),
				new ParameterMenuListItem("BATCHP_DelayBlowdown_1"),
				new ParameterMenuListItem("BATCHP_DurationBlowdown_1"),
				new ParameterMenuListItem("BATCHP_MaxBatchTime_1"),
				new ParameterMenuListItem("BATCHP_MaxFlowRate_1"),
				new ParameterMenuListItem("BATCHP_CurrentDripQuantity_1"),
				new ParameterMenuListItem("BATCHP_CurrentMeanFlow_1"),
				new ParameterMenuListItem("BATCHP_CurrentBatchSum_1"),
				new ParameterMenuListItem("BATCHP_CurrentBatchTime_1"),
				new MenuMenuListItem("Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1")
			};
		}
    }
}
