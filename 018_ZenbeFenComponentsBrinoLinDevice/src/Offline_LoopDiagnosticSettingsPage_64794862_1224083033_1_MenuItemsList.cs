namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Main list of the loop diagnostic settings page. The three parameter names must stay in step
    /// with the references in the help area items, and the help area menu name must match its
    /// provider's identifier.
    /// </summary>
    internal class Offline_LoopDiagnosticSettingsPage_64794862_1224083033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The parameters appear in this order on the page, matching the order of the groups in the
        /// help area, so changing one order without the other makes the help text run out of step
        /// with the fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In case you are provider using attrbutes for conditional visibiblity we suggest to retrieve the provided list by calling 
            // the ItemSource.GetEffectiveInstance(transactionInfo).GetRawList() that returns us an MenuListItem[] array. If attributes are 
            // applied we need to filter the list with MenuListItem.GetRawListFiltered() that creates a new list instance.
            MenuListItem[] localList = new MenuListItem[] {
                    // Cooperative wizards
                    new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                    new ParameterMenuListItem("SPV_SPDEventCategory_1"),
                    new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                    new MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_HelpArea_64794862_1224083033_1")};
            // Return created list.
            return localList;
        }
    }
}
