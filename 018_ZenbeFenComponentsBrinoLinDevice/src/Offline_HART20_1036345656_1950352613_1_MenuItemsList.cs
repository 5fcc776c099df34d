/*
 * Lists four nested menus, each referenced only by name, as one menu's contents, returned in array
 * order as a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class Offline_HART20_1036345656_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // All four names end in "_1036345656_1", the number that follows "HART20_" in this
            // class name.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_HARTConfiguration20_1933893860_1036345656_1"),
                    new MenuMenuListItem("Offline_HARTOutput20_1998368468_1036345656_1"),
                    new MenuMenuListItem("Offline_HARTBurstConfiguration1_20_1229107541_1036345656_1"),
                    new MenuMenuListItem("Offline_HARTInformation20_232021919_1036345656_1")};
        }
    }
}
