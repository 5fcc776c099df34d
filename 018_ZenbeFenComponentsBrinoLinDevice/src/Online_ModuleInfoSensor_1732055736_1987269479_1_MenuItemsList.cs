namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>Represents the menu list items</summary>
    // PROTECTED REGION ID(Online_ModuleInfoSensor_1732055736_1987269479_1_menulist_classlevel) ENABLED START
    // PROTECTED REGION END
    internal class Online_ModuleInfoSensor_1732055736_1987269479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>Returns the list.</summary>
        /// <returns>The list.</returns>
        /// <remarks>In this method you can determine whether list items should be visible, enabled or focusable.</remarks>
        // PROTECTED REGION ID(MenuList_Online_ModuleInfoSensor_1732055736_1987269479_1) ENABLED START
        public MenuListItem[] GetList()
        {
            // PROTECTED REGION ID(MenuList_Online_ModuleInfoSensor_1732055736_1987269479_1_predefined) ENABLED START
            return new MenuListItem[]{
                // PROTECTED REGION ID(ParameterDescriptionMethod_1732055736_2) ENABLED START
                new ParameterMenuListItem(
                    "MDI_ModuleHardwareRevision_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1732055736_4) ENABLED START
                new ParameterMenuListItem(
                    "MDI_ModuleName_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1732055736_6) ENABLED START
                new ParameterMenuListItem(
                    "MDI_ModuleSerialNumber_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(MenuListMethod_1732055736_7) ENABLED START
                new MenuMenuListItem(
                    "Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1")
                // PROTECTED REGION END
            };
            // PROTECTED REGION END
        }
        // PROTECTED REGION END
    }
}
