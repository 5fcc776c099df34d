using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_EmptyPipeDetPage_1483865123_189642526_1).
    /// </summary>
    internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1")
            };
        }
    }
}
