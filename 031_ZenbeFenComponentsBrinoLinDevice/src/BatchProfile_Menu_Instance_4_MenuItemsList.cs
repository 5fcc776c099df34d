using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class BatchProfile_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("BATCHP_BatchInputSelector_4"),
                new ParameterMenuListItem("BATCHP_BatchQuantity_4"),
                new ParameterMenuListItem("BATCHP_FixCompensationQuantity_4"),
                new ParameterMenuListItem("BATCHP_DripCorrectionMode_4"),
                new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_4"),
                new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_4"),
                new ParameterMenuListItem("BATCHP_DripAveraging_4"),
                new ParameterMenuListItem("BATCHP_BatchStages_4"),
                new ParameterMenuListItem("BATCHP_StartStage2_4"),
                new ParameterMenuListItem("BATCHP_StopStage2_4"),
                new ParameterMenuListItem("BATCHP_DelayBlowdown_4"),
                new ParameterMenuListItem("BATCHP_DurationBlowdown_4"),
                new ParameterMenuListItem("BATCHP_MaxBatchTime_4"),
                new ParameterMenuListItem("BATCHP_MaxFlowRate_4"),
                new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_4"),
                new ParameterMenuListItem("BATCHP_BatchUnit_4")
            };
        }
    }
}
