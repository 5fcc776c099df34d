/*
 * Defines the baseline signal page in display order. It holds the monitoring status parameter, a
 * submenu named after the record provider above, and a chart over Parameters.SignalMonitoring. It
 * ends with the minimum and maximum threshold parameters and a submenu named after the help-area
 * provider below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;

	internal class Online_SSDBaselineSignal_539348868_1826547065_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDRefListProvider Members

		public MenuListItem[] GetList() {
			// Parameter, menu and chart items share one array. Submenus are referenced only by
			// name string, so renaming a provider class prefix means updating the matching string
			// here.
			return new MenuListItem[] {
				new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"), new MenuMenuListItem("Online_Record_BaselineSignal_1325649252_539348868_1"), new ChartMenuListItem("Parameters.SignalMonitoring"), new ParameterMenuListItem("SSD_BaselineSignalThresholdMin_1"), new ParameterMenuListItem("SSD_BaselineSignalThresholdMax_1"), new MenuMenuListItem("Online_SSDBaselineSignal_HelpArea_539348868_1826547065_1")};
		}

		#endregion
	}
}
