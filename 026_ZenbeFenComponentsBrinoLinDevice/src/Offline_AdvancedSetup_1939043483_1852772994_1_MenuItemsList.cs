/*
 * Returns six submenu entries for the advanced setup branch, each given only by an identifier
 * string. A fresh array is built on every call and nothing is cached.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[6];
            // Each child identifier ends with 1939043483_1, the number that follows AdvancedSetup
            // in this class name. The other parent lists here show the same pairing with their
            // children.
            menu[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1531487891_1939043483_1");
            menu[1] = new MenuMenuListItem("Offline_AdvancedSetupPage2_45259456_1939043483_1");
            menu[2] = new MenuMenuListItem("Offline_LinearizationPage_563175377_1939043483_1");
            menu[3] = new MenuMenuListItem("Offline_SafetySettings_2119054417_1939043483_1");
            menu[4] = new MenuMenuListItem("Offline_CurrentOutputX_830124269_1939043483_1");
            menu[5] = new MenuMenuListItem("Offline_Administration_441430093_1939043483_1");
            return menu;
        }
    }
}
