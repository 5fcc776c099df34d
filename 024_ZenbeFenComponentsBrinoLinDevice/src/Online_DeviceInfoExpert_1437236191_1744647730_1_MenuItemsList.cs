/*
 * Supplies a one-item list whose only entry is a submenu reference to
 * Online_DeviceInfoPage_1008974272_1437236191_1, given as an identifier string. Each call builds a
 * new one-slot array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Sized 1 for the single entry; adding an item without enlarging the array throws
			// IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage_1008974272_1437236191_1");
			return items;
		}
	}
}
