/*
 * Supplies the single localized "Please wait..." text for the in-progress page of the squawk-once
 * sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_once_sequence_Page_squawk_once_sequence_TriggerInProgress_menuItemList"
    /// </summary>
    internal class squawk_once_sequence_Page_squawk_once_sequence_TriggerInProgress_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This entry has the same key, id and text as the squawk-off and squawk-on in-progress
            // entries, so a change here should be repeated in both.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UPGRADECODE_CHECKNOW", "01de5f44-f0f3-378b-a693-56f2031b0ce1", "Please wait...", "")),

            };
        }
    }
}
