namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_Geolocation_856465493_1095208553_1_MenuItemsList.
/// in DataObject Offline_Geolocation_856465493_1095208553_1
/// </summary>
	class Offline_Geolocation_856465493_1095208553_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds a single link to the geolocation submenu, which is looked up by its exact name.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_1442779697_856465493_1" )
			};
		}
}
}
