/*
 * Builds fixed menu layouts for device pages, one class per page, each implementing
 * IEDDMenuItemsListProvider through a single GetList method. No class keeps fields or shared
 * state, and no call order is needed: every call creates a fresh array and fresh items. Entries
 * appear in display order. Parameter items come first, then a column break and an image item, and
 * on one page a second column break followed by heading and help-text pairs. Parameters, images
 * and submenus are linked only by string keys, so each key must match the name the target object
 * carries exactly, including its numeric suffix.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using Color = System.Drawing.Color;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  /// <summary>
  /// Menu layout for the first switch output page. It has 34 entries: eleven parameters, a column
  /// break, the page image, another column break, then ten heading/help pairs.
  /// </summary>
  internal class Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList : IEDDMenuItemsListProvider 
  {
            /// <summary>
            /// Returns a new array on each call, so a caller that reorders or replaces entries does
            /// not affect later calls.
            /// </summary>
            public MenuListItem[] GetList() 
            {
      // Parameter entries come first and their order is the on-screen order. PFS_StateOutValue_1
      // is the only parameter here with no heading/help pair further down. The help section
      // repeats the parameter order without it: StateMode through StateFailsafeMode, then
      // OutSignalInvert. Each pair is a heading built with Font(true, false, true, ...) followed
      // by body text built with all three flags false. Both use size 100 and black on an empty
      // background. The final string argument, such as "Parameters.PFS_StateMode_1", ties the pair
      // to its parameter. A new parameter with help text needs all three: the parameter entry, the
      // heading and the body.
      return new MenuListItem[] {
        new ParameterMenuListItem("PFS_StateMode_1"),
        new ParameterMenuListItem("PFS_StateValueSelector_1"),
        new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
        new ParameterMenuListItem("PFS_MessageSelector_1"),
        new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
        new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
        new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
        new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
        new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
        new ParameterMenuListItem("PFS_StateOutValue_1"),
        new ParameterMenuListItem("PFS_OutSignalInvert_1"),
        new ColumnbreakMenuListItem(0), 
        new ImageMenuListItem(0,MenuListItemAttribute.ID_VAR_SHOW_IN_DD_MENU | MenuListItemAttribute.ID_VAR_SHOW_IN_ASSISTANT | MenuListItemAttribute.ID_VAR_ENABLED,new DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image"),false), 
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7ba1f70b042f", "Switch output function (50)", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateMode_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-879959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateMode_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-11120904292f", "Assign status", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateValueSelector_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5897617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateValueSelector_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-110bfd101e2e", "Assign limit ", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_LimitCheckSelector_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4da64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_LimitCheckSelector_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-779b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_MessageSelector_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-555d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_MessageSelector_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0c33f70b0428", "Switch-on value (73)", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOnValue_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6a9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOnValue_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0c33f70b0428", "Switch-on delay (48)", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOnDelay_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6a9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOnDelay_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0c33f70b0420", "Switch-off value (72)", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOffValue_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c5bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOffValue_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0c33f70b0420", "Switch-off delay (59)", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOffDelay_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c5bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateSwitchOffDelay_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateFailsafeMode_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_StateFailsafeMode_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-170e0a17252f", "Invert output signal", "Wizard help text"),new Font(true, false, true, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_OutSignalInvert_1"), 
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-aae2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"),new Font(false, false, false, 100d, Color.Black, Color.Empty),true, "Parameters.PFS_OutSignalInvert_1")  
      };
            } 
  }

  /// <summary>
  /// Menu layout for the first advanced diagnostics page: three parameter entries, a column break,
  /// then the page image. It holds no help-text strings, unlike the status output page.
  /// </summary>
  internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider 
  {
            /// <summary>
            /// Creates a new five-element array on each call; nothing is cached between calls.
            /// </summary>
            public MenuListItem[] GetList() 
            {
      // Entries all end in _1 to match this instance of the page. The image is keyed
      // "AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image" and takes the same three
      // attribute flags, leading 0 and trailing false as the other image entries here. Changing
      // the key without renaming the data object breaks the link to that image.
      return new MenuListItem[] {
        new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
        new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
        new ParameterMenuListItem("DIAG_LogicalBlock_1"),
        new ColumnbreakMenuListItem(0), 
        new ImageMenuListItem(0,MenuListItemAttribute.ID_VAR_SHOW_IN_DD_MENU | MenuListItemAttribute.ID_VAR_SHOW_IN_ASSISTANT | MenuListItemAttribute.ID_VAR_ENABLED,new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image"),false)  
      };
            } 
  }

  /// <summary>
  /// Second instance of the advanced diagnostics page. Its structure matches the _1 class, but
  /// every parameter key and the image key end in _2. The same index must therefore be used in both
  /// places when the page is edited.
  /// </summary>
  internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider 
  {
            /// <summary>
            /// Returns a new array with the same five-entry shape as the _1 page.
            /// </summary>
            public MenuListItem[] GetList() 
            {
      // If one of these keys is left with a _1 suffix, this page shows the first instance's data
      // instead of its own.
      return new MenuListItem[] {
        new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2"),
        new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2"),
        new ParameterMenuListItem("DIAG_LogicalBlock_2"),
        new ColumnbreakMenuListItem(0), 
        new ImageMenuListItem(0,MenuListItemAttribute.ID_VAR_SHOW_IN_DD_MENU | MenuListItemAttribute.ID_VAR_SHOW_IN_ASSISTANT | MenuListItemAttribute.ID_VAR_ENABLED,new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"),false)  
      };
            } 
  }

  /// <summary>
  /// Menu layout for the feed-through info page: three module parameters with suffix _5, a column
  /// break and the page image.
  /// </summary>
  internal class Online_FeedThroughInfoPage_1110650581_1388134698_1_MenuItemsList : IEDDMenuItemsListProvider 
  {
            /// <summary>
            /// Builds the array fresh on each call; the three parameter names must keep the _5
            /// suffix the page is bound to.
            /// </summary>
            public MenuListItem[] GetList() 
            {
      // The parameters appear in the order given: hardware revision, then name, then serial
      // number. The column break puts the image in its own column after them.
      return new MenuListItem[] {
        new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
        new ParameterMenuListItem("MDI_ModuleName_5"),
        new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
        new ColumnbreakMenuListItem(0), 
        new ImageMenuListItem(0,MenuListItemAttribute.ID_VAR_SHOW_IN_DD_MENU | MenuListItemAttribute.ID_VAR_SHOW_IN_ASSISTANT | MenuListItemAttribute.ID_VAR_ENABLED,new DataObjectReferenceValue("FeedThroughInfoPage_1110650581_1388134698_1_Image"),false)  
      };
            } 
  }

  /// <summary>
  /// Menu layout for page 2 of the second current output: eight parameters with suffix _2, a column
  /// break and the page image.
  /// </summary>
  internal class Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider 
  {
            /// <summary>
            /// Returns a new ten-element array on each call.
            /// </summary>
            public MenuListItem[] GetList() 
            {
      // The eight CO_ parameters appear in this order, with CO_OutStatus_2 last, before the column
      // break. Each name ends in _2, matching the page and image key. A parameter added here must
      // also exist under the same name for it to be shown.
      return new MenuListItem[] {
        new ParameterMenuListItem("CO_ZoomMode_2"),
        new ParameterMenuListItem("CO_Input04mA_2"),
        new ParameterMenuListItem("CO_Input20mA_2"),
        new ParameterMenuListItem("CO_MeasuringMode_2"),
        new ParameterMenuListItem("CO_AdjustMode_2"),
        new ParameterMenuListItem("CO_TrimValueHi_2"),
        new ParameterMenuListItem("CO_TrimValueLo_2"),
        new ParameterMenuListItem("CO_OutStatus_2"),
        new ColumnbreakMenuListItem(0), 
        new ImageMenuListItem(0,MenuListItemAttribute.ID_VAR_SHOW_IN_DD_MENU | MenuListItemAttribute.ID_VAR_SHOW_IN_ASSISTANT | MenuListItemAttribute.ID_VAR_ENABLED,new DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image"),false)  
      };
            } 
  }

  /// <summary>
  /// Menu layout for the simulation menu. Unlike the other classes, it lists only four submenu
  /// entries and has no parameters, column break or image.
  /// </summary>
  internal class Online_Simulation_1115082533_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider 
  {
            /// <summary>
            /// Returns a new four-element array on each call.
            /// </summary>
            public MenuListItem[] GetList() 
            {
      // Each MenuMenuListItem names another menu by its full key, for example
      // "Online_SimulationPage1_1537991008_1115082533_1". The submenus are listed Page1 to Page4
      // in display order. Renaming one of those menus requires the same change here, or the entry
      // no longer points to it.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_SimulationPage1_1537991008_1115082533_1"),
        new MenuMenuListItem("Online_SimulationPage2_1561545441_1115082533_1"),
        new MenuMenuListItem("Online_SimulationPage3_1585099873_1115082533_1"),
        new MenuMenuListItem("Online_SimulationPage4_1608654306_1115082533_1")  
      };
            } 
  }

} 
