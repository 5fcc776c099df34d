/*
 * Builds the item list for one menu, holding a single submenu entry named by an identifier string.
 * Each call returns a new one-element array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ResetLoginCodeExpert_1388918323_83631323_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[1];
			// The identifier's second number, 1388918323, repeats this class's first number.
			itemList[0] = new MenuMenuListItem("Online_ResetLoginCodeExpert_1648390532_1388918323_1");
return itemList;
		}
	}
}
