namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using MenuListItem=global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Services;
    
    
    /// <summary>
    /// Gives the list items.
    /// </summary>
    /// <remarks>
    /// Normally, you would put this information directly into the *.device.cs file using
    /// the ListMenuItemAttribute. Sometimes, static creation is not possible, so you
    /// can inherit from IEDDMenuItemsListProvider and fill this class with items as here
    /// shown.
    /// </remarks>
    internal class Online_MeasuredValuesPage20_1224416384_1608575998_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Gets the solution
        /// </summary>
        /// <returns>The solution.</returns>
        public MenuListItem[] GetList()
        {
            // Each entry from the first through the twelfth is a ParameterMenuListItem named by a
            // bare parameter id. The help list refers to the same ids with a "Parameters." prefix,
            // and the two spellings must match for a value and its help block to belong together.
            // There are twelve rows here, which matches the twelve three-item blocks in the help
            // list, in the same order. The last entry embeds the help area by its menu name, which
            // is the help list's class name without the "_MenuItemsList" suffix. Renaming either
            // class means updating this string, since nothing here checks it at compile time.
            MenuListItem[] items = new MenuListItem[] {
                    // line 1
                new ParameterMenuListItem(
                    @"LE_PrimCstOut_Val_1"
                ),
                
                // line 2
                new ParameterMenuListItem(
                    @"LE_PrimLevOut_Val_1"
                ),
                
                // line 3
                new ParameterMenuListItem(
                    @"SMR_FilteredDistance_1"
                ),
                
                // line 4
                new ParameterMenuListItem(
                    @"SMR_NotFilteredDistance_1"
                ),
                
                // line 5
                new ParameterMenuListItem(
                    @"SMR_ElectronicTemperature_1"
                ),
                
                // line 6
                new ParameterMenuListItem(
                    @"PFS_StateOutValue_1"
                ),
                
                // line 7
                new ParameterMenuListItem(
                    @"SPV_ClampingVoltage_1"
                ),
                
                // line 8
                new ParameterMenuListItem(
                    @"STDCO_TerminalCurrent_1"
                ),
                
                // line 9
                new ParameterMenuListItem(
                    @"STDCO_TerminalCurrent_2"
                ),
                
                // line 10
                new ParameterMenuListItem(
                    @"SPV_Temperature_1"
                ),
                
                // line 11
                new ParameterMenuListItem(
                    @"STDCO_OutputCurrent_1"
                ),
                
                // line 12
                new ParameterMenuListItem(
                    @"STDCO_OutputCurrent_2"
                ),
                
                // line 13
                new MenuMenuListItem(
                    @"Online_MeasuredValuesPage20_HelpArea_1224416384_1608575998_1"
                )
            };
            // Thirteen items are returned, twelve parameters and the help menu.
            return items;
        }
    }
}
