/*
 * Returns a single entry that names a parameter rather than a submenu, so it uses
 * ParameterMenuListItem. A new one-element array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var lst = new MenuListItem[1];
            lst[0] = new ParameterMenuListItem("HBT_MonitoringMode_1");
            return lst;
        }
    }
}
