/*
 * Supplies a one-entry menu holding a nested menu named
 * "Online_SensorSignalInformation_2093588069_1959478134_1", in a new array built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_SensorSignalInformation_1959478134_494369773_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SensorSignalInformation_2093588069_1959478134_1")};
        }
    }
}
