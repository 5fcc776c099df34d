namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Software configuration page. 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Software configuration page.
    /// </summary>
    internal class Online_SWConfiguration_1258667614_1613040338_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_SWConfiguration_1258667614_1613040338_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // The parameter name has no "Parameters." prefix, unlike the help area references. The
            // help area submenu follows the parameter.
            return  new MenuListItem[] {
                    new ParameterMenuListItem("AT_WMParameterCRC_1")
                    ,new MenuMenuListItem("Online_SWConfiguration_HelpArea_1258667614_1613040338_1")};
        }
    }
}
