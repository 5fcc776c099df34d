/*
 * Builds a menu list of three ParameterMenuListItem entries, each naming a parameter by
 * identifier, in array order. No MenuMenuListItem follows them, so this page links no help-area
 * list.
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
    /// Offline_InSafetyDistancePage_978226803_1658256414_1_MenuItemsList.
    /// </summary>
    internal class Offline_InSafetyDistancePage_978226803_1658256414_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	public MenuListItem[] GetList()
	{
		// Three slots for three parameters, so an added parameter needs a larger array and its own
		// index.
		MenuListItem[] menuListItems = new MenuListItem[3];
		menuListItems[0] = new ParameterMenuListItem("SMR_InSafetyDistance_1");
		menuListItems[1] = new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1");
		menuListItems[2] = new ParameterMenuListItem("SMR_SafetyDistance_1");
		return menuListItems;
	}
    }
}
