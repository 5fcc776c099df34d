/*
 * Builds the entry list for an offline HART output page. It holds four parameter entries for the
 * PV, SV, TV and QV selectors, followed by a submenu that names the help area whose provider comes
 * next in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_HARTOutput20_1419446936_474868980_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The help area entry is last, so it follows the four selectors in the returned order.
            MenuListItem[] retVal = new MenuListItem[] {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("HO_SVSelector_1"),
                    new ParameterMenuListItem("HO_TVSelector_1"),
                    new ParameterMenuListItem("HO_QVSelector_1"),
                    new MenuMenuListItem("Offline_HARTOutput20_HelpArea_1419446936_474868980_1")};
            return retVal;
        }
    }
}
