/*
 * Supplies a single-entry list for the MODBUS configuration axis. It only links to one submenu, so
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
    /// Menu-Items List for Axis: Online_MODBUSConfig20_1142554092_1790591242_1
    /// </summary>
    internal class Online_MODBUSConfig20_1142554092_1790591242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new one-element array on each call; the submenu name is the only data here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ModbusConfig20_1024953846_1142554092_1"),
            };
        }

#endregion
    }
}
