/*
 * Supplies the single localized "On" label for the command page of the squawk-on sequence.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_on_sequence_Page_squawk_on_sequence_TriggerCommand_menuItemList"
    /// </summary>
    internal class squawk_on_sequence_Page_squawk_on_sequence_TriggerCommand_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: StringMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entry has the same shape as the squawk-off and squawk-once command entries:
            // first argument 0, resource set "DeviceModelResources", and an empty final string.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STRING_ON", "07bf463c-f2d5-391e-8aeb-2a17f8205fe1", "On", "")),

            };
        }
    }
}
