/*
 * Returns a two-entry list for the offline pre-selection page: the Local_OfflinePreselectionMode_1
 * parameter first, then a MenuMenuListItem naming the help-area list that explains it.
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
    /// Offline_OfflinePreselectionMode_1111844005_957263179_1_MenuItemsList.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_1111844005_957263179_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		MenuListItem[] menuListItems = new MenuListItem[2];
		// The help-area entries reference this same name as
		// Parameters.Local_OfflinePreselectionMode_1, so both literals must change together.
		menuListItems[0] = new ParameterMenuListItem("Local_OfflinePreselectionMode_1");
		menuListItems[1] = new MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_1111844005_957263179_1");
		return menuListItems;
	}
    }
}
