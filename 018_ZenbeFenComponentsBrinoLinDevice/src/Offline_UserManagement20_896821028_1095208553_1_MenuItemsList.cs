namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_UserManagement20_896821028_1095208553_1_MenuItemsList.
/// in DataObject Offline_UserManagement20_896821028_1095208553_1
/// </summary>
	class Offline_UserManagement20_896821028_1095208553_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds only a link to the user management submenu. The referenced name must exist among
		/// the menu data objects.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_UserManagement20_1254599831_896821028_1" )
			};
		}
}
}
