/*
 * Lists the two submenus reached from one menu, each named by the identifier of another menu. The
 * order in the array is the order returned.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_EventHandling_1370640823_745960491_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[2];
			// This is the same name as the event handling page list class in this document,
			// without its _MenuItemsList suffix.
			itemList[0] = new MenuMenuListItem("Online_EventHandlingPage_1389257595_1370640823_1");
			itemList[1] = new MenuMenuListItem("Online_EventClassConfiguration_101887624_1370640823_1");
return itemList;
		}
	}
}
