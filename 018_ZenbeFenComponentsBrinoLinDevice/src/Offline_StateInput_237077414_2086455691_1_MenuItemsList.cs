/*
 * Describes a menu page holding only a link to one nested menu, handed back as a one-element array
 * that is built anew per call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_StateInput_237077414_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The nested menu is referred to by this string alone, so the compiler never checks
            // that the name matches an existing menu.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_StateInputPage_1499850801_237077414_1")
                };
        }

        #endregion
    }
}
