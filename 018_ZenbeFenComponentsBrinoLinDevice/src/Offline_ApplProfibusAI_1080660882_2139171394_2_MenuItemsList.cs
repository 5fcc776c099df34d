/*
 * Returns a one-element menu list that points to a single submenu, given as an identifier string
 * in a MenuMenuListItem.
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
    /// Offline_ApplProfibusAI_1080660882_2139171394_2_MenuItemsList.
    /// </summary>
    internal class Offline_ApplProfibusAI_1080660882_2139171394_2_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		// A fresh array is allocated on each call, so a caller that edits the result does not
		// change later results.
		MenuListItem[] menuListItems = new MenuListItem[1];
		menuListItems[0] = new MenuMenuListItem("Offline_ApplProfibusAIPage_1821100562_1080660882_2");
		return menuListItems;
	}
    }
}
