/*
 * Lays out a page as an ordered list: two parameter entries first, then a MenuMenuListItem that
 * names the help-area list for those parameters.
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
    /// Offline_ApplProfibusInformationPage_1161010351_2016207292_1_MenuItemsList.
    /// </summary>
    internal class Offline_ApplProfibusInformationPage_1161010351_2016207292_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		MenuListItem[] menuListItems = new MenuListItem[3];
		// These parameter names reappear as Parameters.<name> paths in the help-area entries, so a
		// rename must be made in both lists.
		menuListItems[0] = new ParameterMenuListItem("PHYS_DeviceId_1");
		menuListItems[1] = new ParameterMenuListItem("PHYS_ProfileRevision_1");
		menuListItems[2] = new MenuMenuListItem("Offline_ApplProfibusInformationPage_HelpArea_1161010351_2016207292_1");
		return menuListItems;
	}
    }
}
