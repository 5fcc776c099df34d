/*
 * Returns two submenu entries for one menu, each naming another menu by identifier. Their array
 * order is the order of the returned list, and each call allocates a new array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_Operation_1391261340_1652813730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[2];
			// Each identifier carries this class's first number, 1391261340, as its second number.
			itemList[0] = new MenuMenuListItem("Online_OperationTotPage_805662547_1391261340_1");
			itemList[1] = new MenuMenuListItem("Online_OperationPage_1088213300_1391261340_1");
return itemList;
		}
	}
}
