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
    /// Has no fields, so every call returns equivalent content.
    /// </summary>
    internal class Online_MinMaxValuesReset_1849011110_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new single-element array on each call, so the caller owns the returned array.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entry carries only this name, so it must match the target submenu's name
            // exactly.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_MinMaxValuesReset_663564514_1849011110_1"),
            };
        }
    }
}
