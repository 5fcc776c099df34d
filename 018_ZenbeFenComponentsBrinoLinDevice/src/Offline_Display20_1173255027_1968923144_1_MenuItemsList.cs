/*
 * Produces a menu list holding a single MenuMenuListItem that names one submenu by identifier
 * string.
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
    /// Offline_Display20_1173255027_1968923144_1_MenuItemsList.
    /// </summary>
    internal class Offline_Display20_1173255027_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		// The length of one must match the single assignment below, since a larger array would
		// return a null slot.
		MenuListItem[] menuListItems = new MenuListItem[1];
		menuListItems[0] = new MenuMenuListItem("Offline_Display20Page_1857448376_1173255027_1");
		return menuListItems;
	}
    }
}
