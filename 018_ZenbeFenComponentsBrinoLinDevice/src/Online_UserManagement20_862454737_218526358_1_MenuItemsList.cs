/*
 * Provides a one-item menu that only points to another menu by name. GetList returns a new
 * single-entry array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_UserManagement20_862454737_218526358_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_1571897796_862454737_1")
			};
		}
	}
}
