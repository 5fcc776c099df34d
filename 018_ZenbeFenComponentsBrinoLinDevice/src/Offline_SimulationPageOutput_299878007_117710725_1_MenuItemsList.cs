/*
 * Builds the output simulation page. It lists the simulation-mode parameters for switch outputs 1
 * and 2, then links by name to a nested menu with their help text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_SimulationPageOutput_299878007_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The help groups follow this parameter order. The menu string must match the
            // help-area class name without _MenuItemsList.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                    new ParameterMenuListItem("PFS_StateSimulationMode_2"),
                    new MenuMenuListItem("Offline_SimulationPageOutput_HelpArea_299878007_117710725_1")};
        }
    }
}
