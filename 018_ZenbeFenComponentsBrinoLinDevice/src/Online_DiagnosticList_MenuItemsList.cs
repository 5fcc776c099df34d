/*
 * Returns the current diagnostics list. The count parameter comes first, followed by three pairs
 * in which each ActualDiagnosticsN entry is immediately followed by its ActualDiagChannelN entry,
 * for N from 1 to 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DiagnosticList_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Extending the list means appending another pair with the next N, keeping the
			// diagnostic and channel entries adjacent. DS_ActualDiagnostics1_1 is also the first
			// entry on the diagnostics page.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagCount_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagnostics1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagChannel1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagnostics2_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagChannel2_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagnostics3_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagChannel3_1")
			};
		}
	}
}
