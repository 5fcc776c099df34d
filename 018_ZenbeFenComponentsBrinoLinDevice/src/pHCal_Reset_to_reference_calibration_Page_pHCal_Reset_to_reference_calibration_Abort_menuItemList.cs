/*
 * Supplies a one-entry list holding the localized "Abort" text for the abort page of the
 * reset-to-reference pH calibration flow, through the IEDDMenuItemsListProvider interface.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_Abort_menuItemList"
    /// </summary>
    internal class pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it cannot affect later
            // calls. The trailing comma adds no element, so the array holds exactly one item.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),

            };
        }
    }
}
