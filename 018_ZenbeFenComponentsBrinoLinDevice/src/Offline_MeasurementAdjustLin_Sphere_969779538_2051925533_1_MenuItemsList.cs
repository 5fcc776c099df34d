/*
 * Lists two parameter entries for the sphere linearization page and ends with a MenuMenuListItem
 * naming the matching help-area list.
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
    /// Offline_MeasurementAdjustLin_Sphere_969779538_2051925533_1_MenuItemsList.
    /// </summary>
    internal class Offline_MeasurementAdjustLin_Sphere_969779538_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		MenuListItem[] menuListItems = new MenuListItem[3];
		// These two names reappear, in the same order, as Parameters.<name> paths in the help-area
		// list's heading, description and separator entries.
		menuListItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
		menuListItems[1] = new ParameterMenuListItem("LE_Diameter_1");
		menuListItems[2] = new MenuMenuListItem("Offline_MeasurementAdjustLin_Sphere_HelpArea_969779538_2051925533_1");
		return menuListItems;
	}
    }
}
