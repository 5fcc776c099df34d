/*
 * Builds the entry list for one page: a parameter, a column break, then an image. Each GetList
 * call allocates a new three-slot array, so callers never share one.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_AdministrationPage2_1908209063_441430093_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[3];
            menu[0] = new ParameterMenuListItem("LCRS_FreeFieldMode_1");
            menu[1] = new ColumnbreakMenuListItem(0);
            // Both attribute flags are OR-ed into one value. The image key is this class name
            // without Offline_ and _MenuItemsList, with _Image added.
            menu[2] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("AdministrationPage2_1908209063_441430093_1_Image"), false);
            return menu;
        }
    }
}
