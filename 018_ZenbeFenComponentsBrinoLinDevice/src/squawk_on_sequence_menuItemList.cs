/*
 * Lists the three pages of the squawk-on sequence as menu references: command, in progress and
 * abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_on_sequence_menuItemList"
    /// </summary>
    internal class squawk_on_sequence_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: MenuMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string equals a sibling class name here without its _menuItemList suffix. The
            // order is command, in progress, abort, and a new three-element array is built per
            // call.
            return new MenuListItem[] {
            new MenuMenuListItem("squawk_on_sequence_Page_squawk_on_sequence_TriggerCommand"),
            new MenuMenuListItem("squawk_on_sequence_Page_squawk_on_sequence_TriggerInProgress"),
            new MenuMenuListItem("squawk_on_sequence_Page_squawk_on_sequence_Abort"),

            };
        }
    }
}
