/*
 * Supplies fixed menu item lists for two device screens: current output configuration and process
 * values. Each screen comes from a pair of IEDDMenuItemsListProvider classes. In each pair, the
 * content provider names device parameters and ends with a MenuMenuListItem whose text equals the
 * help-area provider's class name minus its _MenuItemsList suffix. The help-area provider returns
 * localized text entries: a heading and a blank line, then a title, help paragraph and separator
 * per parameter, in the content list's order, each tagged with that parameter under a
 * "Parameters." prefix. No state is shared and no call order is required, since every GetList()
 * call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
     using System.Drawing;
     using global::BrinoLin.Infrastructure.Localization;
     using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
     using global::BrinoLin.Extension.EDDDataTypes.ListItem;
     using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

     /// <summary>
     /// Help-area provider paired with the current output content list below. Its GetList() result
     /// holds 26 entries: 2 opening lines plus 3 entries for each of the 8 parameters that list
     /// names. Every entry is a StringMenuListItem. Title and help keys do not always share a stem:
     /// ProcessVariableCurrentOutputX pairs with AssignCurrentOutput_TT, and DampingCurrentOutputX
     /// pairs with DampingOutputX_OH. A key therefore cannot be derived from its neighbour and must
     /// be checked entry by entry when edited.
     /// </summary>
     internal class Online_CurrentOutputConfigurationChapterX_HelpArea_929724140_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
     {
          #region Members of IEDDMenuItemsListProvider
          /// <summary>
          /// Retrieves the generated list for each "GetList()" call
          /// </summary>
          public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
          {
               // Entries are listed in display order. The first two use the three-argument
               // constructor, with no flag and no parameter array, so they are tied to no
               // parameter: a heading keyed CurrentOutput_OH and the shared WizardEmptyLine key
               // whose text is a single space. Each later entry passes true and a one-element
               // array naming one parameter, grouped in threes. The title's Font sets its first
               // and third flags true, the help paragraph's sets all three false, and the
               // separator's text is "\n*    *    *". Separator keys join the title text and
               // WizardEmptyLine, spaces included, and pass an empty third argument.
               global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  
               {
               //  internal menu item                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                  // references to other objects                                                                
               //  -------------------------------- -------------------------------------------------------- --------------------------------------------------------- ------------ -----------------------------------------------------   
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH", "09365c47-f537-96e7-39bf-e2e3c7bbf3e4", "Configuring the current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty)), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty)), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "c1cee808-f809-aa4c-5745-5880776d98a7", "Process variable current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "b6cef70e-e807-de87-0ee2-b4e3c6dbf0f7", "Select process variable for current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_InputSelector_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "6475788e-7d9b-3155-6569-477e6f6c3222", "Current range output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "d4ccea0c-ece7-b4a2-00de-bbe4afe6dee8", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_OperatingMode_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "60717a8a-7094-5c55-5751-547f7d7fab6a", "Lower range value output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH", "c997c012-c4e3-b7ac-0ee9-e9a59fd0e49a", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode current output @1\" parameter, the value specified for this parameter and the \"Upper range value output @1\" parameter must have the same algebraic sign or not. \n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input04mA_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "60717a8a-7094-5c55-5751-5d80767fab6a", "Upper range value output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH", "c999bc12-c4e3-c0ad-07e9-e9a59fd0e49a", "Enter upper range value for the measured value range.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_Input20mA_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "66468897-8c98-5e54-4177-4b6d7889862e", "Damping current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "d4e3060d-e4fb-a455-877c-7364586d8979", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_TauDamping_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "7475858a-88a7-efdf-f102-d8050e0a2903", "Fixed current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "c8caf5fa-e2e2-550f-8f87-685f1f83af97", "Enter the value for the \"Fixed value\" option.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FixedValue_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "b3baecfd-f01e-b14f-6445-4e6f7176a8a6", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "2a415f6b-5666-29ef-11ca-d6d6ade915e0", "Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeMode_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "64468897-8c98-5e54-4a02-d8fcfe113a32", "Failure current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "d7aafb07-e6fb-d0b2-e3cd-98a44572a39e", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.CO_FailsafeValue_1"})
               };
               // Hands back the array built on this call. A new array and new items are created
               // each time, so a caller that reorders or replaces elements changes only its own
               // copy. The next GetList() call again yields all 26 entries in the order written
               // above.
               return menuListItems;
          }
          #endregion
     }

     /// <summary>
     /// Content provider for current output configuration. GetList() returns nine entries: eight
     /// ParameterMenuListItem values naming the CO_ parameters, then a final MenuMenuListItem
     /// naming the help-area list above. Its parameter order is the order in which the help-area
     /// list groups its title, help and separator entries, so the two classes describe one screen.
     /// A parameter added, removed or renamed here needs its matching triple and "Parameters."
     /// reference changed in the help-area class too.
     /// </summary>
     internal class Online_CurrentOutputConfigurationChapterX_929724140_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
     {
          #region Members of IEDDMenuItemsListProvider
          /// <summary>
          /// Retrieves the generated list for each "GetList()" call
          /// </summary>
          public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
          {
               // Parameters are given by bare name, for example CO_Input04mA_1, while the
               // help-area entries refer to the same parameter as Parameters.CO_Input04mA_1, so
               // both spellings move together on a rename. The eight names run from input
               // selection and operating mode, through the two range values, damping and fixed
               // value, to the two failsafe settings. The MenuMenuListItem comes last and carries
               // the help-area class name without its _MenuItemsList suffix, tying this list to
               // that provider by name.
               global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  
               {
               //  internal menu item                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                  // references to other objects                                                                
               //  -------------------------------- -------------------------------------------------------- --------------------------------------------------------- ------------ -----------------------------------------------------   
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutputConfigurationChapterX_HelpArea_929724140_1359714529_1")               
               };
               // Returns the nine entries built on this call. Nothing is cached, so each call
               // allocates a fresh array and fresh items, and a change one caller makes to its
               // result never appears in another call's result.
               return menuListItems;
          }
          #endregion
     }

     /// <summary>
     /// Help-area provider paired with the process values content list below. Its GetList() returns
     /// 17 entries: 2 opening lines plus 3 entries for each of the 5 FLOW_ parameters named in that
     /// list. Like the current output help area, it holds only StringMenuListItem entries carrying
     /// fixed default texts. Each help paragraph ends by pointing to the "System units" submenu for
     /// the unit of measure, and that wording sits in the default text argument of each
     /// LocalizedString.
     /// </summary>
     internal class Online_ProcessValues_HelpArea_959247458_309384961_1_MenuItemsList : IEDDMenuItemsListProvider
     {
          #region Members of IEDDMenuItemsListProvider
          /// <summary>
          /// Retrieves the generated list for each "GetList()" call
          /// </summary>
          public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
          {
               // Same layout as the current output help list: a heading keyed
               // ProcessVariables_General_OH and a WizardEmptyLine entry with no parameter
               // reference. Then come title, help and separator triples, each passing true and a
               // one-element "Parameters." array. Separator keys match the title's default text
               // with WizardEmptyLine appended, so Mass flowWizardEmptyLine contains a space while
               // ConductivityWizardEmptyLine and TemperatureWizardEmptyLine do not. Help keys do
               // not always follow the title key: VolumeFlow is paired with MeasuredVolumeFlow_OH.
               global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  
               {
               //  internal menu item                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                  // references to other objects                                                                
               //  -------------------------------- -------------------------------------------------------- --------------------------------------------------------- ------------ -----------------------------------------------------   
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariables_General_OH", "a2e70f25-bbfd-eebf-fdbd-8a391b6e4e88", "Viewing the measured or calculated value for each process variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty)), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty)), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlow", "6e7a1325-1a33-efdf-f102-dffc09180b2c", "Mass flow", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlow_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlow_OH", "45728fa6-7d82-573c-9955-6f6a5a65877b", "Displays the mass flow currently calculated. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlow_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flowWizardEmptyLine", "", "\n*    *    *", "Mass flowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlow_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlow", "456f829c-1a33-efdf-f102-e80b021a3225", "Volume flow", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlow_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredVolumeFlow_OH", "dbd7db09-f2f2-c185-03cf-c5b85e79958b", "Displays the volume flow currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlow_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flowWizardEmptyLine", "", "\n*    *    *", "Volume flowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlow_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity", "736c898e-8eac-efdf-f102-d50b04093a23", "Conductivity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Conductivity_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity_OH", "dddffd0d-0efd-b98a-8552-72693d899698", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Conductivity_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Conductivity_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "73687768-89a1-5455-5576-3f81718ba323", "Corrected conductivity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_CorrConductivity_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedConductivity_OH", "29545157-41fc-ada1-0bdc-ecd7acc01d0e", "Displays the currently measured conductivity compensated for temperature.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_CorrConductivity_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected conductivityWizardEmptyLine", "", "\n*    *    *", "Corrected conductivityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_CorrConductivity_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature", "60778897-7f33-efdf-f102-e60103152a32", "Temperature", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Temperature_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature_OH", "d9eae603-e2ef-5b28-7a74-706b4f7c93a4", "Displays the medium temperature currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Temperature_1"}), 
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureWizardEmptyLine", "", "\n*    *    *", "TemperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Temperature_1"})
               };
               // Returns the 17 entries created on this call, in the written order: the heading
               // and blank line, then the mass flow, volume flow, conductivity, corrected
               // conductivity and temperature triples. A new array is built per call, so callers
               // may keep or alter it without affecting later results.
               return menuListItems;
          }
          #endregion
     }

     /// <summary>
     /// Content provider for the process values screen. GetList() returns six entries: five
     /// ParameterMenuListItem values for the FLOW_ parameters and a final MenuMenuListItem naming
     /// the help-area list above. It follows the same pairing as the current output classes. A
     /// parameter added here needs a matching title, help and separator triple, tagged with its
     /// "Parameters." name, in the help-area class.
     /// </summary>
     internal class Online_ProcessValues_959247458_309384961_1_MenuItemsList : IEDDMenuItemsListProvider
     {
          #region Members of IEDDMenuItemsListProvider
          /// <summary>
          /// Retrieves the generated list for each "GetList()" call
          /// </summary>
          public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
          {
               // The bare parameter names here match, one for one and in the same order, the
               // Parameters.FLOW_ references in the help-area triples; for example,
               // FLOW_CorrConductivity_1 here is Parameters.FLOW_CorrConductivity_1 there. The
               // closing MenuMenuListItem text is the help-area class name with _MenuItemsList
               // removed, including the same two numeric groups. Renaming either class therefore
               // means changing this string as well.
               global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  
               {
               //  internal menu item                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                                  // references to other objects                                                                
               //  -------------------------------- -------------------------------------------------------- --------------------------------------------------------- ------------ -----------------------------------------------------   
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MassFlow_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_VolumeFlow_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Conductivity_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_CorrConductivity_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Temperature_1"),               
               new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValues_HelpArea_959247458_309384961_1")               
               };
               // Returns the six entries just built. Each call constructs them anew, so the list
               // carries no state between calls and the same contents come back every time.
               return menuListItems;
          }
          #endregion
     }
}
