namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Item list of the menu item 'Online_UserManagement20_713388303_216285084_1'
    /// </summary>
    internal class Online_UserManagement20_713388303_216285084_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_UserManagement20_713388303_216285084_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order role, access code, reset code matches the help groups in the HelpArea
            // menu. That menu is named last and must match its class name exactly.
            return new MenuListItem[] {
                 		new ParameterMenuListItem("STD_UserLevel_1"),
         		new ParameterMenuListItem("STD_AccessCode_1"),
         		new ParameterMenuListItem("STD_ResetLoginPassword_1"),
         		new MenuMenuListItem("Online_UserManagement20_HelpArea_713388303_216285084_1")
                            
	                };
            }
        }
}
