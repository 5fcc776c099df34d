/*
 * Supplies the item list for one menu as a single submenu entry, identified by a menu name string.
 * A new array is created each time GetList is called.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_HeartbeatVerificationResultExpert_1420643222_1065226778_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[1];
			// The referenced identifier shares its leading name with this class but has different
			// numeric parts.
			itemList[0] = new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_874997730_1420643222_1");
return itemList;
		}
	}
}
