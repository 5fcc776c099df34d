/*
 * Returns six submenu entries referenced by name only, in the order shown.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DIAGNOSTICS_SETTINGS____menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The trailing underscores are part of each name. Most entries here end in three, but
            // MENU_ONLINE_CIPCycles__ ends in two, so copy every count exactly rather than
            // normalising.
            return new MenuListItem[] { 
                new MenuMenuListItem(@"MENU_ONLINE_ProcessCheckSystem___"),
                new MenuMenuListItem(@"MENU_ONLINE_LimitOperatingHours___"),
                new MenuMenuListItem(@"MENU_ONLINE_Sterilisations___"),
                new MenuMenuListItem(@"MENU_ONLINE_CIPCycles__"),
                new MenuMenuListItem(@"MENU_ONLINE_PolarizationComp"),
                new MenuMenuListItem(@"MENU_ONLINE_PharmacyWater")
             };
        }
    }
}
