/*
 * Expands the order-code record into three parameter entries, numbered APS1 to APS3 in array
 * order. The list is reached through the submenu entry at index 2 of the DeviceInfoPage1 list and
 * is rebuilt on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[3];
            menu[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menu[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menu[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menu;
        }
    }
}
