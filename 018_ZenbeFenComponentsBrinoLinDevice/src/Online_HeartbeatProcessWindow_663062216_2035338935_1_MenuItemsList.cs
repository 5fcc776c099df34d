/*
 * Supplies, through GetList, a one-entry menu list whose only item is a MenuMenuListItem naming
 * Online_HeartbeatProcessWindow_2099964960_663062216_1. Each call allocates and returns a new
 * array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatProcessWindow_663062216_2035338935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatProcessWindow_2099964960_663062216_1"),
            };
        }
    }
}
