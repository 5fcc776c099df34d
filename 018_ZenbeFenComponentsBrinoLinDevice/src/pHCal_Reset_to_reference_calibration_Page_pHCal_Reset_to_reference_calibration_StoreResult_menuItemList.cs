/*
 * Returns two localized status texts for the store-result page of the reset-to-reference flow, one
 * while storing is in progress and one once storing is done.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_StoreResult_menuItemList"
    /// </summary>
    internal class pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_StoreResult_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 0 holds the in-progress text and index 1 holds the done text. A new
            // two-element array is returned on each call, and it has the same content as the
            // StoreResult list of the set-as-reference flow.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalStore", "ae3528c3-f304-367c-8216-a8702fe52787", "Storing calibration...", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalStored", "649a1f47-dceb-3638-a540-df85abbbb5bc", "Calibration stored.", "")),

            };
        }
    }
}
