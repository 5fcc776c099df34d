/*
 * Wraps a single sub-menu, referenced by the name
 * Online_EnvelopeDiagnosticsPage_868648746_223340893_1. This menu adds one level of nesting around
 * that page and contributes no entries of its own.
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
    /// Menu item list provider for the online menu 'Online_EnvelopeDiagnostics_223340893_1744647730_1'.
    /// </summary>
    internal class Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new one-element array is built on every call. The string has no compile-time link to
        /// the target menu, so a typo only shows up where the name is looked up.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EnvelopeDiagnosticsPage_868648746_223340893_1"),
            };
        }
    }
}
