/*
 * Supplies a one-entry menu list that points to a single submenu by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Holds no state, so the result depends only on the literal below.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on every call, so callers cannot change what later calls
        /// return.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The only content is the submenu name string, so renaming that menu elsewhere needs
            // the same change here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1"),
            };
        }
    }
}
