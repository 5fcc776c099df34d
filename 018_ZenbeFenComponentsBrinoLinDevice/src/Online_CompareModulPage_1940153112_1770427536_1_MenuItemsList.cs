/*
 * Supplies a one-entry menu: a method item naming "Parameters.Local_CompareModule_1", with 150 and
 * 20 passed unchanged, in a new array built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_CompareModulPage_1940153112_1770427536_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MethodMenuListItem("Parameters.Local_CompareModule_1",150,20)};
        }
    }
}
