/*
 * Mirrors the counter 1 and 2 providers with every name ending in _3, and keeps channel, unit, sum
 * mode and failsafe mode in that order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, filled at indices 0 to 3 below.
            var lst = new MenuListItem[4];
            lst[0] = new ParameterMenuListItem("TIC_Channel_3");
            lst[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            lst[2] = new ParameterMenuListItem("TIC_SumMode_3");
            lst[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return lst;
        }
    }
}
