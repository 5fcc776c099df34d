/*
 * Returns a one-entry item list for one menu. The only item opens a submenu named by its
 * identifier string, and a new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_HARTConfig_1432419708_1175043039_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[1];
			// MenuMenuListItem takes a menu identifier, where ParameterMenuListItem takes a
			// parameter identifier.
			itemList[0] = new MenuMenuListItem("Online_HARTConfigPage_1131283273_1432419708_1");
return itemList;
		}
	}
}
