/*
 * Returns the offline diagnostics submenu as ten references to further menus, each a fixed
 * identifier string, kept in the order they are listed.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two AdvancedDiagnostics entries differ only in their final suffix, _1 and _2, so
            // they are separate references rather than a duplicate. All ten share the 1744647730
            // segment that also appears in this class name.
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem(@"Offline_DiagnosticsExpertPage_2145157927_1744647730_1"),
                new MenuMenuListItem(@"Offline_DiagnosticListExpert_482965464_1744647730_1"),
                new MenuMenuListItem(@"Offline_DeviceInfoExpert_1437236191_1744647730_1"),
                new MenuMenuListItem(@"Offline_TrendExpert_1588579056_1744647730_1"),
                new MenuMenuListItem(@"Offline_MinMaxValues_604793346_1744647730_1"),
                new MenuMenuListItem(@"Offline_SimulationExpert_675763041_1744647730_1"),
                new MenuMenuListItem(@"Offline_DeviceCheckExpert_941698157_1744647730_1"),
                new MenuMenuListItem(@"Offline_AdvancedDiagnostics_2005690180_1744647730_1"),
                new MenuMenuListItem(@"Offline_AdvancedDiagnostics_2005690180_1744647730_2"),
                new MenuMenuListItem(@"Offline_EnvelopeDiagnostics_223340893_1744647730_1"),
            };

            return result;
        }

    }
}
