using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class BatchProfile_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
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
                new ParameterMenuListItem("BATCHP_BatchUnit_6")
            };
        }
    }
}
