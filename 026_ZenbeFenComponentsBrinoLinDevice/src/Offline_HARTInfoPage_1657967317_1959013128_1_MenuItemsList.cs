/*
 * Returns the HART information page as nine HO_ parameter entries followed by a column break and
 * one image entry. They come in a new eleven-slot array built on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_HARTInfoPage_1657967317_1959013128_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Parameters sit at 0 to 8, the break at 9 and the image at 10. Inserting a parameter
            // means raising this size and moving the break and image up one index; otherwise the
            // last assignment throws IndexOutOfRangeException.
            MenuListItem[] menu = new MenuListItem[11];
            menu[0] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
            menu[1] = new ParameterMenuListItem("HO_RevDevice_1");
            menu[2] = new ParameterMenuListItem("HO_DeviceID_1");
            menu[3] = new ParameterMenuListItem("HO_RevHART_1");
            menu[4] = new ParameterMenuListItem("HO_Descriptor_1");
            menu[5] = new ParameterMenuListItem("HO_Message_1");
            menu[6] = new ParameterMenuListItem("HO_RevisionHW_1");
            menu[7] = new ParameterMenuListItem("HO_RevSW_1");
            menu[8] = new ParameterMenuListItem("HO_DateCode_1");
            menu[9] = new ColumnbreakMenuListItem(0);
            menu[10] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("HARTInfoPage_1657967317_1959013128_1_Image"), false);
            return menu;
        }
    }
}
