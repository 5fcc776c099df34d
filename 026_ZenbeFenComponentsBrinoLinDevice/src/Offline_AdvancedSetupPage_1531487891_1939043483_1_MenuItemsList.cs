/*
 * Produces the entries for the advanced setup page: two parameter entries, a column break and one
 * image entry, in that array order. Each call returns a new four-slot array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[4];
            menu[0] = new ParameterMenuListItem("STD_UserLevel_1");
            menu[1] = new ParameterMenuListItem("STD_AccessCode_1");
            menu[2] = new ColumnbreakMenuListItem(0);
            // The image key follows the same pattern as the other page images: the page identifier
            // without Offline_, followed by _Image.
            menu[3] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false);
            return menu;
        }
    }
}
