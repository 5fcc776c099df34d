/*
 * Roots the diagnostics tree with three submenus: the diagnostics page, device info and
 * simulation, each carrying 1010250155 from this class name. Its own trailing _0_1 matches the
 * Setup root, which also has 0 in that position.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[3];
            menu[0] = new MenuMenuListItem("Offline_DiagnosticsPage_988653483_1010250155_1");
            menu[1] = new MenuMenuListItem("Offline_DeviceInfo_311333020_1010250155_1");
            menu[2] = new MenuMenuListItem("Offline_Simulation_894512733_1010250155_1");
            return menu;
        }
    }
}
