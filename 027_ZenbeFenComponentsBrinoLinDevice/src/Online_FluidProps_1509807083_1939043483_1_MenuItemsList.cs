/*
 * Groups the fluid-property menus into two submenu entries, each a MenuMenuListItem naming another
 * menu by string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_FluidProps_1509807083_1939043483_1_MenuItemsList'
    /// </summary>
    internal class Online_FluidProps_1509807083_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_FluidProps_1509807083_1939043483_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The fluid property page comes first and the gas composition menu second; a new
            // two-element array is returned per call, and a misspelled name would still compile
            // because the references are plain strings.
            return new MenuListItem[]
                           {
                               new MenuMenuListItem(
                                   "Online_FluidPropPage_677036767_1509807083_1"),
                               new MenuMenuListItem(
                                   "Online_GasComposition_1561063092_1509807083_1")
                           };
        }
    }
}
