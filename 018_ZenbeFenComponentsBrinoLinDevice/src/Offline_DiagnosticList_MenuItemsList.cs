/*
 * Returns seven parameter entries: the actual diagnostic count, then a diagnostic and a channel
 * entry for slots 1, 2 and 3 in turn.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DiagnosticList_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// Slot n's diagnostic sits at index 2n−1 and its channel at 2n; for example, slot 2 is
			// at 3 and 4.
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
