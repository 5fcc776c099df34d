using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class BatchProfile_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("BATCHP_BatchInputSelector_1"),
                new ParameterMenuListItem("BATCHP_DripCorrectionMode_1"),
                new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_1"),
                new ParameterMenuListItem("BATCHP_DripAveraging_1"),
                new ParameterMenuListItem("BATCHP_StartStage2_1"),
                new ParameterMenuListItem("BATCHP_DelayBlowdown_1"),
                new ParameterMenuListItem("BATCHP_DurationBlowdown_1"),
                new ParameterMenuListItem("BATCHP_MaxFlowRate_1"),
                new ParameterMenuListItem("BATCHP_BatchUnit_1")
            };
        }
    }
}
