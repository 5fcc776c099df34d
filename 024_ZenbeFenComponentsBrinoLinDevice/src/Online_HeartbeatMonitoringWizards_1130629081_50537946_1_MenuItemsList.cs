/*
 * Returns three MenuMenuListItem entries that refer to other menus by name, in a fixed order:
 * heartbeat monitoring setup, foam detection, then build-up detection. The array order sets the
 * menu order, and each call builds a new array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatMonitoringSetup_996831301_1130629081_1"),
                new MenuMenuListItem("Online_FoamDetection_1408545542_1130629081_1"),
                new MenuMenuListItem("Online_BuildUpDetectionFMP_859213255_1130629081_1"),
            };
            return items;
        }
    }
}
