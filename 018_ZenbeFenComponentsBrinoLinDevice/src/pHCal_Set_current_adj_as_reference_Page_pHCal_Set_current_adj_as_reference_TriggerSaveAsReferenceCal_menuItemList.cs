/*
 * Provides the single confirmation question for the trigger page of the set-as-reference flow,
 * which asks whether the present sensor calibration data should become reference data.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal_menuItemList"
    /// </summary>
    internal class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_TriggerSaveAsReferenceCal_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only one StringMenuListItem is returned, and it passes 0 as its first argument. The
            // missing trailing comma, unlike in most sibling lists, has no effect on the array.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetActualCalAsReferenceText", "8fb6d580-13dd-3058-9e67-e1d7c47989b3", "Do you want to set the present sensor calibration data as reference data?", "")),
            };
        }
    }
}
