/*
 * Returns nine submenu entries referenced by name, in a fixed order.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DIAGNOSTICS_SETTINGS__menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Names that differ only in trailing underscores are different strings. For example,
            // MENU_ONLINE_Zeropoint__ here ends in two underscores, while the single-underscore
            // and plain forms appear in MENU_ONLINE_DIAGNOSTICS_SETTINGS_menuItemList.
            // CapCalibrations and CapSterilisations appear here without a suffix.
            return new MenuListItem[] { 
                new MenuMenuListItem(@"MENU_ONLINE_Slope_"),
                new MenuMenuListItem(@"MENU_ONLINE_Zeropoint__"),
                new MenuMenuListItem(@"MENU_ONLINE_ProcessCheckSystem_"),
                new MenuMenuListItem(@"MENU_ONLINE_LimitOperatingHours_"),
                new MenuMenuListItem(@"MENU_ONLINE_DeltaSlope_"),
                new MenuMenuListItem(@"MENU_ONLINE_DeltaZeropoint_"),
                new MenuMenuListItem(@"MENU_ONLINE_CapCalibrations"),
                new MenuMenuListItem(@"MENU_ONLINE_CapSterilisations"),
                new MenuMenuListItem(@"MENU_ONLINE_Sterilisations_")
             };
        }
    }
}
