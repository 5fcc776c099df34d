/*
 * Has one submenu entry leading to the first device info page, and is itself one of the three
 * children of the Diagnostics list. The one-slot array is rebuilt on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_DeviceInfo_311333020_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[1];
            menu[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_101861886_311333020_1");
            return menu;
        }
    }
}
