using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class BatchProfile_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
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
                new ParameterMenuListItem("BATCHP_BatchUnit_2")
            };
        }
    }
}
