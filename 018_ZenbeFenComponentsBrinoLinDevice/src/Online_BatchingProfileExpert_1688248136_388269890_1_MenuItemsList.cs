/*
 * Supplies the entries of one menu as a fixed list: twenty-two parameter entries, each named by a
 * string key, followed by one entry that refers to another menu by its own key. It holds no state,
 * and each GetList call builds a new array, so changes a caller makes to one result never reach
 * another.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so code holding it through that interface can get this
    /// menu's entries without knowing this class.
    /// </summary>
    internal class Online_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries keep this array order, with the menu entry last. The keys are plain
            // strings, so a misspelled key still compiles.
            return new MenuListItem[]
                       {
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
        new MenuMenuListItem("Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1")
                       };
        }
    }
}
