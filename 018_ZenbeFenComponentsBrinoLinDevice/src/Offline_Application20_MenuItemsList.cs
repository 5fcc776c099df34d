/*
 * Returns the three submenus of Offline_Application20 as MenuMenuListItem entries, in the order
 * written, as a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Application20_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The names are plain strings, so renaming a submenu needs a matching edit here by
			// hand.
			return new MenuListItem[] {
				// Offline_MeasuredValues20 ()
				new MenuMenuListItem( "Offline_MeasuredValues20" ),
				// Offline_Sensor20 ()
				new MenuMenuListItem( "Offline_Sensor20" ),
				// Offline_CurrentOutput20 ()
				new MenuMenuListItem( "Offline_CurrentOutput20" ) };
		}
	}
}
