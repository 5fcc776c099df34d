/*
 * Builds the diagnostics page: four LCRS_ parameter entries, a column break and one image entry,
 * returned in a new six-slot array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Parameters sit at 0 to 3, the break at 4 and the image at 5. A size mismatch either
            // throws IndexOutOfRangeException or leaves trailing null entries.
            MenuListItem[] menu = new MenuListItem[6];
            menu[0] = new ParameterMenuListItem("LCRS_ActualDiagnostics_1");
            menu[1] = new ParameterMenuListItem("LCRS_PreviousDiagnostics_1");
            menu[2] = new ParameterMenuListItem("LCRS_DeletePreviousDiagnostic_1");
            menu[3] = new ParameterMenuListItem("LCRS_SignalQuality_1");
            menu[4] = new ColumnbreakMenuListItem(0);
            menu[5] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"), false);
            return menu;
        }
    }
}
