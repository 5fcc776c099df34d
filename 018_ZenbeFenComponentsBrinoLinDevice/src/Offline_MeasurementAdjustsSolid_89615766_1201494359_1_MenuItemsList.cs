namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Main list of the application choice page: the bin type parameter followed by its help area
    /// menu, which must be named exactly as that provider's menu identifier.
    /// </summary>
    internal class Offline_MeasurementAdjustsSolid_89615766_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Only one parameter is edited here; the images in the help area illustrate its choices
        /// and are not separate items on this page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In case you are provider using attrbutes for conditional visibiblity we suggest to retrieve the provided list by calling 
            // the ItemSource.GetEffectiveInstance(transactionInfo).GetRawList() that returns us an MenuListItem[] array. If attributes are 
            // applied we need to filter the list with MenuListItem.GetRawListFiltered() that creates a new list instance.
            MenuListItem[] localList = new MenuListItem[] {
                    // Cooperative wizards
                    new ParameterMenuListItem("SMR_BinType_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustsSolid_HelpArea_89615766_1201494359_1")};
            // Return created list.
            return localList;
        }
    }
}
