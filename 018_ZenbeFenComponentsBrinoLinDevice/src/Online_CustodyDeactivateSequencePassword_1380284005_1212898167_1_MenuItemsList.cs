/*
 * Returns the item list for one menu as two parameter entries, listed in array order. Each call
 * builds a new array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_CustodyDeactivateSequencePassword_1380284005_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size the array to the exact number of entries: a larger size leaves null slots, and
			// a smaller one throws IndexOutOfRangeException.
			MenuListItem[] itemList = new MenuListItem[2];
			itemList[0] = new ParameterMenuListItem("CTY_AuthorizedPersonPassword_1");
			itemList[1] = new ParameterMenuListItem("CTY_AuthorizedPersonLoginState_1");
return itemList;
		}
	}
}
