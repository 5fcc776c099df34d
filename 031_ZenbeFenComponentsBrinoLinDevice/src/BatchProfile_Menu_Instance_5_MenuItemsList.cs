using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class BatchProfile_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("BATCHP_BatchQuantity_5"),
                new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_5"),
                new ParameterMenuListItem("BATCHP_BatchStages_5"),
                new ParameterMenuListItem("BATCHP_StartStage2_5"),
                new ParameterMenuListItem("BATCHP_StopStage2_5"),
                new ParameterMenuListItem("BATCHP_DelayBlowdown_5"),
                new ParameterMenuListItem("BATCHP_DurationBlowdown_5"),
                new ParameterMenuListItem("BATCHP_MaxFlowRate_5")
            };
        }
    }
}
