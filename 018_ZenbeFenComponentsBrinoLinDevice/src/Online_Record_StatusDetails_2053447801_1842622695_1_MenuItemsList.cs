/*
 * Supplies a menu with three parameter entries, each identified only by a name string, and builds
 * a new array on every call, so a caller that changes the returned array leaves later results
 * untouched.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Record_StatusDetails_2053447801_1842622695_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SSD_MonitoringSystemStatus_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SSD_MonitoringSignalStatus_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SSD_MonitoringSignalNoiseStatus_1"),
					};
		}
	}
}
