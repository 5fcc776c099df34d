/*
 * Supplies a one-entry list with the localized "Abort" text for the abort page of the unlock
 * sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "unlock_sequence_Page_unlock_sequence_Abort_menuItemList"
    /// </summary>
    internal class unlock_sequence_Page_unlock_sequence_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This entry is the same as every other Abort entry in this document, and it is
            // returned in a new one-element array per call.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),

            };
        }
    }
}
