using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The menus that name this one (1278170632) as their parent.
    /// </summary>
    internal class Online_Heartbeat_1278170632_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatMonitoringResult_668291252_1278170632_1"),
                new MenuMenuListItem("Online_HeartbeatPerformVerification_1842120153_1278170632_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationResult_821744891_1278170632_1")
            };
        }
    }
}
