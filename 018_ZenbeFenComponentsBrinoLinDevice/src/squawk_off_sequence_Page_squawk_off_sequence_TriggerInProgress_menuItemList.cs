/*
 * Supplies the single localized "Please wait..." text for the in-progress page of the squawk-off
 * sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_off_sequence_Page_squawk_off_sequence_TriggerInProgress_menuItemList"
    /// </summary>
    internal class squawk_off_sequence_Page_squawk_off_sequence_TriggerInProgress_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This key and id are reused unchanged in the squawk-on and squawk-once in-progress
            // lists, so an edit to this entry should be matched in those two lists.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UPGRADECODE_CHECKNOW", "01de5f44-f0f3-378b-a693-56f2031b0ce1", "Please wait...", "")),

            };
        }
    }
}
