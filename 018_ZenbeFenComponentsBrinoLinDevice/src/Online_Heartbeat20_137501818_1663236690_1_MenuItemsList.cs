/*
 * Groups four Heartbeat submenus, one for verification and three for monitoring, into one list by
 * naming each through MenuMenuListItem. The list holds no parameters or help text, and GetList
 * returns a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_Heartbeat20_137501818_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PSHeartbeatVerification_964245935_137501818_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringSSD_1826547065_137501818_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringSPD_2063060698_137501818_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringApplication_1031169999_137501818_1")
            };
        }
    }
}
