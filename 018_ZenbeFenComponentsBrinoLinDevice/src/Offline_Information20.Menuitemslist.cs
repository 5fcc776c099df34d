/*
 * Supplies a menu list with a single submenu, Offline_Information20_1545965406_1446968694_1, and
 * no parameters; each call returns a new one-item array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Information20_1446968694_218526358_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_Information20_1545965406_1446968694_1" )};
		}
		
		#endregion
	}
}
