using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///     Menu template, used by the Online_ActualDiagnosticPage20_792314387_1827034955_1 MenuItem.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_792314387_1827034955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
        /// <summary>
		///     Returns the List of IMenuItems, defined in the template of this class.
		/// </summary>
		/// <returns>
		///     List of IMenuItems, defined in the template of this class.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The order of these items is the display order on the diagnostic page. The
			// current-event and previous-event groups each list the condition, the IO-Link code
			// and the timestamp, followed by the two operating-time counters. The names must match
			// the references in the help area without the "Parameters." prefix. The last entry
			// attaches the help area by its exact menu name.
			return new MenuListItem[]{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("IOL_ActiveDiagnosticEvent_1"),
				new ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("IOL_LastDiagnosticEvent_1"),
				new ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1")
			};
		}
		#endregion
	}
}
