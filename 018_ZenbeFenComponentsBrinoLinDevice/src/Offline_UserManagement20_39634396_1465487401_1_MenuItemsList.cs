namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Main list of the offline user management wizard page: the user role parameter, the password
    /// reset method and the help area menu. The parameter and method names here must match the
    /// references used in the help area items, or their help texts lose their link.
    /// </summary>
    internal class Offline_UserManagement20_39634396_1465487401_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The help area menu is referenced by name, so renaming that provider's menu identifier
        /// requires changing this string as well. The method item carries two fixed numbers whose
        /// meaning is set by MethodMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In case you are provider using attrbutes for conditional visibiblity we suggest to retrieve the provided list by calling 
            // the ItemSource.GetEffectiveInstance(transactionInfo).GetRawList() that returns us an MenuListItem[] array. If attributes are 
            // applied we need to filter the list with MenuListItem.GetRawListFiltered() that creates a new list instance.
            MenuListItem[] localList = new MenuListItem[] {
                    // Cooperative wizards
                    new ParameterMenuListItem("STD_UserLevel_1"),
                    new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),
                    new MenuMenuListItem("Offline_UserManagement20_HelpArea_39634396_1465487401_1")};
            // Return created list.
            return localList;
        }
    }
}
