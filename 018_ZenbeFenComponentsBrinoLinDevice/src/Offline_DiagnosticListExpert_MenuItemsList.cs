/*
 * Returns the DS_ActualDiagCount_1 entry followed by a diagnostic entry and a channel entry for
 * each of slots 1 to 3.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DiagnosticListExpert_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// The content and order equal Offline_DiagnosticList_MenuItemsList, but the two arrays
			// are separate literals, so an edit to one does not carry over.
			return new MenuListItem []
{
	new ParameterMenuListItem ("DS_ActualDiagCount_1"),
	new ParameterMenuListItem ("DS_ActualDiagnostics1_1"),
	new ParameterMenuListItem ("DS_ActualDiagChannel1_1"),
	new ParameterMenuListItem ("DS_ActualDiagnostics2_1"),
	new ParameterMenuListItem ("DS_ActualDiagChannel2_1"),
	new ParameterMenuListItem ("DS_ActualDiagnostics3_1"),
	new ParameterMenuListItem ("DS_ActualDiagChannel3_1"),
};
		}
	}
}
