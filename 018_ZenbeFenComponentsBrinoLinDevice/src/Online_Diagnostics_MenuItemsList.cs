/*
 * Returns the diagnostics page, which mixes three item kinds: parameters, one method button and
 * five submenus. Two of the submenus, Online_DiagnosticList and Online_EventLogBook, match the
 * prefixes of other providers in this namespace.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Diagnostics_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Button_ResetBackup is the only MethodMenuListItem among these providers, and it
			// takes two numeric arguments besides its name. It sits between the first
			// actual-diagnostic parameter and the first last-diagnostic parameter.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagnostics1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Button_ResetBackup", 125, 30),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics1_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperatingTime_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfo"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation")
			};
		}
	}
}
