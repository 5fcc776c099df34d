/*
 * Supplies the ordered item list of an offline page whose parameters cover baseline rebuild and
 * status, voltage deviation, activation, clamping voltage, its thresholds and a delay time. The
 * eight parameter entries are followed by one nested help-area menu entry. GetList builds a fresh
 * array on every call and keeps no state.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_HeartbeatSPD_98869435_1203352495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only six of these eight parameters get help blocks in the list that follows; the
            // lower and upper clamping-voltage thresholds have none. The final string equals that
            // help list's class name without _MenuItemsList.
            return new MenuListItem[] {
                                          new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"),
                                          new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                                          new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
                                          new ParameterMenuListItem("SPV_SPDActive_1"),
                                          new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                                          new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
                                          new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"),
                                          new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                                          new MenuMenuListItem("Offline_HeartbeatSPD_HelpArea_98869435_1203352495_1")
                                      };
        }
    }
}
