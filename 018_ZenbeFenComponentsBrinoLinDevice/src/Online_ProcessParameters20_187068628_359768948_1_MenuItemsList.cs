/*
 * Lists six signal-processing parameters: filter depths, flow damping, flow override, coil current
 * mode and temperature damping. A link to the matching help-area submenu follows them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_ProcessParameters20_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Reordering these items leaves the help-area entries in their old order, so both
            // lists have to change together.
            return new MenuListItem[] {new ParameterMenuListItem("MID_FilterDepthBinomial_1"), new ParameterMenuListItem("MID_FilterDepthMedian_1"), new ParameterMenuListItem("MID_FilterTimeConstant_1"), new ParameterMenuListItem("FLOW_PositivZeroReturn_1"), new ParameterMenuListItem("MID_CoilCurrentControlMode_1"), new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"), new MenuMenuListItem("Online_ProcessParameters20_HelpArea_187068628_359768948_1")};
        }
    }
}
