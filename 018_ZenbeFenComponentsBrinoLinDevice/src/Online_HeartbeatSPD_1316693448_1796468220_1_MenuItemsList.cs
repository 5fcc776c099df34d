/*
 * Lists the Heartbeat SPD menu: eight parameter entries followed by a link to its help-area
 * submenu, in a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatSPD_1316693448_1796468220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			// Of these eight parameters, the help-area provider gives text only for the first
 			// three and for SPV_ClampingVoltage_1.
 			return new MenuListItem[]{new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"), new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), new ParameterMenuListItem("SPV_SPDBaselineStatus_1"), new ParameterMenuListItem("SPV_SPDActive_1"), new ParameterMenuListItem("SPV_ClampingVoltage_1"), new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"), new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"), new ParameterMenuListItem("SPV_SPDDelayTime_1"), new MenuMenuListItem("Online_HeartbeatSPD_HelpArea_1316693448_1796468220_1")};
		}
	}
}
