/*
 * Returns a two-entry list of parameter entries, the private code entry followed by its
 * confirmation, built fresh on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_AdministrationPage_878029999_441430093_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array size must equal the number of entries assigned. A smaller size throws
            // IndexOutOfRangeException, and a larger one leaves null slots at the end.
            MenuListItem[] menu = new MenuListItem[2];
            menu[0] = new ParameterMenuListItem("LCRS_EnterPrivateCode_1");
            menu[1] = new ParameterMenuListItem("LCRS_ConfirmPrivateCode_1");
            return menu;
        }
    }
}
