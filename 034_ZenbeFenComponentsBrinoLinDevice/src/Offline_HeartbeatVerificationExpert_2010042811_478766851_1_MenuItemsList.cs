/*
 * Returns one submenu entry in a new array. The entry's name reuses this class's base name, with
 * 2010042811, this class's first number, as its second number.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var lst = new MenuListItem[1];
            lst[0] = new MenuMenuListItem("Offline_HeartbeatVerificationExpert_746529259_2010042811_1");
            return lst;
        }
    }
}
