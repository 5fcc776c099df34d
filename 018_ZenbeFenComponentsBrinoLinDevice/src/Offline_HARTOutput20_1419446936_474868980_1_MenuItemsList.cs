namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;
    

    /// <summary>
    /// HART output page: the four dynamic variable selectors in PV, SV, TV, QV order, followed by
    /// their help area menu.
    /// </summary>
    internal class Offline_HARTOutput20_1419446936_474868980_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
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
