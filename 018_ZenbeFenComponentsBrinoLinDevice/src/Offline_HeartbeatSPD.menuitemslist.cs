/*
 * Lists the rows of the Heartbeat SPD page: eight device parameters in display order, followed by
 * a link to a sub-menu whose name matches the SPD help area classes.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    internal class Offline_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// ParameterMenuListItem takes the bare parameter name, such as SPV_SPDActive_1. The help
        /// area rows refer to the same parameters as Parameters.SPV_SPDActive_1. A new array is
        /// built per call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help sub-menu comes last, after all eight parameters. Two of those parameters,
            // the lower and upper clamping voltage thresholds, have no rows in the help area list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDRebuildBaseline_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDBaselineStatus_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActive_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatSPD_HelpArea_1986443254_1120048361_1") };
        }
    }
}
