/*
 * Supplies, for the Offline region, the ordered entries of the diagnostic page: six diagnostic and
 * operating-time parameters given by name, then a nested menu entry whose name matches the
 * help-area list class that follows minus its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

#pragma warning disable 109

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <p>ReferenceObject ActualDiagnosticPage (region for Offline)</p>
	/// </summary>	
	internal class Offline_ActualDiagnosticPage20_857187073_863808953_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new seven-entry array on every call. The current and previous diagnostics each
		/// come directly before their timestamp, which is the same order the help blocks use.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
			new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1") //Variable
			,new ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1") //Variable
			,new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1") //Variable
			,new ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1") //Variable
			,new ParameterMenuListItem("SPV_OperationHoursSinceReset_1") //Variable
			,new ParameterMenuListItem("SPV_OperationHours_1") //Variable
			,new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_857187073_863808953_1")}; //HelpArea
		}
	}
}
