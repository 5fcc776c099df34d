/*
 * Returns the five submenus under Offline_System20 by name, in the order written, as a new array
 * on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_System20_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Menus are referenced by plain strings, so renaming one needs a matching edit here.
			// The compiler does not flag a mismatch.
			return new MenuListItem[] {
				// Offline_DeviceManagement20 ()
				new MenuMenuListItem( "Offline_DeviceManagement20" ),
				// Offline_UserManagement20 ()
				new MenuMenuListItem( "Offline_UserManagement20" ),
				// Offline_BluetoothCommunication20 ()
				new MenuMenuListItem( "Offline_BluetoothCommunication20" ),
				// Offline_Information20 ()
				new MenuMenuListItem( "Offline_Information20" ),
				// Offline_Display20 ()
				new MenuMenuListItem( "Offline_Display20" ) };
		}
	}
}
