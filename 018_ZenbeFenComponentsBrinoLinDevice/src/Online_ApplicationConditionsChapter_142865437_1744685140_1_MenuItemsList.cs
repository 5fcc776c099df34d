/*
 * Builds the item list for one menu: four device parameters in a fixed order, followed by a link
 * to a submenu. The submenu's name is the help-area provider class name without its _MenuItemsList
 * suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The submenu link comes last, after the parameters whose help entries it holds.
            return new MenuListItem[] {new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"), new ParameterMenuListItem("FLOW_LowFlowLimit_1"), new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"), new ParameterMenuListItem("FLOW_PressureShockSuppression_1"), new MenuMenuListItem("Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1")};
        }
    }
}
