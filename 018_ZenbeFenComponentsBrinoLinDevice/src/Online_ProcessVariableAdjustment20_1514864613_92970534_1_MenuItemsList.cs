/*
 * Lists the process variable adjustment page: an offset and a scale parameter for volume flow,
 * then the same pair for temperature, followed by an entry naming the page's help area menu. That
 * menu identifier matches the HelpArea provider class in this namespace without its _MenuItemsList
 * suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Online_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The order offset, scale, offset, scale is the order in which the help area list
            // describes these parameters, so keep both lists in step when adding one.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowOffset_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlowScale_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureOffset_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_TemperatureScale_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1")};
        }
    }
}
