/*
 * Builds a five-entry parameter list with three MID_EPD parameters between two
 * FLOW_MeasVarMonitoring parameters: the selector first and the delay last. The neighbouring
 * Online_EmptyPipeDetectionSelection_1598449527_3525481_1 provider refers to this menu by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Five slots for indices 0 to 4.
            items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            items[1] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
            items[2] = new ParameterMenuListItem("MID_EPDAdjustState_1");
            items[3] = new ParameterMenuListItem("MID_EPDThreshold_1");
            items[4] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            return items;
        }
    }
}
