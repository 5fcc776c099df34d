using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_MonitoringNoise_1"),
                new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"),
                new ParameterMenuListItem("HBT_MonitoringGroundPotential_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringResult_749297584_668291252_1")
            };
        }
    }
}
