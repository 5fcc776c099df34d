/*
 * Provides the safety settings branch with a single submenu entry, the first safety settings page,
 * whose identifier carries 2119054417 from this class name. Each call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_SafetySettings_2119054417_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[1];
            menu[0] = new MenuMenuListItem("Offline_SafetySettingsPage1_19337960_2119054417_1");
            return menu;
        }
    }
}
