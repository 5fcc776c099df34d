/*
 * Lists the advanced setup page. It starts with the access code, user level and locking state
 * parameters and the device temperature alarm parameter, followed by five submenus referenced by
 * name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_AdvancedSetup_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameters come first and submenus after, and a new array is built on every call.
			// The first three entries are the same three that open the expert list, so a change to
			// those names affects both pages.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_DeviceTempAlarm_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorsAdvSetup"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutputX"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SIL"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Administration")
			};
		}
	}
}
