/*
 * Holds one submenu entry pointing at the Bluetooth settings page, whose identifier carries
 * 664183269, the number after BluetoothConfiguration in this class name. The one-slot array is
 * rebuilt on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_BluetoothConfiguration_664183269_1959013128_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[1];
            menu[0] = new MenuMenuListItem("Offline_BluetoothSettings_1346334394_664183269_1");
            return menu;
        }
    }
}
