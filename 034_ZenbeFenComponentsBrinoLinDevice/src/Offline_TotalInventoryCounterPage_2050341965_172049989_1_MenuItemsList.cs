/*
 * Lists the four settings of counter 1, each name ending in _1. The _2 and _3 providers that
 * follow repeat the same four names with their own suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A size of 4 matches indices 0 to 3.
            var lst = new MenuListItem[4];
            lst[0] = new ParameterMenuListItem("TIC_Channel_1");
            lst[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            lst[2] = new ParameterMenuListItem("TIC_SumMode_1");
            lst[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return lst;
        }
    }
}
