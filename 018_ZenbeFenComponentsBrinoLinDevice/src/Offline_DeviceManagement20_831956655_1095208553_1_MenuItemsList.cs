namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_DeviceManagement20_831956655_1095208553_1_MenuItemsList.
/// in DataObject Offline_DeviceManagement20_831956655_1095208553_1
/// </summary>
	class Offline_DeviceManagement20_831956655_1095208553_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This page holds only one nested menu. Its name must match an existing menu data object.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_1139180332_831956655_1" )
			};
		}
}
}
