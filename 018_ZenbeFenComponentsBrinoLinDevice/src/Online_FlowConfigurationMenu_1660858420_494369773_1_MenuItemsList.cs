/*
 * Supplies the entries of a menu as three submenu references, named by string and returned in the
 * order written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_FlowConfigurationMenu_1660858420_494369773_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Every call builds a fresh array, so no state is shared between callers.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ConfigureFlowType_1378540785_1660858420_1"),
                    new MenuMenuListItem("Online_ConfigureFlowAdditionalSettings_1854963865_1660858420_1"),
                    new MenuMenuListItem("Online_ConfigureTotalizer_213866047_1660858420_1")};
        }
    }
}
