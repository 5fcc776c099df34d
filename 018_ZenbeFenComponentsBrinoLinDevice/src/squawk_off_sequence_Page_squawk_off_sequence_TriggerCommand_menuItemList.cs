/*
 * Supplies the single localized "Off" label for the command page of the squawk-off sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_off_sequence_Page_squawk_off_sequence_TriggerCommand_menuItemList"
    /// </summary>
    internal class squawk_off_sequence_Page_squawk_off_sequence_TriggerCommand_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This is one StringMenuListItem with first argument 0. The squawk-on and squawk-once
            // command lists have the same shape and differ only in key, id and text.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STRING_OFF", "d1ef9023-2258-31d7-abba-a151d0f7ba7c", "Off", "")),

            };
        }
    }
}
