namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Describes a generated class that represents a menu list provider.<br />
	/// The name of this class is "Online_SSDBaselineSignalNoise_557262413_439404305_1_MenuItemsList".
	/// </summary>
	internal class Online_SSDBaselineSignalNoise_557262413_439404305_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all <see cref="MenuListItem"/>s.
		/// </summary>
		/// <returns>The <see cref="MenuListItem"/>s contained by this list.</returns>
		public MenuListItem[] GetList()
		{
			// The order of this list is the order of the page: the status first, then the recorded
			// values submenu, the monitoring chart, the two threshold parameters and finally the
			// help area.
			return new MenuListItem[] { 
				new ParameterMenuListItem(@"SSD_MonitoringSignalNoiseStatus_1"), 
				new MenuMenuListItem("Online_Record_BaselineSignalNoise_259402002_557262413_1"), 
				new ChartMenuListItem("Parameters.SignalNoiseMonitoring"), 
				new ParameterMenuListItem(@"SSD_BaselineSignalNoiseThresholdMin_1"), 
				new ParameterMenuListItem(@"SSD_BaselineSignalNoiseThresholdMax_1"), 
				new MenuMenuListItem("Online_SSDBaselineSignalNoise_HelpArea_557262413_439404305_1")

			};
		}

	}
}
