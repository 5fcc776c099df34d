/*
 * Lists four heartbeat monitoring parameters as a flat menu, with no column break, text or
 * visibility rule. GetList builds a new array on every call, and the parameter order is the
 * display order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatMonitoringResultExpert_1165693378_1844780623_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("HBT_MonitoringNoise_1"),
                new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"),
                new ParameterMenuListItem("HBT_MonitoringGroundPotential_1"),
                new ParameterMenuListItem("HBT_CoatingQuality_1")
            }

            ;
        }
    }
}
