using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_LowFlowCutoffPage_1527772945_1582860789_1).
    /// </summary>
    internal class Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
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
