/*
 * Supplies the single localized "Please wait..." text for the in-progress page of the squawk-on
 * sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_on_sequence_Page_squawk_on_sequence_TriggerInProgress_menuItemList"
    /// </summary>
    internal class squawk_on_sequence_Page_squawk_on_sequence_TriggerInProgress_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This entry is identical to the squawk-off and squawk-once in-progress entries, so
            // the three copies should be edited together.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UPGRADECODE_CHECKNOW", "01de5f44-f0f3-378b-a693-56f2031b0ce1", "Please wait...", "")),

            };
        }
    }
}
