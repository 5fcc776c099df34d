/*
 * Supplies a one-entry menu list whose only item points by name to another menu, so all of this
 * menu's content comes from that submenu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so a caller that changes it does not affect later
            // calls.
            MenuListItem[] items = new MenuListItem[]{new MenuMenuListItem("Offline_BluetoothCommPage20_1459771066_1612350819_1")};
            return items;
        }
    }
}
