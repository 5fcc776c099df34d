/*
 * Supplies the item list for one menu. The list holds a single entry that refers to a parameter by
 * its identifier string, and it is built afresh on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_CustodyActivateSequencePerson_1414325234_1263636312_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[1];
			// The identifier string is passed through as written and is not checked here.
			itemList[0] = new ParameterMenuListItem("CTY_AuthorizedPersonLogin_1");
return itemList;
		}
	}
}
