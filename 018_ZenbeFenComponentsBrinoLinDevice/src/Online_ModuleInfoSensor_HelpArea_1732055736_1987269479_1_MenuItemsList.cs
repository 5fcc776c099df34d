namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>Represents the menu list items</summary>
    // PROTECTED REGION ID(Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_menulist_classlevel) ENABLED START
    // PROTECTED REGION END
    internal class Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>Returns the list.</summary>
        /// <returns>The list.</returns>
        /// <remarks>In this method you can determine whether list items should be visible, enabled or focusable.</remarks>
        // PROTECTED REGION ID(MenuList_Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1) ENABLED START
        public MenuListItem[] GetList()
        {
            // PROTECTED REGION ID(MenuList_Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_predefined) ENABLED START
            return new MenuListItem[]{
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1732055736_1) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "HardwareVersion", "3a699094-ac89-8661-02dd-fc08093c2121", "Hardware version", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.MDI_ModuleHardwareRevision_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1732055736_1) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "1a272c69-7677-455f-4612-0bbeef1008f9", "Displays the hardware version of the module.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.MDI_ModuleHardwareRevision_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1732055736_1) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.MDI_ModuleHardwareRevision_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1732055736_3) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ModuleName", "36809022-3920-17f2-02e2-0bf91a3125fc", "Module name", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.MDI_ModuleName_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1732055736_3) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ModuleName_OH", "9cbdde93-a085-4d95-737b-6748628aa280", "Displays the name of the module.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.MDI_ModuleName_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1732055736_3) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.MDI_ModuleName_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDescriptionMethod_1732055736_5) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "SerialNumber", "4a808d87-ab20-17f2-02e8-01080e262cfc", "Serial number", "Wizard help text"), 
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.MDI_ModuleSerialNumber_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterDocuDescriptionMethod_1732055736_5) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "01384ffd-f7ec-dedd-e5df-abbdf3eae7fc", "Displays the serial number of the module.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    true,
                    "Parameters.MDI_ModuleSerialNumber_2"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(HelpArea_ParameterWizard_OH_EmptyLineMethod_1732055736_5) ENABLED START
                new StringMenuListItem(
                    ListItemType.ParameterLabel,
                    new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    "Parameters.MDI_ModuleSerialNumber_2")
                // PROTECTED REGION END
            };
            // PROTECTED REGION END
        }
        // PROTECTED REGION END
    }
}
