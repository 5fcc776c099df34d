/*
 * Supplies the item list for one offline menu page: a single parameter entry, a column break, then
 * a group image looked up by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Each call builds a fresh array, and the entries keep the order listed here. The
            // image is referenced only through the string given to DataObjectReferenceValue, so
            // that string must match the name of the data object.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_PrivateCode_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.GroupItem, new DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"), false)};
        }
    }
}
