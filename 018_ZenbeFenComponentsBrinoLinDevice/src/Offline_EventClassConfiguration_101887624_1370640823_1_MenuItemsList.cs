/*
 * Returns the item list of a menu page that only leads on to one nested menu, as a single-entry
 * array created again on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_EventClassConfiguration_101887624_1370640823_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The nested menu is picked by this string, which the compiler cannot check, so it has
            // to be kept in step with the target's name.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_EventClassConfigurationPage_486830375_101887624_1")
                };
        }

        #endregion
    }
}
