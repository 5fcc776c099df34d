/*
 * Supplies a one-entry list with the localized "Abort" text for the abort page of the squawk-on
 * sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_on_sequence_Page_squawk_on_sequence_Abort_menuItemList"
    /// </summary>
    internal class squawk_on_sequence_Page_squawk_on_sequence_Abort_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A fresh one-element array is returned on each call, with the same key and id as the
            // other Abort lists here.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),

            };
        }
    }
}
