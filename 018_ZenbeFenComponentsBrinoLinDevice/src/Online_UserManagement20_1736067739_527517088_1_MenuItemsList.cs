/*
 * Supplies a menu list of two submenus, returned in the order shown, each named by a string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Has no fields, so every call gives the same two entries.
    /// </summary>
    internal class Online_UserManagement20_1736067739_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array on each call, so the caller owns the result.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array keeps source order: the UserManagement20 menu is at index 0 and the
            // ChangeLoginCode menu at index 1. Both names must match their target menus exactly.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_UserManagement20_1662147662_1736067739_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_ChangeLoginCode_634535322_1736067739_1"),
            };
        }
    }
}
