/*
 * Returns a single parameter entry for the offline SPD activation step, SPV_SPDActive_1, building
 * a new one-element array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array literal sets its own length, so adding an entry here needs no separate
            // size change.
            MenuListItem[] retVal = new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDActive_1")};
            return retVal;
        }
    }
}
