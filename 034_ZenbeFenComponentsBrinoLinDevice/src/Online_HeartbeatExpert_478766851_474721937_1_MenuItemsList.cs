using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_109133567_478766851_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringExpert_1938042421_478766851_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_917345446_478766851_1"),
                new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationExpert_2010042811_478766851_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_123864685_478766851_1")
            };
        }
    }
}
