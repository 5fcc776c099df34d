namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Temperature calibration 2.0 page. 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Temperature calibration 2.0 page.
    /// </summary>
    internal class Online_TemperatureCalibration_1284330015_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_TemperatureCalibration_1284330015_1323379413_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // This page only forwards to one submenu. Its name must match a menu defined elsewhere
            // in the device model.
            return  new MenuListItem[] {new MenuMenuListItem("Online_Calibration_10736775_1284330015_1")};
        }
    }
}
