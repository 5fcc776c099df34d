/*
 * Roots the setup tree with four submenus in fixed order, each child identifier carrying
 * 1852772994 from this class name. This class name has 0 in the place where child lists carry
 * their parent's number.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[4];
            menu[0] = new MenuMenuListItem("Offline_FirstSetup_64297824_1852772994_1");
            menu[1] = new MenuMenuListItem("Offline_Mapping_17603004_1852772994_1");
            menu[2] = new MenuMenuListItem("Offline_AdvancedSetup_1939043483_1852772994_1");
            menu[3] = new MenuMenuListItem("Offline_Communication_1959013128_1852772994_1");
            return menu;
        }
    }
}
