/*
 * Gives the HART configuration page three HO_ parameter entries, then a column break and one image
 * entry, all in a new five-slot array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_HARTConfigPage_1183323515_1959013128_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[5];
            menu[0] = new ParameterMenuListItem("HO_Tag_1");
            menu[1] = new ParameterMenuListItem("HO_PollingAddress_1");
            menu[2] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menu[3] = new ColumnbreakMenuListItem(0);
            // Both attribute flags are combined by OR. The key is the page identifier with
            // Offline_ removed, followed by _Image.
            menu[4] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("HARTConfigPage_1183323515_1959013128_1_Image"), false);
            return menu;
        }
    }
}
