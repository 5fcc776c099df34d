/*
 * Supplies a menu list whose only item is a submenu named by the string below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Holds no state, so every call returns equivalent content.
    /// </summary>
    internal class Online_HARTInfo_1762855461_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new single-element array per call, so changes a caller makes to it are not
        /// seen by later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entry carries only the menu name, which must match the target menu's name
            // exactly.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
		@"Online_HARTInfoPage_1365283122_1762855461_1"),
            };
        }
    }
}
