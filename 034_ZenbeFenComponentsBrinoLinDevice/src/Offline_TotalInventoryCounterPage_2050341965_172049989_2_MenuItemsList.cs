/*
 * Lists the same four settings as the counter 1 provider, in the same order, but every parameter
 * name ends in _2, matching the 2 in this class name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, one for each assignment below.
            var lst = new MenuListItem[4];
            lst[0] = new ParameterMenuListItem("TIC_Channel_2");
            lst[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            lst[2] = new ParameterMenuListItem("TIC_SumMode_2");
            lst[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return lst;
        }
    }
}
