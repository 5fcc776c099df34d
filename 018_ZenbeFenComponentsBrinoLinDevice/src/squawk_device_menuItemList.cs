/*
 * Lists three menu references, the start-button pages for the squawk off, on and once sequences,
 * in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// MenuItemList "squawk_device_menuItemList"
    /// </summary>
    internal class squawk_device_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// menuItemList-entries: MenuMenuListItem
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the sequence lists in this document, these names match no class shown here by
            // suffix. Each entry carries only a name string and no localized text.
            return new MenuListItem[] {
            new MenuMenuListItem("StartButtonPageFor_squawk_off_sequence"),
            new MenuMenuListItem("StartButtonPageFor_squawk_on_sequence"),
            new MenuMenuListItem("StartButtonPageFor_squawk_once_sequence"),

            };
        }
    }
}
