/*
 * Provides the three entries of the debug batch record in fixed order: the debug index, subindex
 * and value parameters, with no column breaks, images or texts.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    // Definition of MenuItemsList item provider for record "Record_DebugBatch_1978585063_1527573784_1"
    internal class Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        // Provide list entries
        public MenuListItem[] GetList()
        {
            // The class name without "_MenuItemsList" matches the name that the debug page's
            // MenuMenuListItem carries, so a rename must change both strings together.
            return new MenuListItem[] {new ParameterMenuListItem("SB_DebugIndexCtrl_1"), new ParameterMenuListItem("SB_DebugSubIndexCtrl_1"), new ParameterMenuListItem("SB_DebugValue_1")};
        }
    }
}
