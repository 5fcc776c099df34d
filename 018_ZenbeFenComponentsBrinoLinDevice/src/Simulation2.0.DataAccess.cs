/*
 * Defines the simulation menu as three sub-menu entries, for the process, output and diagnostic
 * pages, each referenced only by a name string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Simulation20_604105700_212018_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on each call. The order of the three names is the only ordering
            // this code fixes.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPageProcess_677697862_604105700_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPageOutput_1458624854_604105700_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationDiagnostic_258572242_604105700_1")};
        }
    }
}
