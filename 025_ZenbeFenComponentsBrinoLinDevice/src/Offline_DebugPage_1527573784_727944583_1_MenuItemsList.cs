/*
 * Lists the entries of the "DebugPage_1527573784_727944583_1" menu: a nested menu reference, one
 * parameter, a column break and a step-by-step image, with no help texts and no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    // Definition of MenuItemsList item provider for method "DebugPage_1527573784_727944583_1"
    internal class Offline_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        // Provide list entries
        public MenuListItem[] GetList()
        {
            // The MenuMenuListItem name equals the record provider class name defined below
            // without its "_MenuItemsList" suffix, so renaming either side breaks the match.
            return new MenuListItem[] {new MenuMenuListItem("Offline_Record_DebugBatch_1978585063_1527573784_1"), new ParameterMenuListItem("SB_DebugShortName_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.StepByStep, new DataObjectReferenceValue("DebugPage_1527573784_727944583_1_Image"), false)};
        }
    }
}
