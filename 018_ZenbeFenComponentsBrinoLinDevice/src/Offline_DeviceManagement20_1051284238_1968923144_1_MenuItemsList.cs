/*
 * Returns a one-entry menu list whose MenuMenuListItem refers to a submenu by the identifier
 * string it is given.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Offline_DeviceManagement20_1051284238_1968923144_1_MenuItemsList.
    /// </summary>
    internal class Offline_DeviceManagement20_1051284238_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		MenuListItem[] menuListItems = new MenuListItem[1];
		// A new array and item are built on every call, so a caller can change the returned list
		// without affecting later calls.
		menuListItems[0] = new MenuMenuListItem("Offline_DeviceManagement20_1235207243_1051284238_1");
		return menuListItems;
	}
    }
}
