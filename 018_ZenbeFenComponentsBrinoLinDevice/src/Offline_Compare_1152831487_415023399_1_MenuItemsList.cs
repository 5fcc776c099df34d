/*
 * Defines a menu whose whole content is one nested menu, referenced only by the name string given
 * to MenuMenuListItem, in a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class Offline_Compare_1152831487_415023399_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_CompareModulPage_1306165576_1152831487_1")};
        }
    }
}
