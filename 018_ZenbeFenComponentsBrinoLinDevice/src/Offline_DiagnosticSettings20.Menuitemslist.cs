/*
 * Supplies two menu item lists that contain only submenus and no parameters. The first list names
 * three submenus, and the second list belongs to the first of those, because its class name is
 * that submenu name plus _MenuItemsList. The second list holds a single further submenu. Each call
 * returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_DiagnosticSettings20_1251622431_577410092_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The initializer order is the order of the returned list; the first name matches the
			// Offline_Properties20 class further down.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_Properties20_1310080614_1251622431_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_DiagSettingsSensoric20_1985329086_1251622431_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_NE107Configuration_1624674632_1251622431_1" )};
		}
		
		#endregion
	}
	
	internal class Offline_Properties20_1310080614_1251622431_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_DiagnosticSettingsPage20_929654921_1310080614_1" )};
		}
		
		#endregion
	}
}
