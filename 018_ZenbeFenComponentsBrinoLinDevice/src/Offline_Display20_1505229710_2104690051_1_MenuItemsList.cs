/*
 * Supplies one menu entry list holding a single submenu reference, the display page named in the
 * array. Each GetList call builds a fresh array, so a caller may change it without affecting later
 * calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_Display20_1505229710_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] retVal = new MenuListItem[] {
                    new MenuMenuListItem("Offline_Display20Page_587707251_1505229710_1")};
            return retVal;
        }
    }
}
