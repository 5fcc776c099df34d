/*
 * Lists two monitoring parameters and then a help-area submenu, each named by a string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Holds no state, so every call yields the same three entries in the same order.
    /// </summary>
    internal class Online_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array on each call, with entries in source order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two parameter names reappear in the help-area provider as
            // "Parameters.HBT_MonitoringNoise_1" and "Parameters.HBT_MonitoringCoilRiseTime_1", in
            // this order, so changes here need matching groups there.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"HBT_MonitoringNoise_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
		@"HBT_MonitoringCoilRiseTime_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1"),
            };
        }
    }
}
