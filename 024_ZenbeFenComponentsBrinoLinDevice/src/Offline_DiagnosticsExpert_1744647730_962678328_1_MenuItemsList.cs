namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The offline twin of the online expert diagnostics menu: its menus that the offline containers hold (the event
    /// logbook, module, and envelope diagnostics menus are online only).
    /// </summary>
    internal class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DiagnosticsExpertPage_2145157927_1744647730_1"),
                new MenuMenuListItem("Offline_DiagnosticListExpert_482965464_1744647730_1"),
                new MenuMenuListItem("Offline_DeviceInfoExpert_1437236191_1744647730_1"),
                new MenuMenuListItem("Offline_TrendExpert_1588579056_1744647730_1"),
                new MenuMenuListItem("Offline_MinMaxValues_894375163_1744647730_1"),
                new MenuMenuListItem("Offline_SimulationExpert_675763041_1744647730_1"),
                new MenuMenuListItem("Offline_DeviceCheckExpert_941698157_1744647730_1"),
                new MenuMenuListItem("Offline_AdvancedDiagnostics_2005690180_1744647730_1"),
                new MenuMenuListItem("Offline_AdvancedDiagnostics_2005690180_1744647730_2")
            };
        }
    }
}
