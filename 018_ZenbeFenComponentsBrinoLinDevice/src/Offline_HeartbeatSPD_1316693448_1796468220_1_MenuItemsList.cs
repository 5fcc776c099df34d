/*
 * Lists, in array order, eight SPV_ parameters as ParameterMenuListItem entries, followed by a
 * MenuMenuListItem for the help-area menu. GetList builds a new array on each call. The help menu
 * name equals the HelpArea class name in this document without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_HeartbeatSPD_1316693448_1796468220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"),
                new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
                new ParameterMenuListItem("SPV_SPDActive_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
                new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"),
                new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                new MenuMenuListItem("Offline_HeartbeatSPD_HelpArea_1316693448_1796468220_1"),
            };
            return (list);
        }
    }
}
