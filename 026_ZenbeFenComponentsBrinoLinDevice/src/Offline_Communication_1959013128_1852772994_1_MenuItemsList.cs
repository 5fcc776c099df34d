/*
 * Branches the communication section into three submenus: the two HART pages and the Bluetooth
 * configuration. This class is itself named in the Setup list, and each child identifier carries
 * 1959013128 from this class name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_Communication_1959013128_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[3];
            menu[0] = new MenuMenuListItem("Offline_HARTConfigPage_1183323515_1959013128_1");
            menu[1] = new MenuMenuListItem("Offline_HARTInfoPage_1657967317_1959013128_1");
            menu[2] = new MenuMenuListItem("Offline_BluetoothConfiguration_664183269_1959013128_1");
            return menu;
        }
    }
}
