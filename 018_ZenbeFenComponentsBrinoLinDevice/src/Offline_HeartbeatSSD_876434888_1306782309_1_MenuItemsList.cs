namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_HeartbeatSSD_876434888_1306782309_1_MenuItemsList.
/// in DataObject Offline_HeartbeatSSD_876434888_1306782309_1
/// </summary>
	class Offline_HeartbeatSSD_876434888_1306782309_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A wrapper page that links to a single nested menu given by its exact data object name.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatSSD_1879242867_876434888_1" )
			};
		}
}
}
