/*
 * Returns a single submenu entry in a new one-element array. As in the other submenu names here,
 * the entry's second number repeats this class's first number, 1940179103.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_HeartbeatBaseSettings_1940179103_324040878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var lst = new MenuListItem[1];
            lst[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettings_1044562998_1940179103_1");
            return lst;
        }
    }
}
