/*
 * Returns ten parameter entries: a DS_LastDiagnostics entry and its DS_LastDiagChannel entry for
 * each slot from 1 to 5.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_EventLogBook_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			// Each diagnostic is directly followed by its channel, so slot n sits at indices
			// 2(n−1) and 2(n−1)+1; slot 3, for example, is at 4 and 5.
			return new MenuListItem [] 
{
	new ParameterMenuListItem ("DS_LastDiagnostics1_1"),
	new ParameterMenuListItem ("DS_LastDiagChannel1_1"),
	new ParameterMenuListItem ("DS_LastDiagnostics2_1"),
	new ParameterMenuListItem ("DS_LastDiagChannel2_1"),
	new ParameterMenuListItem ("DS_LastDiagnostics3_1"),
	new ParameterMenuListItem ("DS_LastDiagChannel3_1"),
	new ParameterMenuListItem ("DS_LastDiagnostics4_1"),
	new ParameterMenuListItem ("DS_LastDiagChannel4_1"),
	new ParameterMenuListItem ("DS_LastDiagnostics5_1"),
	new ParameterMenuListItem ("DS_LastDiagChannel5_1")
 };

		}

	}

}
