/*
 * Supplies a fixed two-entry list of submenu items, each named by an identifier string, through
 * IEDDMenuItemsListProvider.GetList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Declaration of internal class (StructureName) for the list.
	internal class Offline_HARTBurstConfig1Page_989678707_193176080_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned list does
			// not affect later calls; entries come back in index order.
			MenuListItem[] l = new MenuListItem[2];
			l[0] = new MenuMenuListItem("Offline_Record_BurstMessage_98530471_989678707_1");
			l[1] = new MenuMenuListItem("Offline_HARTBurstConfig1Page_HelpArea_989678707_193176080_1");
			return l;
		}
	}
}
