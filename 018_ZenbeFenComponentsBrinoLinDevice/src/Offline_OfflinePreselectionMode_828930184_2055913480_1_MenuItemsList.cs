/*
 * Supplies the offline pre-selection mode page. It holds the single parameter
 * Local_OfflinePreselectionMode_1, followed by a nested menu entry named like the DataObject of
 * this page's help-area provider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_OfflinePreselectionMode_828930184_2055913480_1_MenuItemsList.
/// in DataObject Offline_OfflinePreselectionMode_828930184_2055913480_1
/// </summary>
	class Offline_OfflinePreselectionMode_828930184_2055913480_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter comes first and the help menu last. A new array is allocated on each
			// call.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_OfflinePreselectionMode_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1" )
			};
		}
}
}
