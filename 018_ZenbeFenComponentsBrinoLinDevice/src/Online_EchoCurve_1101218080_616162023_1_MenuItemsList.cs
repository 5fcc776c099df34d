/*
 * Supplies a two-entry menu list whose entries point, by name, to an echo-curve page and then a
 * reference-curve page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EchoCurve_1101218080_616162023_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A new array is built on each call, so a caller can change it without affecting later
            // calls.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_EchoCurvePage_287505368_1101218080_1"),
                new MenuMenuListItem("Online_ReferenceCurvePage_1630621856_1101218080_1")};
        }
    }
}
