/*
 * Lists what the online diagnostic page shows: six device parameters, each named by a string,
 * followed by a nested menu entry for the page's help area.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ActualDiagnosticPage20_225956628_1358542404_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The nested menu name is the help-area provider's class name without its
			// _MenuItemsList suffix. That provider builds help items for these same six
			// parameters, in this same order.
			return new MenuListItem[] { 

				new ParameterMenuListItem(@"SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem(@"SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem(@"SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem(@"SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem(@"SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem(@"SPV_OperationHours_1"),
				new MenuMenuListItem(@"Online_ActualDiagnosticPage20_HelpArea_225956628_1358542404_1")};
		}
	}
}
