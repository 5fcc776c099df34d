/*
 * Lists the offline SPD voltage deviation page: the SPV_SPDVoltageDeviation_1 parameter, then a
 * submenu naming the help area defined next.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The parameter comes before its help area in the returned order.
            MenuListItem[] retVal = new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                    new MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1")};
            return retVal;
        }
    }
}
