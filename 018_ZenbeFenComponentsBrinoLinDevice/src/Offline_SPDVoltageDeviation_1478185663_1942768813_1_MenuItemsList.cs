namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;
    

    /// <summary>
    /// Voltage deviation page: the single editable parameter followed by its help area.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] retVal = new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                    new MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1")};
            return retVal;
        }
    }
}
