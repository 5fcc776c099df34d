/*
 * Supplies the single localized "Unlocked" text for the in-progress page of the unlock sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "unlock_sequence_Page_unlock_sequence_TriggerInProgress_menuItemList"
    /// </summary>
    internal class unlock_sequence_Page_unlock_sequence_TriggerInProgress_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the squawk in-progress lists, which show "Please wait...", this page's one
            // entry carries the "Unlocked" text under its own key and id.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UNLOCKED", "d0fa79ab-1f17-3b0f-9194-b83708b802b2", "Unlocked", "")),

            };
        }
    }
}
