namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Item list of the menu item 'Online_Heartbeat20VerificationResult_716784885_2128726991_1'
    /// </summary>
    internal class Online_Heartbeat20VerificationResult_716784885_2128726991_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_Heartbeat20VerificationResult_716784885_2128726991_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This menu holds a single nested submenu and no parameters of its own, so the visible
            // content is defined entirely by the referenced menu name.
            return new MenuListItem[] {
                 		new MenuMenuListItem("Online_Heartbeat20VerificationResult_537805079_716784885_1")
                            
	                };
            }
        }
}
