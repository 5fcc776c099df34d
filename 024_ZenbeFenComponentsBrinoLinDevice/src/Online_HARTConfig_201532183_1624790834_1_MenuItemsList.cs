/*
 * Returns a one-entry menu that nests the sub-menu named
 * Online_HARTConfigPage_1311954788_201532183_1 and nothing else, in the same pattern as the other
 * single-page wrappers in this namespace.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list provider for the online menu 'Online_HARTConfig_201532183_1624790834_1'.
    /// </summary>
    internal class Online_HARTConfig_201532183_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array each time it is called. Keep the quoted name identical to the target
        /// menu's name, since only that string connects the two.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfigPage_1311954788_201532183_1"),
            };
        }
    }
}
