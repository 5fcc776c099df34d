/*
 * Returns a one-element array holding one submenu entry. Its name shares this class's base name
 * and carries this class's first number, 1938042421, as its second number.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_HeartbeatMonitoringExpert_1938042421_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var lst = new MenuListItem[1];
            lst[0] = new MenuMenuListItem("Offline_HeartbeatMonitoringExpert_1001994059_1938042421_1");
            return lst;
        }
    }
}
