/*
 * Returns the two localized storage status texts for the store-result page of the set-as-reference
 * flow, first the in-progress text and then the done text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_StoreResult_menuItemList"
    /// </summary>
    internal class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_StoreResult_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // "Storing calibration..." sits at index 0 and "Calibration stored." at index 1. The
            // array is created anew on each call and matches the reset-to-reference StoreResult
            // list entry for entry.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalStore", "ae3528c3-f304-367c-8216-a8702fe52787", "Storing calibration...", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalStored", "649a1f47-dceb-3638-a540-df85abbbb5bc", "Calibration stored.", "")),

            };
        }
    }
}
