/*
 * Lists the three low flow cut off parameters and then a help-area submenu, each referenced by
 * name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Has no fields, so every call returns the same four entries in the same order.
    /// </summary>
    internal class Online_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array per call, with entries in source order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area provider tags its text groups as
            // "Parameters.FLOW_FlowMonitoringSelector_1", "Parameters.FLOW_LowFlowLimit_1" and
            // "Parameters.FLOW_LowFlowHysteresis_1", in this order. Adding, removing or reordering
            // a parameter here needs a matching change there.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"FLOW_FlowMonitoringSelector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"FLOW_LowFlowLimit_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"FLOW_LowFlowHysteresis_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1"),
            };
        }
    }
}
