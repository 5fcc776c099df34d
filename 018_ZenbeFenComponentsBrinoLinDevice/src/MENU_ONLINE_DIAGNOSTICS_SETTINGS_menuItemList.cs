/*
 * Returns sixteen submenu entries, the longest list in this set. The array order is the order the
 * list is returned in.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DIAGNOSTICS_SETTINGS_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both MENU_ONLINE_Zeropoint and MENU_ONLINE_Zeropoint_ appear, as separate entries
            // that differ only by one trailing underscore. Removing either underscore would leave
            // two identical strings. The Delta entries (Slope, Zeropoint, OperationPoint) are
            // grouped together ahead of Sterilisations and CIPCycles.
            return new MenuListItem[] { 
                new MenuMenuListItem(@"MENU_ONLINE_GlassSCS"),
                new MenuMenuListItem(@"MENU_ONLINE_ReferenceImpedance"),
                new MenuMenuListItem(@"MENU_ONLINE_ORPMeasValue"),
                new MenuMenuListItem(@"MENU_ONLINE_ORPOffset"),
                new MenuMenuListItem(@"MENU_ONLINE_Slope"),
                new MenuMenuListItem(@"MENU_ONLINE_Zeropoint"),
                new MenuMenuListItem(@"MENU_ONLINE_Zeropoint_"),
                new MenuMenuListItem(@"MENU_ONLINE_OperationPoint"),
                new MenuMenuListItem(@"MENU_ONLINE_SensorConditionCheck"),
                new MenuMenuListItem(@"MENU_ONLINE_ProcessCheckSystem"),
                new MenuMenuListItem(@"MENU_ONLINE_LimitOperatingHours"),
                new MenuMenuListItem(@"MENU_ONLINE_DeltaSlope"),
                new MenuMenuListItem(@"MENU_ONLINE_DeltaZeropoint"),
                new MenuMenuListItem(@"MENU_ONLINE_DeltaOperationPoint"),
                new MenuMenuListItem(@"MENU_ONLINE_Sterilisations"),
                new MenuMenuListItem(@"MENU_ONLINE_CIPCycles")
             };
        }
    }
}
