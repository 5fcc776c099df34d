/*
 * Supplies the single localized "Unlock" label for the command page of the unlock sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "unlock_sequence_Page_unlock_sequence_TriggerCommand_menuItemList"
    /// </summary>
    internal class unlock_sequence_Page_unlock_sequence_TriggerCommand_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entry has the same shape as the squawk command entries, and it returns one
            // StringMenuListItem with first argument 0.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART_UNLOCK", "a3e03ef6-bc9f-350b-a42b-1ed7ec5499e4", "Unlock", "")),

            };
        }
    }
}
