/*
This file was automatically created. It is not recommended to make changes to this file.
*/

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists the entries of the actual diagnostics page, and GetList builds a new array on each
	/// call, so no two callers share one instance.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_62894540_35436036_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Six parameters are named bare, without a Parameters. prefix: the current pair, the
		/// previous pair, then the two operating-hour counters. The last entry links to the help
		/// area by its id.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_62894540_35436036_1")
			};
		}

		#endregion
	}
}
