/*
 * Supplies the fixed contents of a menu as three submenu references, named by string, in the order
 * flow type, additional flow settings, totalizer.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state and takes no input, so the list it gives depends on nothing but the code
    /// below.
    /// </summary>
    class Offline_FlowConfigurationMenu_1660858420_494369773_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array, with new items, on each call instead of caching one, so a caller
        /// that changes the array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry is a MenuMenuListItem that points at another menu by its name string, not
            // at a parameter, so these strings are the only link to those menus; the array order
            // is the order returned.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_ConfigureFlowType_1378540785_1660858420_1"),
                new MenuMenuListItem("Offline_ConfigureFlowAdditionalSettings_1854963865_1660858420_1"),
                new MenuMenuListItem("Offline_ConfigureTotalizer_213866047_1660858420_1")
            };
        }

        #endregion

    }

}
