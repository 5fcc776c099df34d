/*
 * Returns the event logbook page as five parameter pairs, with no submenus or buttons. Each pair
 * is LastDiagnosticsN followed by LastDiagChannelN, for N from 1 to 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EventLogBook_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The pairing is positional: index 2N-2 holds the diagnostic and index 2N-1 holds its
			// channel, so for N = 3 these are indices 4 and 5. The first entry also appears on the
			// diagnostics page.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics2_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel2_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics3_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel3_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics4_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel4_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics5_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel5_1")
			};
		}
	}
}
