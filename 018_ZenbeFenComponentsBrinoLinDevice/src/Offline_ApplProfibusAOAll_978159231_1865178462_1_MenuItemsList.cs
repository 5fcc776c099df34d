/*
 * Returns a menu list of one MenuMenuListItem whose identifier string names a submenu, in the same
 * one-entry form as the AI lists.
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
    /// Offline_ApplProfibusAOAll_978159231_1865178462_1_MenuItemsList.
    /// </summary>
    internal class Offline_ApplProfibusAOAll_978159231_1865178462_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		MenuListItem[] menuListItems = new MenuListItem[1];
		// The target identifier is a literal that the code does not tie to this class's own name,
		// so renaming either one leaves the other unchanged.
		menuListItems[0] = new MenuMenuListItem("Offline_ApplProfibusAO_674593548_978159231_1");
		return menuListItems;
	}
    }
}
