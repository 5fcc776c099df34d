namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Diagnostic settings 2.0 page. 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Diagnostic settings 2.0 page.
    /// </summary>
    internal class Online_DiagnosticSettings20_1251622431_577410092_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_DiagnosticSettings20_1251622431_577410092_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // Three submenus, shown in this order. Each string must match a menu name known to the
            // device model, or the page cannot resolve it.
            return  new MenuListItem[] {
                    new MenuMenuListItem("Online_Properties20_1310080614_1251622431_1")
                    ,new MenuMenuListItem("Online_DiagSettingsSensoric20_1985329086_1251622431_1")
                    ,new MenuMenuListItem("Online_NE107Configuration_1624674632_1251622431_1")};
        }
    }
}
