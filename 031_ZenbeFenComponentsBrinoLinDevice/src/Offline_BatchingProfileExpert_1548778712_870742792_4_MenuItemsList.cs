using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("BATCHP_BatchInputSelector_3"),
                new ParameterMenuListItem("BATCHP_BatchUnit_3"),
                new ParameterMenuListItem("BATCHP_BatchQuantity_3"),
                new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_3"),
                new ParameterMenuListItem("BATCHP_FixCompensationQuantity_3"),
                new ParameterMenuListItem("BATCHP_DripCorrectionMode_3"),
                new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_3"),
                new ParameterMenuListItem("BATCHP_DripAveraging_3"),
                new ParameterMenuListItem("BATCHP_BatchStages_3"),
                new ParameterMenuListItem("BATCHP_StartStage2_3"),
                new ParameterMenuListItem("BATCHP_StopStage2_3"),
                new ParameterMenuListItem("BATCHP_DelayBlowdown_3"),
                new ParameterMenuListItem("BATCHP_DurationBlowdown_3"),
                new ParameterMenuListItem("BATCHP_MaxBatchTime_3"),
                new ParameterMenuListItem("BATCHP_MaxFlowRate_3")
            };
        }
    }
}
