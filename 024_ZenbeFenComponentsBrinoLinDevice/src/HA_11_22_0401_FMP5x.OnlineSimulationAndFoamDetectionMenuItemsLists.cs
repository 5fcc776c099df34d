/*
 * Builds the fixed item arrays for four device pages. Two pages pair parameters with images and
 * help texts: one for current output simulation and one for the foam detection switch output. A
 * wizard step wraps the foam detection page under a title, and an expert page shows operating and
 * display backup values. Each class implements IEDDMenuItemsListProvider with a single GetList
 * that creates a new array on every call, so no caller shares or changes another caller's items.
 * Pages point to parameters, images and other menus only by string names, so each string must
 * match the name the device model uses for that object. No class keeps state, and no call order is
 * needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Gives the items for the second simulation page, which covers two current outputs with the
    /// same layout repeated for output 1 and output 2.
    /// </summary>
    class Online_SimulationPage2_1561545441_894512733_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Needs no input and reads no fields. It returns the same sequence of items each time,
        /// always as a newly allocated array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is four parameter items, a column break, the page image, a second column
            // break, and then eight string items. Those strings form four pairs, each a heading
            // followed by its help text. The headings use the font flag pattern true, false, true,
            // and the help texts use false, false, false, both at 100. Each string ends with a
            // reference list naming the parameter it describes, such as
            // "Parameters.CO_SimulationMode_1" for the parameter item CO_SimulationMode_1. If a
            // parameter is renamed, its item and the matching reference string must change
            // together. Both outputs use the same help resources, SimulationCurrentOutput_OH and
            // ValueCurrentOutput_OH, with the same identifier and default text. Editing either
            // resource changes the text for output 1 and output 2 at once. Each output has its own
            // heading keys, ending in _1 or _2.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_1561545441_894512733_1_Image"), false)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_1","e0ab433d-bc67-3964-6a4e-88a871799d7b","Current output 1 simulation (46)","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationCurrentOutput_OH","c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3","‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutputX_1","865b753c-ba8c-735b-772c-e83407151a28","Value current output 1","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","e7d6beb7-420b-ccb5-e1ce-dfd83c999a9f","Defines the value of the simulated output current.","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_2","e0ac433e-bc67-3964-6a4e-88a871799d7b","Current output 2 simulation (46)","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_2"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationCurrentOutput_OH","c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3","‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_2"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutputX_2","865b753d-ba8c-735b-772d-e83407151a28","Value current output 2","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_2"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","e7d6beb7-420b-ccb5-e1ce-dfd83c999a9f","Defines the value of the simulated output current.","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_2"} )
            };
        }

    }

    /// <summary>
    /// Gives the items for the foam detection page that sets up the switch output. The wizard list
    /// below links to this page by name.
    /// </summary>
    class Online_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Like the simulation list, it builds a new array on every call from constant values only.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is two parameter items, a column break, five image items, a second column
            // break, and then the text block. The images all use the same constructor arguments.
            // They differ only in the referenced names, which cover the closed and opened states
            // of the foam signal inversion and three states of the failsafe mode. The text block
            // opens with an intro line and a WizardEmptyLine entry, whose default text is a single
            // space and which serves as a spacer. Both use the shorter constructor with no
            // reference list, so they are tied to no parameter. After them come two heading and
            // help pairs, tied to PFS_StateFailsafeMode_1 and Local_FoamOutSignalInvert_1 in the
            // same order as the parameter items at the top. The help text for the inversion
            // explains both choices, 'Opened' and 'Closed'.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_FoamOutSignalInvert_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image"), false)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image"), false)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionAndBuildUpPage4_OH","e8e9b1eb-2b01-b295-bc90-98a3b79cc786","This page is used to define the behavior of the switch output.","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty))
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," "," ",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty))
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","61_FailureMode","817065c7-4af6-cef5-e8f6-0f2b0a151a07","Failure mode (61)","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StateFailsafeMode_OH","f0dfc2c2-0b06-aebe-daaf-edd49a766e8b","Defines the state of the switch output in case of an error.","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamOutSignalInvert","73784936-c06c-7f6c-10e4-1b33e70c1c28","Switch behavior in case of detected foam","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamOutSignalInvert_1"} )
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamOutSignalInvert_OH","39f49dd1-080e-d4ae-cdd9-e8b9eef9dec5","Determines how the presence of foam is indicated by the switch output.\n\n'Opened'\nFoam is indicated by the switch being opened.\n\n'Closed'\nFoam is indicated by the switch being closed.","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black,  System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamOutSignalInvert_1"} )
            };
        }

    }

    /// <summary>
    /// Gives the wizard step for foam detection. It does not list parameters itself but places a
    /// progress image and a title above a link to the foam detection page.
    /// </summary>
    class Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns four items, built fresh on each call. Only the last one leads to other content.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title uses a font size argument of 200 instead of the 100 used elsewhere, and
            // sets its colour with FromArgb, where alpha 255 makes it opaque. A row break then
            // separates the title from the page link. The name passed to MenuMenuListItem equals
            // the class name of the foam detection list above without its _MenuItemsList suffix.
            // If either name changes, keep the two matching.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage4_1572572551_1408545542_1_Progress_Image"), false)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionSwitchOutput","2025fc14-69d7-9faf-9a74-b0e6d9dac7b4","Foam detection - switch output","Wizard help text",new object[0]),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(255, 0, 89, 122),  System.Drawing.Color.Empty))
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionPage4_1572572551_1408545542_1")
            };
        }

    }

    /// <summary>
    /// Gives the expert page items for configuration backup. It shows operating hours, the device
    /// timestamp, and the backup action, status and comparison state.
    /// </summary>
    class Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns seven items, newly built on each call. This page has no text items, so no help
        /// text or parameter references need to be kept in step here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is five parameter items, then one column break, then one image. Any
            // parameter added to this page should go before the break, which separates the
            // parameters from the image, unless it is meant to follow the image.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupAction_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1")
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                ,new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"), false)
            };
        }

    }

}
