/*
 * Lists the three pages of the squawk-off sequence as menu references: command, in progress and
 * abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_off_sequence_menuItemList"
    /// </summary>
    internal class squawk_off_sequence_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: MenuMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name matches a sibling class name here without the _menuItemList suffix. The
            // order is command, in progress, abort, the same pattern the squawk-on, squawk-once
            // and unlock lists follow.
            return new MenuListItem[] {
            new MenuMenuListItem("squawk_off_sequence_Page_squawk_off_sequence_TriggerCommand"),
            new MenuMenuListItem("squawk_off_sequence_Page_squawk_off_sequence_TriggerInProgress"),
            new MenuMenuListItem("squawk_off_sequence_Page_squawk_off_sequence_Abort"),

            };
        }
    }
}
