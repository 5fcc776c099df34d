namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Actual Diagnostic 2.0 page. 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Actual Diagnostic 2.0 page.
    /// </summary>
    internal class Online_ActualDiagnostic20_1358542404_577410092_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_ActualDiagnostic20_1358542404_577410092_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // A single-entry list linking to the actual diagnostic page submenu by name. The name
            // must match a menu defined elsewhere.
            return  new MenuListItem[] {new MenuMenuListItem("Online_ActualDiagnosticPage20_1021886092_1358542404_1")};
        }
    }
}
