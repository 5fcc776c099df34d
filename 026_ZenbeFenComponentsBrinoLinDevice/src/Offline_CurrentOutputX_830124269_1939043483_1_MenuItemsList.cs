/*
 * Offers the current output page as the only submenu entry of this branch, one navigation level
 * above that page. A new array is returned on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_CurrentOutputX_830124269_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[1];
            menu[0] = new MenuMenuListItem("Offline_CurrentOutput_1061183405_830124269_1");
            return menu;
        }
    }
}
