using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_OutputBandwidths_464377000_1993691617_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_ControllerStopband_1[0].C4W_ControllerStopband_1"),
                new ParameterMenuListItem("C4W_ControllerStopband_1[1].C4W_ControllerStopband_1"),
                new ParameterMenuListItem("C4W_ControllerStopband_1[2].C4W_ControllerStopband_1"),
                new ParameterMenuListItem("C4W_EarlyFlowStopband_1[0].C4W_EarlyFlowStopband_1"),
                new ParameterMenuListItem("C4W_EarlyFlowStopband_1[1].C4W_EarlyFlowStopband_1"),
                new ParameterMenuListItem("C4W_EarlyFlowStopband_1[2].C4W_EarlyFlowStopband_1"),
                new ParameterMenuListItem("C4W_FlowStopband_1[0].C4W_FlowStopband_1"),
                new ParameterMenuListItem("C4W_FlowStopband_1[1].C4W_FlowStopband_1"),
                new ParameterMenuListItem("C4W_FlowStopband_1[2].C4W_FlowStopband_1")
            };
        }
    }
}
