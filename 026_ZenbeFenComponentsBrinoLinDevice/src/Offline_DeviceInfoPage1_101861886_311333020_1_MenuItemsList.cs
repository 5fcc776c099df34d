/*
 * Lists the device info entries as five parameters with one submenu entry at index 2. This places
 * the order-code record between the firmware revision and order ident parameters. The list is
 * built fresh on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_DeviceInfoPage1_101861886_311333020_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[6];
            menu[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menu[1] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            // This submenu string matches the Record_ENPDeviceOrderCodeAPS provider, which expands
            // into three order code parameters.
            menu[2] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1");
            menu[3] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            menu[4] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menu[5] = new ParameterMenuListItem("STD_ENPVersion_1");
            return menu;
        }
    }
}
