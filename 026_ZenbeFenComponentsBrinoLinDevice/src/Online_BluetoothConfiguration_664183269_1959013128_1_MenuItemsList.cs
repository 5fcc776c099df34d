/*
 * Returns a one-entry menu holding only a link, by key, to a Bluetooth settings menu. A new array
 * is built on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_BluetoothConfiguration_664183269_1959013128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulist = new MenuListItem[1];
            menulist[0] = new MenuMenuListItem("Online_BluetoothSettings_1346334394_664183269_1");
            return menulist;
        }
    }
}
