/*
 * Supplies the current output page: six CO_ parameter entries, then a column break, then one image
 * entry, in a new eight-slot array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_CurrentOutput_1061183405_830124269_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Indexes 0 to 5 hold parameters, 6 holds the break and 7 the image. Adding a
            // parameter means raising this size and moving both later indexes up by one.
            MenuListItem[] menu = new MenuListItem[8];
            menu[0] = new ParameterMenuListItem("CO_TauDamping_1");
            menu[1] = new ParameterMenuListItem("CO_ZoomMode_1");
            menu[2] = new ParameterMenuListItem("CO_Input04mA_1");
            menu[3] = new ParameterMenuListItem("CO_Input20mA_1");
            menu[4] = new ParameterMenuListItem("CO_TrimValueHi_1");
            menu[5] = new ParameterMenuListItem("CO_TrimValueLo_1");
            menu[6] = new ColumnbreakMenuListItem(0);
            // Same image pattern as the other pages: the identifier without Offline_ plus _Image,
            // with both attribute flags OR-ed together.
            menu[7] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("CurrentOutput_1061183405_830124269_1_Image"), false);
            return menu;
        }
    }
}
