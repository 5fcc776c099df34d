using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
            };
        }
    }
}
