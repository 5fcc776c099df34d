/*
 * Supplies a single-entry list for the MODBUS information axis. It only points to one submenu, so
 * it adds a nesting level without fields of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Menu-Items List for Axis: Online_MODBUSInformation20_1217105619_1790591242_1
    /// </summary>
    internal class Online_MODBUSInformation20_1217105619_1790591242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Allocates a new one-element array per call; the submenu name is the only data it
        /// carries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MODBUSInformation20_279961106_1217105619_1"),
            };
        }

#endregion
    }
}
