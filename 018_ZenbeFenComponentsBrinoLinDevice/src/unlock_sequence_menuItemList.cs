/*
 * Lists the three pages of the unlock sequence as menu references: command, in progress and abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "unlock_sequence_menuItemList"
    /// </summary>
    internal class unlock_sequence_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: MenuMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string equals a sibling class name here without its _menuItemList suffix. The
            // order command, in progress, abort follows the squawk sequence lists.
            return new MenuListItem[] {
            new MenuMenuListItem("unlock_sequence_Page_unlock_sequence_TriggerCommand"),
            new MenuMenuListItem("unlock_sequence_Page_unlock_sequence_TriggerInProgress"),
            new MenuMenuListItem("unlock_sequence_Page_unlock_sequence_Abort"),

            };
        }
    }
}
