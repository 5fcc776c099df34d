/*
 * Answers GetList with a single-entry menu list whose only element is a MenuMenuListItem holding
 * another menu's identifier string.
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
    /// Offline_ApplProfibusAI_1080660882_2139171394_1_MenuItemsList.
    /// </summary>
    internal class Offline_ApplProfibusAI_1080660882_2139171394_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		// The array length must equal the number of filled slots: a larger size leaves null
		// entries, and a smaller one throws on the index.
		MenuListItem[] menuListItems = new MenuListItem[1];
		menuListItems[0] = new MenuMenuListItem("Offline_ApplProfibusAIPage_1821100562_1080660882_1");
		return menuListItems;
	}
    }
}
