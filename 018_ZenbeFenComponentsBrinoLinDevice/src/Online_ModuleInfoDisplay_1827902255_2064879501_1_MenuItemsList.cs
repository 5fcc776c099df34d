/*
 * Supplies a menu list whose only entry is a submenu named by the string below.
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
    internal class Online_ModuleInfoDisplay_1827902255_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so callers cannot change what later calls return.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the name identifies the target, so renaming that menu needs the same change
            // here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_ModuleInfoDisplay_1905548357_1827902255_1"),
            };
        }
    }
}
