/*
 * Supplies the single localized "Once" label for the command page of the squawk-once sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_once_sequence_Page_squawk_once_sequence_TriggerCommand_menuItemList"
    /// </summary>
    internal class squawk_once_sequence_Page_squawk_once_sequence_TriggerCommand_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entry uses first argument 0 and an empty final string, the same shape as the
            // squawk-off and squawk-on command entries.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ONCE", "e0c2ba26-c1ac-3f0d-ae15-4ab4221f93ec", "Once", "")),

            };
        }
    }
}
