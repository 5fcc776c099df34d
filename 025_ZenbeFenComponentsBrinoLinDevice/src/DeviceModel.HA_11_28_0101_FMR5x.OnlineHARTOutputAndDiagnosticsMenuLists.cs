/*
 * Defines four providers that each build a fixed list describing what one online page of the
 * device model shows. Every provider implements IEDDMenuItemsListProvider, so the tool calls each
 * GetList independently; the providers share no fields, need no call order, and build a new array
 * on every call. Each list is made of parameter items named by string, column or row breaks, image
 * references and localized text items. The wizard provider does not repeat the output-settings
 * content; it names that menu by string, and the name it uses matches the first class name without
 * its "_MenuItemsList" suffix. None of the providers returns null, so the described hide behaviour
 * never applies here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// List of the Parameters and Pictures you see at first when Online
    /// </summary>
    internal class Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
    
        /// <summary>
        /// Called to get the localized list of monitor items. Return null if you want to hide it,
        /// so the tool uses the actual Displaygroup to show it.
        /// </summary>
        /// <returns>MenuListItem Array</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array has three blocks in a set order. First come the seven parameter items,
            // then a column break, then fifteen images, each flagged SkinIndependent and
            // LooseReference. These images are named per parameter option: four for the operating
            // modes and five for the failsafe modes. After a second column break come sixteen text
            // items: a title, an empty line, and seven heading and help-text pairs. Each pair
            // passes true and the same "Parameters."-prefixed name, one for each parameter in the
            // first block, so adding or renaming a parameter means updating its item and the two
            // strings of its pair together.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AssignHartVariables_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings1_OH", "cebcd098-38cd-ca53-5416-5b28586da542", "Configuration of current output 1" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         )
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " " , " "), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         )
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-11020a15271f", "Assign current output" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_InputSelector_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output." , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_InputSelector_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1531f911290d", "Current span (32)" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_OperatingMode_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_OperatingMode_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_FixedValue_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current." , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_FixedValue_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_FailsafeMode_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_FailsafeMode_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_FailsafeValue_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error." , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_FailsafeValue_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "120c02c7-4a05-fe04-13fe-112694a2b4b9", "Damping" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_TauDamping_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value." , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.CO_TauDamping_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6b29-ac6e-767d-0cfc-1107f5152910", "Assign HART variables?" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.Local_AssignHartVariables_1" 
                     }
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables_OH", "3fb0ade0-35e8-c0b6-e4dd-cdd3dedee8e6", "Up to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (Homepage) of the device.\n\nSelect 'yes' to assign measuring variables to these HART variables." , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty
                         ), 
                     true, 
                     new string[] { 
                        "Parameters.Local_AssignHartVariables_1" 
                     }
                     )
            };
        } 
        #endregion
    }
    #region Devicecontrol_1 Wizards
    /// <summary>
    /// List of the Parameters and Pictures you see at first when Online
    /// </summary>
    internal class Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
    
        /// <summary>
        /// Called to get the localized list of monitor items. Return null if you want to hide it,
        /// so the tool uses the actual Displaygroup to show it.
        /// </summary>
        /// <returns>MenuListItem Array</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Builds the wizard frame: a progress image, then a title item whose Font uses a size
            // value of 200 and an RGB colour instead of the 100 and black used by the items in the
            // output-settings list. A row break follows, then a MenuMenuListItem that pulls in the
            // output-settings content by its menu name rather than copying its items. That name
            // string is the only link between the two lists, so renaming the output-settings menu
            // without changing this string breaks the reference.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_Progress_Image")
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0, 
                     new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "9ed475ae-fde0-b5ae-7b86-3ba176847679", "Output settings" , "Wizard help text"), 
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty
                         )
                     ), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings1_965462209_100385301_1")
            };
        } 
        #endregion
    } 
    #endregion
    #region Devicecontrol_1 Wizards
    /// <summary>
    /// List of the Parameters and Pictures you see at first when Online
    /// </summary>
    internal class Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
    
        /// <summary>
        /// Called to get the localized list of monitor items. Return null if you want to hide it,
        /// so the tool uses the actual Displaygroup to show it.
        /// </summary>
        /// <returns>MenuListItem Array</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Lists three SB_ parameters, the inactive length and the reference echo amplitude and
            // position, then a column break. A single image follows, so the page has two columns:
            // parameters on one side and the picture on the other. No text items are added here.
            // Any new parameter item must go before the column break to stay in the parameter
            // column.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InactiveLength_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoAmplitude_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEchoPosition_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_970523191_12149597_1_Image")
                     )
            };
        } 
        #endregion
    } 
    #endregion
    #region Devicecontrol_1 Wizards
    /// <summary>
    /// List of the Parameters and Pictures you see at first when Online
    /// </summary>
    internal class Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods
    
        /// <summary>
        /// Called to get the localized list of monitor items. Return null if you want to hide it,
        /// so the tool uses the actual Displaygroup to show it.
        /// </summary>
        /// <returns>MenuListItem Array</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Lists six SPV_ parameters in three pairs: the current condition with its timestamp,
            // the previous condition with its timestamp, and the operating hours since reset with
            // the total operating hours. A column break and one image follow, giving the same
            // two-column layout as the sensor page. Keeping each condition next to its timestamp
            // keeps the pairs together on the page.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                 new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0, 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SkinIndependent | 
                     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LooseReference, 
                     new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image")
                     )
            };
        } 
        #endregion
    } 
    #endregion
}
