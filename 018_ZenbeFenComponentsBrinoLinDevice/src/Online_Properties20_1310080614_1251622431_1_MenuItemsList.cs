namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Device properties 2.0 page. 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Device properties 2.0 page.
    /// </summary>
    internal class Online_Properties20_1310080614_1251622431_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_Properties20_1310080614_1251622431_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // A single-entry list that only links to the diagnostic settings page submenu, listed
            // by name.
            return  new MenuListItem[] {new MenuMenuListItem("Online_DiagnosticSettingsPage20_929654921_1310080614_1")};
        }
    }
}
