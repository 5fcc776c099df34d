/*
 * Leads the simulation branch to its only page through one submenu entry, whose identifier carries
 * 894512733 from this class name. A new one-slot array is returned on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_Simulation_894512733_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[1];
            menu[0] = new MenuMenuListItem("Offline_SimulationPage1_1011765726_894512733_1");
            return menu;
        }
    }
}
