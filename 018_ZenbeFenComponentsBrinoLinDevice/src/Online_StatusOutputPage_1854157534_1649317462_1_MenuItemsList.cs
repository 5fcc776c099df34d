/*
 * Supplies the item list for one status-output menu page through IEDDMenuItemsListProvider: eleven
 * parameter entries, then a single submenu entry that names this page's help area, whose provider
 * builds help text for the same parameters in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    
    
    /// <summary>
    /// A container for code behind menu list items for the Online.StatusOutputPage.1854157534.1649317462.1 menu.
    /// </summary>
    internal class Online_StatusOutputPage_1854157534_1649317462_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// MenuItemsList of Online.StatusOutputPage.1854157534.1649317462.1 menu item.
        /// </summary>
        public MenuListItem[] GetList() {
            // A fresh array is built on every call, so a caller that changes it does not affect
            // later calls. The help area lists its text in this same parameter order, so
            // reordering here without reordering there puts the two out of step.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PFS_StateMode_1"), 
                    new ParameterMenuListItem("PFS_LimitCheckSelector_1"), 
                    new ParameterMenuListItem("PFS_MessageSelector_1"), 
                    new ParameterMenuListItem("PFS_StateValueSelector_1"), 
                    new ParameterMenuListItem("PFS_StateSwitchOnValue_1"), 
                    new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"), 
                    new ParameterMenuListItem("PFS_StateSwitchOffValue_1"), 
                    new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"), 
                    new ParameterMenuListItem("PFS_StateOutValue_1"), 
                    new ParameterMenuListItem("PFS_StateFailsafeMode_1"), 
                    new ParameterMenuListItem("PFS_OutSignalInvert_1"), 
                    new MenuMenuListItem("Online_StatusOutputPage_HelpArea_1854157534_1649317462_1")};
        }
    }
}
