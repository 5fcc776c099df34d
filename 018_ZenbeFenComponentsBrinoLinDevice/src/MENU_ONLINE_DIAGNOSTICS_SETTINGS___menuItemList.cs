/*
 * Returns eleven submenu entries. Several base names appear both plain and with a Cap suffix:
 * LimitOperatingHours, CIPCycles and Autoclavings each sit next to their Cap form.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DIAGNOSTICS_SETTINGS___menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The underscore counts vary per entry: two on ProcessCheckSystem__ and
            // LimitOperatingHours__, one on CapCalibrations_, CapSterilisations_, Sterilisations__
            // and CIPCycles_, and none on the rest. Each suffix is part of a distinct name, so
            // changing one alters which name is referenced.
            return new MenuListItem[] { 
                new MenuMenuListItem(@"MENU_ONLINE_ProcessCheckSystem__"),
                new MenuMenuListItem(@"MENU_ONLINE_LimitOperatingHours__"),
                new MenuMenuListItem(@"MENU_ONLINE_LimitOperatingHoursCap"),
                new MenuMenuListItem(@"MENU_ONLINE_CapCalibrations_"),
                new MenuMenuListItem(@"MENU_ONLINE_CapSterilisations_"),
                new MenuMenuListItem(@"MENU_ONLINE_Sterilisations__"),
                new MenuMenuListItem(@"MENU_ONLINE_CalQualityIndex"),
                new MenuMenuListItem(@"MENU_ONLINE_CIPCycles_"),
                new MenuMenuListItem(@"MENU_ONLINE_CIPCyclesCap"),
                new MenuMenuListItem(@"MENU_ONLINE_Autoclavings"),
                new MenuMenuListItem(@"MENU_ONLINE_AutoclavingsCap")
             };
        }
    }
}
