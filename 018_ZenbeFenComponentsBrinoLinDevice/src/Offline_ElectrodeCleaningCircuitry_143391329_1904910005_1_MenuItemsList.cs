/*
 * Describes a menu page whose only content is one link to a nested menu, returned as a one-element
 * array built anew on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_ElectrodeCleaningCircuitry_143391329_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The nested menu is named only by this string, so the compiler does not check that a
            // menu of this name exists.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1231447877_143391329_1")
                };
        }

        #endregion
    }
}
