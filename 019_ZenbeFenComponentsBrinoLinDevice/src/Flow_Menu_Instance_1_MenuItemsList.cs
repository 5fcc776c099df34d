using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out1Offset_1")
            };
        }
    }
}
