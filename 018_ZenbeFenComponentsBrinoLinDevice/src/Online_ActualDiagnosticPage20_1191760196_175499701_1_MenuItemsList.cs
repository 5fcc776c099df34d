/*
 * Supplies the item list for a diagnostic page: six parameter entries for the current and previous
 * diagnostic conditions, their timestamps and two operating-hour counters, then a link to the
 * help-area menu. The HelpArea list below describes the same six parameters in the same order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ActualDiagnosticPage20_1191760196_175499701_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that edits it does not change later
			// results. The help-area link sits last.
			return new MenuListItem[]{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), 
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"), 
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), 
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"), 
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), 
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_1191760196_175499701_1")
			};
		}

		#endregion
	}
}
