/*
 * Returns a one-entry list that only points to the submenu
 * Offline_UserManagement20_713388303_216285084_1 and adds no parameters at this level.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_UserManagement20_216285084_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_UserManagement20_713388303_216285084_1")
			};
		}
	}
}
