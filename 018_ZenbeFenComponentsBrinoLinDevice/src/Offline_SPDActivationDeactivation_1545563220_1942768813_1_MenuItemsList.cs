namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;
    

    /// <summary>
    /// Activation page with one parameter, the switch that turns supply voltage monitoring on or
    /// off.
    /// </summary>
    internal class Offline_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] retVal = new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDActive_1")};
            return retVal;
        }
    }
}
