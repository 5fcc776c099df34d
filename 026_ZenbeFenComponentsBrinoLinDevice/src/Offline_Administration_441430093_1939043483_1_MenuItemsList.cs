/*
 * Lists two submenu entries whose identifier strings match the names of the two AdministrationPage
 * provider classes without the _MenuItemsList suffix. A new array is built on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[2];
            menu[0] = new MenuMenuListItem("Offline_AdministrationPage_878029999_441430093_1");
            menu[1] = new MenuMenuListItem("Offline_AdministrationPage2_1908209063_441430093_1");
            return menu;
        }
    }
}
