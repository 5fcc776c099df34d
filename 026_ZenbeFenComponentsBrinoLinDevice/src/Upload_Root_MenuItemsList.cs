/*
 * Forms the upload root: one local parameter entry first, then five submenu entries for the
 * instance menus, in a new six-slot array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[6];
            menu[0] = new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
            // These identifiers use the Menu_Instance_1 naming, not the Offline_ naming with
            // number pairs used by the other lists.
            menu[1] = new MenuMenuListItem("LCRSensor_Menu_Instance_1");
            menu[2] = new MenuMenuListItem("CurrentOutput_Menu_Instance_1");
            menu[3] = new MenuMenuListItem("HARTOutput_Menu_Instance_1");
            menu[4] = new MenuMenuListItem("Level_Menu_Instance_1");
            menu[5] = new MenuMenuListItem("Standard_Menu_Instance_1");
            return menu;
        }
    }
}
