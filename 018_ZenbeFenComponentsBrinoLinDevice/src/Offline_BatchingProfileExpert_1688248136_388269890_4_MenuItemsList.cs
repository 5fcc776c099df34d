/*
 * Builds the fixed, ordered menu for the offline expert batching profile with suffix 4: twenty-two
 * parameter entries, then one submenu entry. GetList creates a new array on every call, so callers
 * share no state through it.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using Drawing = System.Drawing;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so other code can ask it for its menu entries.
    /// </summary>
    class Offline_BatchingProfileExpert_1688248136_388269890_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each entry is named only by a string key ending in "_4", so a mistyped key compiles
        /// without error.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order is the menu order: batch settings come first, then the four Current*
            // values, with the help-area submenu last.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("BATCHP_BatchInputSelector_4"),
				new ParameterMenuListItem("BATCHP_BatchUnit_4"),
				new ParameterMenuListItem("BATCHP_BatchQuantity_4"),
				new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_4"),
				new ParameterMenuListItem("BATCHP_FixCompensationQuantity_4"),
				new ParameterMenuListItem("BATCHP_DripCorrectionMode_4"),
				new ParameterMenuListItem("BATCHP_BatchMode_4"),
				new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_4"),
				new ParameterMenuListItem("BATCHP_DripAveraging_4"),
				new ParameterMenuListItem("BATCHP_BatchAveraging_4"),
				new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_4"),
				new ParameterMenuListItem("BATCHP_BatchStages_4"),
				new ParameterMenuListItem("BATCHP_StartStage2_4"),
				new ParameterMenuListItem("BATCHP_StopStage2_4"),
				new ParameterMenuListItem("BATCHP_DelayBlowdown_4"),
				new ParameterMenuListItem("BATCHP_DurationBlowdown_4"),
				new ParameterMenuListItem("BATCHP_MaxBatchTime_4"),
				new ParameterMenuListItem("BATCHP_MaxFlowRate_4"),
				new ParameterMenuListItem("BATCHP_CurrentDripQuantity_4"),
				new ParameterMenuListItem("BATCHP_CurrentMeanFlow_4"),
				new ParameterMenuListItem("BATCHP_CurrentBatchSum_4"),
				new ParameterMenuListItem("BATCHP_CurrentBatchTime_4"),
				new MenuMenuListItem("Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4")
			};
        }
    }
}
