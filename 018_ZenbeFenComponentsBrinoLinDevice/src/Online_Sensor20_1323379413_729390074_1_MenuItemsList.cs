namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Sensor 2.0 page. 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Sensor 2.0 page.
    /// </summary>
    internal class Online_Sensor20_1323379413_729390074_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_Sensor20_1323379413_729390074_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // Six submenus, shown in this order. The last one is the Temperature calibration 2.0
            // page, which itself links onward to a single calibration submenu.
            return  new MenuListItem[] {
                    new MenuMenuListItem("Online_Configuration_4071291_1323379413_1")
                    ,new MenuMenuListItem("Online_AverageTemperature_337321615_1323379413_1")
                    ,new MenuMenuListItem("Online_ElementSettings_143684591_1323379413_1")
                    ,new MenuMenuListItem("Online_TemperatureRange_426066712_1323379413_1")
                    ,new MenuMenuListItem("Online_WaterBottom_952129137_1323379413_1")
                    ,new MenuMenuListItem("Online_TemperatureCalibration_1284330015_1323379413_1")};
        }
    }
}
