namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Item list of the menu item 'Online_ModuleInfoSensor_743227188_403753323_1'
    /// </summary>
    internal class Online_ModuleInfoSensor_743227188_403753323_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_ModuleInfoSensor_743227188_403753323_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This is a single submenu reference without parameters; the name must match the
            // target menu exactly or the entry cannot be resolved.
            return new MenuListItem[] {
                 		new MenuMenuListItem("Online_ModuleInfoSensor_149650501_743227188_1")
                            
	                };
            }
        }
}
