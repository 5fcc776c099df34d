/*
 * Supplies a one-entry menu list through IEDDMenuItemsListProvider. GetList allocates a new
 * single-element array holding one MenuMenuListItem for the named submenu and returns it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	internal class Online_DeviceManagement20_1504822055_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItemsList = new MenuListItem[1];
			MenuItemsList[0] = new MenuMenuListItem("Online_DeviceManagement20_372035492_1504822055_1");
			return MenuItemsList;
		}
	}
}
