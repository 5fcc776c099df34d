/*
 * Returns the system page as five parameters followed by the display and administration expert
 * submenus. The parameters are unit, damping, alarm delay, mains filter and device temperature
 * alarm.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_System_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// MS_Unit_1 is shared with the setup list and DS_DeviceTempAlarm_1 with the advanced
			// setup list, so each of these parameters appears on two pages.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_Unit_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVDamping_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_AlarmDelay_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_MainsFilter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_DeviceTempAlarm_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayExpert"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationExpert")
			};
		}
	}
}
