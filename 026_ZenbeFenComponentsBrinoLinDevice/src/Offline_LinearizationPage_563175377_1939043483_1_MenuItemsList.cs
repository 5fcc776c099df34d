/*
 * Describes the linearization page: two LE_ parameter entries, a column break and three image
 * entries, placed in a new six-slot array on each call. Unlike most pages here it has several
 * images, and their keys embed the parameter names CstOut_Val and CstLinType.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_LinearizationPage_563175377_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[6];
            menu[0] = new ParameterMenuListItem("LE_CstLinType_1");
            menu[1] = new ParameterMenuListItem("LE_CstOut_Val_1");
            menu[2] = new ColumnbreakMenuListItem(0);
            // The first image key names CstOut_Val, and the next two name CstLinType. So each key
            // ties an image to one of the listed parameters, and the last two also carry a further
            // name, CustomTable or None.
            menu[3] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image"), false);
            menu[4] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image"), false);
            menu[5] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image"), false);
            return menu;
        }
    }
}
