/*
 * Supplies a one-entry list holding the localized "Abort" text for the abort page of the
 * set-current-adjustment-as-reference pH calibration flow.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_Abort_menuItemList"
    /// </summary>
    internal class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The key and id here are the same as in every other Abort list in this document, so a
            // change to one should be repeated in all of them.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),

            };
        }
    }
}
