/*
 * Returns a mixed list in fixed order: three DS_ parameter entries first, then four menu entries
 * named by Offline_ strings.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DiagnosticsExpert_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// DS_ActualDiagnostics1_1 also appears in the diagnostic lists, and
			// DS_LastDiagnostics1_1 heads the event log book list.
			return new MenuListItem [] 
{
	new ParameterMenuListItem ("DS_ActualDiagnostics1_1"),
	new ParameterMenuListItem ("DS_LastDiagnostics1_1"),
	new ParameterMenuListItem ("DS_OperatingTime_1"),
	new MenuMenuListItem ("Offline_DiagnosticListExpert"),
	new MenuMenuListItem ("Offline_EventLogBookExpert"),
	new MenuMenuListItem ("Offline_DeviceInfoExpert"),
	new MenuMenuListItem ("Offline_MeasuredValuesExpert"),
};
		}
	}
}
