/*
 * Lists the three pages of the squawk-once sequence as menu references: command, in progress and
 * abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_once_sequence_menuItemList"
    /// </summary>
    internal class squawk_once_sequence_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: MenuMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name matches a sibling class name here minus the _menuItemList suffix. The
            // entries stay in the order command, in progress, abort.
            return new MenuListItem[] {
            new MenuMenuListItem("squawk_once_sequence_Page_squawk_once_sequence_TriggerCommand"),
            new MenuMenuListItem("squawk_once_sequence_Page_squawk_once_sequence_TriggerInProgress"),
            new MenuMenuListItem("squawk_once_sequence_Page_squawk_once_sequence_Abort"),

            };
        }
    }
}
