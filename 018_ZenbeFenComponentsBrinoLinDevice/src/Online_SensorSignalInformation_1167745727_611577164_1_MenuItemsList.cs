/*
 * Lists the online sensor signal information page: eight SMR_ parameter entries by identifier,
 * then the help-area menu entry, with a new array built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorSignalInformation_1167745727_611577164_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help-area menu name matches the provider class of that name minus
			// _MenuItemsList. That provider has text only for the first three parameters here, so
			// entries from SMR_CycleTimeMeasured_1 onward have no help entries there.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_MeasurementQuality_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_AbsoluteEchoAmplitude_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_RelativeEchoAmplitude_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_CycleTimeMeasured_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_ActGainZF_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_ZDistanceAntenna_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_PLLConfigurationSelector_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_TxConfig_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SensorSignalInformation_HelpArea_1167745727_611577164_1"),
			};
		}
	}
}
