/*
 * Supplies the ordered entries of the online current-output page: eleven parameter entries named
 * by identifier, then one entry naming the page's help-area menu. GetList is the only member, and
 * each call builds a new array and new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_CurrrentOutputPage20_1151592613_2127597256_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Display order follows this array. The last string matches the help-area provider's
			// class name without _MenuItemsList. That provider ties its texts to these same
			// identifiers with a "Parameters." prefix, so a rename must be made in both places.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_PVSelector_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_MeasuringModeCurrentOutput_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_CurrentRangeOutput_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_LowerRangeValueOutput_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_UpperRangeValueOutput_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_FailureBehaviorCurrentOut_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_FailureCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_OutputCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_TerminalCurrent_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_4mATrimValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STDCO_20mATrimValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_CurrrentOutputPage20_HelpArea_1151592613_2127597256_1"),
			};
		}
	}
}
