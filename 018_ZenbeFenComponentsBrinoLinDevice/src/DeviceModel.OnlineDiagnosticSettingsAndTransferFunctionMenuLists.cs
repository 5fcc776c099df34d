/*
 * Four menu-item providers each build a fixed array of menu entries for two online pages: one for
 * alert settings, one for the scaled variable transfer function. Each page list names its
 * parameters in order and ends with a MenuMenuListItem. That item's string equals the matching
 * help-area class name without its "_MenuItemsList" suffix. Each help-area list returns, per
 * parameter, a heading, an explanatory text and a separator line, each tied to that parameter by a
 * "Parameters."-prefixed reference. Every GetList call builds new objects from constants, so the
 * classes share no state and need no call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Diagnostics;
  using System.Drawing;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



  /// <summary>
  /// Help-area list for the alert page, holding 27 entries: nine parameters times three entries
  /// each. It covers the pressure, scaled-variable and temperature alert parameters, which are the
  /// third to eleventh entries of the page list below. The two SSD delay-time parameters on that
  /// page get no help entries here. Adding a parameter to the page without a matching triplet here
  /// leaves it without help text.
  /// </summary>
  internal class Online_DiagnosticSettingsPage20_HelpArea_22414881_2040519615_1_MenuItemsList : IEDDMenuItemsListProvider
              {
                 /// <summary>
                 /// Takes no input and builds a fresh array on every call, so a caller that
                 /// reorders or edits the returned array does not affect later calls.
                 /// </summary>
                 public MenuListItem[] GetList()
                  {
     // Entries come in triplets per parameter, in this order: heading, explanation, separator.
     // Headings pass Font(true, false, true, ...), while explanations and separators pass
     // Font(false, false, false, ...). Separators use the text "\n*    *    *" and a key built
     // from the heading text plus "WizardEmptyLine". For example, entries 0 to 2 reference
     // PRES_PressureProcessAlert_1, 3 to 5 reference PRES_PressureProcessAlertLow_1, and 6 to 8
     // reference PRES_PressureProcessAlertHigh_1. The keys "LowAlertValue", "HighAlertValue" and
     // "ProcessAlertLowHigh_OH" recur in the pressure, scaled-variable and temperature groups, so
     // those groups share resource keys.
     return 
        // The IEDDMenuItemsListProvider interface ensures this class has a GetList method.
        //  It will return an array of MenuListItem objects that will be fed into one of the menu list widgets (e.g., MenuList,
        //  MenuTable, MenuImageAndList).
          new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "9e868d9c-9680-9230-3665-5d61aca68086", "500 Process alert pressure", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "0a187377-6d55-58e6-c2d0-e7ade402031d", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", "Low alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "023a8a47-3f5c-6bee-123c-e87fed02021e", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", "High alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "2611727f-2d3c-6d04-2035-31b1c209f41c", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d2b7bf09-fbdf-c763-5861-56539b8a7c99", "501 Process alert scaled variable", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "7cef3c73-8951-4af3-4b19-31195f66475f", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", "Low alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "42cc5866-8c62-1e0a-531a-0c495f4e335d", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", "High alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "8afe2d6d-7f60-42e0-3b52-f92961634156", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "cb5791a2-965e-904f-2765-597673a182a6", "User temperature process alert", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "18306c86-6f4a-62a8-254a-5636526253d8", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlert_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", "Low alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "34236f97-4361-78a1-0259-492333590cb4", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertLow_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", "High alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "092a6295-6738-60d9-ef39-4b38415254e6", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertHigh_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.SP_Temperature1ProcessAlertHigh_1")
            };
          } // End Method GetList()
        }
  
  
  
  
  /// <summary>
  /// Parameter list for the alert page, holding twelve entries. Eleven are parameters given by bare
  /// name, without the "Parameters." prefix that the help-area entries use for the same parameters.
  /// The last entry is a submenu reference to the help area.
  /// </summary>
  internal class Online_DiagnosticSettingsPage20_22414881_2040519615_1_MenuItemsList : IEDDMenuItemsListProvider
              {
                 /// <summary>
                 /// Returns a newly built array on each call and has no branches or inputs, so its
                 /// result is the same every time.
                 /// </summary>
                 public MenuListItem[] GetList()
                  {
     // Array order is the order the widget receives the entries: two delay times, then three alert
     // switches, each followed by its low and high limits. The closing MenuMenuListItem string
     // matches the alert help-area class name above minus its "_MenuItemsList" suffix. Renaming
     // either one without the other breaks that correspondence.
     return 
        // The IEDDMenuItemsListProvider interface ensures this class has a GetList method.
        //  It will return an array of MenuListItem objects that will be fed into one of the menu list widgets (e.g., MenuList,
        //  MenuTable, MenuImageAndList).
          new MenuListItem[] {
            new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1")
  , new ParameterMenuListItem("SSD_MonitoringDelayTime_1")
  , new ParameterMenuListItem("PRES_PressureProcessAlert_1")
  , new ParameterMenuListItem("PRES_PressureProcessAlertLow_1")
  , new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1")
  , new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1")
  , new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1")
  , new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1")
  , new ParameterMenuListItem("SP_Temperature1ProcessAlert_1")
  , new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1")
  , new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1")
  , new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_22414881_2040519615_1")
            };
          } // End Method GetList()
        }
  
  
  
  
  /// <summary>
  /// Help-area list for the transfer-function page, holding ten entries. Four image entries come
  /// first, followed by two parameter triplets laid out like the alert help area: heading,
  /// explanation, separator. The triplets cover PRES_ScaledVariableTrfFunction_1 and
  /// PRES_ScaledVariableLowCut_1, which are the only two parameters on the matching page list.
  /// </summary>
  internal class Online_OutputSettingsTransferFuncScaledVariable_HelpArea_25462128_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
              {
                 /// <summary>
                 /// Builds and returns a new array on every call, so returned arrays are never
                 /// shared between callers.
                 /// </summary>
                 public MenuListItem[] GetList()
                  {
     // All four image entries pass the same attribute value, cast from 64, and false as their last
     // argument. Their data-object names share the prefix
     // "OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_". Three of them end in
     // CustomTable, Linear and Square, which match the table, linear and square-root options
     // described in the transfer-function explanation text below. Unlike the string entries, the
     // images carry no parameter reference, so they are not tied to a specific parameter. The
     // triplets that follow reference their parameters with the "Parameters." prefix, as in the
     // alert help area.
     return 
        // The IEDDMenuItemsListProvider interface ensures this class has a GetList method.
        //  It will return an array of MenuListItem objects that will be fed into one of the menu list widgets (e.g., MenuList,
        //  MenuTable, MenuImageAndList).
          new MenuListItem[] {
            new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_Image"),false)
  , new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"),false)
  , new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"),false)
  , new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_ScaledVariableTrfFunction_Instance_1_Square_Image"),false)
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "92b9fcfc-07d9-f9b3-1872-466f99978298", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "8e84c9d9-e496-7501-274d-2f3a3a42477b", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "6d2691a4-a074-84df-c300-dd0d3c0b2431", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "0396ee13-ede5-f4a2-a7e7-c2dbf5d1edf1", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1")
  , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100.0, Color.Black,  Color.Empty), true, "Parameters.PRES_ScaledVariableLowCut_1")
            };
          } // End Method GetList()
        }
  
  
  
  
  /// <summary>
  /// Parameter list for the transfer-function page, holding three entries: the transfer function,
  /// the low cutoff, and a submenu reference to the help area above.
  /// </summary>
  internal class Online_OutputSettingsTransferFuncScaledVariable_25462128_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
              {
                 /// <summary>
                 /// Returns a newly built array on each call, with no inputs or branches.
                 /// </summary>
                 public MenuListItem[] GetList()
                  {
     // The two parameters use bare names, matching the "Parameters."-prefixed references in the
     // help-area triplets. The final string equals the transfer-function help-area class name
     // without its "_MenuItemsList" suffix, so the two must be renamed together.
     return 
        // The IEDDMenuItemsListProvider interface ensures this class has a GetList method.
        //  It will return an array of MenuListItem objects that will be fed into one of the menu list widgets (e.g., MenuList,
        //  MenuTable, MenuImageAndList).
          new MenuListItem[] {
            new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1")
  , new ParameterMenuListItem("PRES_ScaledVariableLowCut_1")
  , new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_HelpArea_25462128_433108613_1")
            };
          } // End Method GetList()
        }
}
