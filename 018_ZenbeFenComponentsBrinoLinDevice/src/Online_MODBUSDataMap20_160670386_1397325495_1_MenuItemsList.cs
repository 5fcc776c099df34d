/*
 * Returns a one-element menu list that holds no parameters, only a link to the named submenu, so
 * this menu serves purely as a container for that submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {new MenuMenuListItem("Online_ScanListRegister20_1690156151_160670386_1")};
        }
    }
}
