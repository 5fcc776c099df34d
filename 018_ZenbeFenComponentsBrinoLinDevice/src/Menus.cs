/*
 * Defines wizard menus for a device model as pairs of IEDDMenuItemsListProvider classes, and each
 * class's GetList builds a new MenuListItem array on every call. In each pair, one class lists a
 * wizard page's parameters as ParameterMenuListItem entries and ends with a MenuMenuListItem. That
 * entry names the partner help-area class, without the _MenuItemsList suffix. The help-area class
 * builds StringMenuListItem entries in groups of three per parameter: a heading, a help body and a
 * separator, each tied to "Parameters." plus that parameter's name. The classes hold no state and
 * need no call order, and the last class only links to another menu by name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using D = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  // *********************************************
  // Begin: Menus for menu Offline_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1_MenuItemsList: Help
  // MenuLabel: Help
  // *********************************************
  internal class Offline_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Builds the help area for the flow settings page in the same parameter order as the partner
    /// list. Each of the four parameters gets three slots: slot 3k is the heading, 3k+1 its body
    /// and 3k+2 its separator, for k = 0 to 3.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length is fixed at 3 items × 4 parameters = 12. Adding a parameter block means raising
      // it, because writing myList[12] would throw IndexOutOfRangeException. Removing a block
      // without shrinking the size leaves trailing null entries in the returned array.
      MenuListItem[] myList = new MenuListItem[12];

      // Member LE_MaxFlow_1
      myList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlow", "77191128-c214-0efe-0f0c-03192cda0f24", "Maximum flow", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_MaxFlow_1" });

      // The body shares its heading's parameter reference but passes all-false flags to D.Font,
      // whereas headings pass true as the first and third flag. The remaining font arguments are
      // the same for both.
      myList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlow_OH", "517c8f7a-6496-9e43-5073-85497a4f271e", "Maximum flow in the selected unit. \nThe maximum flow corresponds to an output current of 20 mA (factory settings).\nAn adjustable default value is preset for each curve. \n\nNote:\n- If the value is exceeded, the device generates a diagnostic message \"844 Process value out of specification\".\n\n- This parameter is available for the linearization types flume, weir and formula.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_MaxFlow_1" });
      // Separator entries show a newline and a row of asterisks as their default text. Their
      // resource key is the heading's default text with WizardEmptyLine appended, and the last
      // argument is that text with Test appended. These are literal strings, so changing a
      // heading's text does not update them.
      myList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flowWizardEmptyLine", "", "\n*    *    *", "Maximum flowTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_MaxFlow_1" });

      // Member LE_FlowCorrectionFactor_1
      myList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowCorrectionFactor", "74828096-0975-6a7e-758c-d81331070818", "Flow correction factor", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_FlowCorrectionFactor_1" });

      // Second block, k = 1: slots 3, 4 and 5 all point at Parameters.LE_FlowCorrectionFactor_1,
      // matching the second ParameterMenuListItem of the partner list.
      myList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowCorrectionFactor_OH", "53214a35-d8f4-dad2-a9f2-e2d3c2b00310", "Enter correction factor for the volume flow rate.\nThe calculated volume flow rate is multiplied by this factor.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_FlowCorrectionFactor_1" });
      // Closes block k = 1; the next heading lands at slot 6 = 3 × 2.
      myList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow correction factorWizardEmptyLine", "", "\n*    *    *", "Flow correction factorTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_FlowCorrectionFactor_1" });

      // Member LE_LowFlowCutOff_1
      myList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_new", "6f7f7787-3179-840d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_LowFlowCutOff_1" });

      // The heading key LowFlowCutoff_new differs from its default text. The separator below is
      // keyed from the default text "Low flow cutoff", not from this key.
      myList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_new_OH", "e8f5ccd6-cbe5-f4cb-a9a0-7959a24a9c76", "Activate or deactivate \"Low flow cutoff\".\nLow flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff value.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_LowFlowCutOff_1" });
      // Slot 8 closes block k = 2; the next block starts at 9 = 3 × 3.
      myList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_LowFlowCutOff_1" });
      

      // Member LE_LowFlowCutOffValue_1
      myList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoffValue", "6f7f777e-2480-8272-0ee8-021336d71829", "Low flow cutoff value", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_LowFlowCutOffValue_1" });

      // This body key ends in _TT where the three earlier blocks end in _OH. Resource keys
      // therefore have to be copied as written rather than derived from the heading key.
      myList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoffValue_TT", "e807a9ec-d1e6-f8cf-aed8-d8ab00ddc1c2", "Enter the low flow cutoff value in percent, based on the maximum flow rate.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_LowFlowCutOffValue_1" });
      // Last slot, 11 = 3 × 4 − 1, so once this line runs no slot of the array is left null.
      myList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoff valueWizardEmptyLine", "", "\n*    *    *", "Low flow cutoff valueTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.LE_LowFlowCutOffValue_1" });
      
      // The array comes back in block order, which mirrors the order of the ParameterMenuListItem
      // entries in the partner list.
      return myList;
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1_MenuItemsList: Help
  // MenuLabel: Help
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_ConfigureFlowAdditionalSettings_1854963865_1660858420_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************
  internal class Offline_ConfigureFlowAdditionalSettings_1854963865_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Lists the four flow parameters in the same order as the help blocks, then appends the
    /// help-area submenu as the last entry. Names here are bare, without the Parameters. prefix
    /// that the help items use.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Member LE_MaxFlow_1
      return new MenuListItem[] {
              new ParameterMenuListItem("LE_MaxFlow_1"),

              // Member LE_FlowCorrectionFactor_1
              new ParameterMenuListItem("LE_FlowCorrectionFactor_1"),

              // Member LE_LowFlowCutOff_1
              new ParameterMenuListItem("LE_LowFlowCutOff_1"),

              // Member LE_LowFlowCutOffValue_1
              new ParameterMenuListItem("LE_LowFlowCutOffValue_1"),
              new MenuMenuListItem("Offline_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1"),
            };
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_ConfigureFlowAdditionalSettings_1854963865_1660858420_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_SPDInformation_HelpArea_1856370399_2005091542_1_MenuItemsList: SPD Precautions
  // MenuLabel: SPD Precautions
  // *********************************************
  internal class Offline_SPDInformation_HelpArea_1856370399_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Builds the SPD precautions help as one image plus a single three-item text block, with all
    /// text items bound to the welcome checkbox parameter. Unlike the other help areas, its body
    /// key SPDConfiguration_OH is not its heading key plus a suffix.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Four slots: the image at index 0, then heading, body and separator at 1 to 3. The text
      // block is therefore shifted by one compared with the other help areas.
      MenuListItem[] myList = new MenuListItem[4];
      // The image is referenced by data-object name together with
      // MenuListItemAttribute.WizardImageLeft. It carries no parameter reference, unlike the
      // string items.
      myList[0] = new ImageMenuListItem(0, MenuListItemAttribute.WizardImageLeft, new DataObjectReferenceValue("SPDInformation_1856370399_2005091542_1_Image"), false);

      // Member SPV_SPDWelcomeCheckbox_1
      myList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "eb8d688d-2f77-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" });

      // SPDConfiguration_OH
      myList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfe6c3e0-d1f6-fdd3-c2da-a7adc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" });

      // The separator key is built from the heading's full default text, trailing period included.
      // Rewording the checkbox text would need this key changed to keep the pattern.
      myList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" });
      // All four slots are filled before returning.
      return myList;
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_SPDInformation_HelpArea_1856370399_2005091542_1_MenuItemsList: SPD Precautions
  // MenuLabel: SPD Precautions
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_SPDInformation_1856370399_2005091542_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************
  internal class Offline_SPDInformation_1856370399_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Offers the single checkbox parameter, then the precautions help submenu. The submenu name is
    /// this class's name with HelpArea inserted after the page name and the _MenuItemsList suffix
    /// dropped.
    /// </summary>
    public MenuListItem[] GetList()
    {
      
      // Member SPV_SPDWelcomeCheckbox_1
      return new MenuListItem[] {
              new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
              new MenuMenuListItem("Offline_SPDInformation_HelpArea_1856370399_2005091542_1"),
            };
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_SPDInformation_1856370399_2005091542_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_ActualDiagnosticPage20_HelpArea_1862113224_1146028032_1_MenuItemsList: Help
  // MenuLabel: Help
  // *********************************************
  internal class Offline_ActualDiagnosticPage20_HelpArea_1862113224_1146028032_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Builds help for six diagnostic and operating-time parameters with the same three-slot
    /// grouping: heading at 3k, body at 3k+1 and separator at 3k+2, for k = 0 to 5.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // 18 = 3 × 6 parameters; this size has to track the number of blocks written below.
      MenuListItem[] myList = new MenuListItem[18];

      // Member SPV_CurrentSysConditionUnion_1
      myList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "6e88849c-2c77-7501-0b0c-0c0903fd041c", "Active diagnostics", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });

      // The body is static text bound to the parameter reference; GetList itself reads no device
      // value.
      myList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "40431d44-23e6-07b5-ace8-ddd902e208e9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
      // Closes block k = 0 at slot 2.
      myList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
      

      // Member SPV_CurrentTimestamp_1
      myList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "00191128-c214-1507-0408-09182002130d", "Timestamp", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });

       // The two timestamp blocks share the heading key TimestampX and the separator key
       // TimestampWizardEmptyLine. A change to either resource text therefore shows in both the
       // current and the previous block; only the body keys and parameter references differ.
       myList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "c1f1e9e9-def6-00da-a9ba-ccd0966b9287", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
      
      // The same key is reused at slot 11 for the previous timestamp.
      myList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
      

      // Member SPV_PreviousSysConditionUnion_1
      myList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "61807f97-3688-7a73-6f19-fe133408e61e", "Previous diagnostics", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });

      // Block k = 2 begins at slot 6. Its body key ends in New_OH, so it is not simply the heading
      // key plus _OH.
      myList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "3968442a-3f54-644d-3041-f6f1dedcfc11", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
      // Separator keyed from the heading text "Previous diagnostics".
      myList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
      

      // Member SPV_PreviousTimestamp_1
      myList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "00191128-c214-1507-0408-09182002130d", "Timestamp", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });

       // The body key differs from the current-timestamp body at slot 4, even though both headings
       // share TimestampX.
       myList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "cdf7d8df-d7fa-06de-b8e1-bbebdcc58ea1", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
      
      // Bound to SPV_PreviousTimestamp_1, so it belongs to block k = 3 even though its key and
      // text equal those of slot 5.
      myList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
      

      // Member SPV_OperationHoursSinceReset_1
      myList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "6986766e-3583-7d60-6188-6b799a770a09", "Operating time from restart", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });

       // The heading key OperatingTimeFromRestart does not match the parameter name
       // SPV_OperationHoursSinceReset_1. Blocks are tied to parameters by the Parameters.
       // reference, not by key.
       myList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "41204951-4f6a-5a42-373d-041af2e4c415", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
      // Closes block k = 4 at slot 14.
      myList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
      

      // Member SPV_OperationHours_1
      myList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "69867628-c214-100e-fb15-f61828030a09", "Operating time", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_OperationHours_1" });

       // Final block, k = 5, occupies slots 15 to 17.
       myList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c6ccf3eb-b7f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_OperationHours_1" });
      // Slot 17 = 3 × 6 − 1 is the last index of the 18-slot array.
      myList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SPV_OperationHours_1" });
      // Returned with all 18 slots filled.
      return myList;
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_ActualDiagnosticPage20_HelpArea_1862113224_1146028032_1_MenuItemsList: Help
  // MenuLabel: Help
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_ActualDiagnosticPage20_1862113224_1146028032_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************
  internal class Offline_ActualDiagnosticPage20_1862113224_1146028032_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Six diagnostic and operating-time parameters in the order of the help blocks, then the help
    /// submenu as the last entry.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Member SPV_CurrentSysConditionUnion_1
      return new MenuListItem[] {
              new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),

              // Member SPV_CurrentTimestamp_1
              new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
              
              // Member SPV_PreviousSysConditionUnion_1
              new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),

              // Member SPV_PreviousTimestamp_1
              new ParameterMenuListItem("SPV_PreviousTimestamp_1"),

              // Member SPV_OperationHoursSinceReset_1
              new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),

              // Member SPV_OperationHours_1
              new ParameterMenuListItem("SPV_OperationHours_1"),
              new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_1862113224_1146028032_1"),
            };
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_ActualDiagnosticPage20_1862113224_1146028032_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_MeasurementAdjustsCP_HelpArea_1862466665_1810685160_1_MenuItemsList: Help
  // MenuLabel: Help
  // *********************************************
  internal class Offline_MeasurementAdjustsCP_HelpArea_1862466665_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Help for medium type and operating mode: two blocks of heading, body and separator, at
    /// indices 0 to 2 and 3 to 5.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // 6 = 3 × 2 parameters.
      MenuListItem[] myList = new MenuListItem[6];

      // Member SMR_MediumType_1
      myList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumType", "00191128-c214-0e03-fa0c-0b11130e131a", "Medium type", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SMR_MediumType_1" });

      // The body key ends in _TT rather than _OH.
      myList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumType_TT", "7480765e-5c85-9a72-515c-737d9964588c", "Select whether the measured medium is liquid or solid.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SMR_MediumType_1" });
      myList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Medium typeWizardEmptyLine", "", "\n*    *    *", "Medium typeTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.SMR_MediumType_1" });
      

      // Member LE_ApplicationType_1
      myList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "6f7d7628-c214-100e-fb15-f61828030a02", "Operating mode", "Wizard help text"), new D.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.LE_ApplicationType_1" });

      // The heading key OperatingMode and this body key do not name LE_ApplicationType_1. Only the
      // Parameters. reference ties this block to the partner list.
      myList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_Application_TT", "4337491e-d5f0-d7cc-97ef-d4e5eae3e311", "Select operating mode.", "Wizard help text"), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.LE_ApplicationType_1" });
      // The separator key follows the heading text "Operating mode".
      myList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new D.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[] { "Parameters.LE_ApplicationType_1" });
      // Slot 5 is the last, so the array is full.
      return myList;
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_MeasurementAdjustsCP_HelpArea_1862466665_1810685160_1_MenuItemsList: Help
  // MenuLabel: Help
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_MeasurementAdjustsCP_1862466665_1810685160_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************
  internal class Offline_MeasurementAdjustsCP_1862466665_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Two parameters, medium type first, then the help submenu, matching the two help blocks.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Member SMR_MediumType_1
      return new MenuListItem[] {
              new ParameterMenuListItem("SMR_MediumType_1"),

              // Member LE_ApplicationType_1
              new ParameterMenuListItem("LE_ApplicationType_1"),
              new MenuMenuListItem("Offline_MeasurementAdjustsCP_HelpArea_1862466665_1810685160_1"),
            };
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_MeasurementAdjustsCP_1862466665_1810685160_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************

  // *********************************************
  // Begin: Menus for menu Offline_UserManagement20_1871778294_978415995_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************
  internal class Offline_UserManagement20_1871778294_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns a list holding only a submenu reference, with no parameters and no paired help area.
    /// The referenced name's numeric part differs from this class's own, so it does not follow the
    /// help-area naming of the pairs above.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // A one-element array, built new on each call like the other lists.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_UserManagement20_1007714089_1871778294_1")
      };
    }

    #endregion
  }
  // *********************************************
  // End: Menus for menu Offline_UserManagement20_1871778294_978415995_1_MenuItemsList: (unnamed)
  // MenuLabel: (unnamed)
  // *********************************************
}
