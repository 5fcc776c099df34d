/*
 * Declares the parameter metadata for HART burst messages 2 and 3 on the dataset-parameter
 * container. Each private static method returns a new array of decorator attributes for one
 * parameter, and a public field passes such a method as an AttributesProvider delegate when it
 * builds its EDD data object. The attributes give a HART communication address, a default value,
 * an allowed enumeration or numeric range, a validation rule, a dependency handler with the names
 * of the parameters it watches, dataset affinity, localized label and help text, and a user level.
 * Parameters refer to one another only through the name strings in these dependency lists, and
 * every method here lists STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  /// <summary>
  /// Class for Dataset Container 'DatasetParameter'
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
/// <summary>
/// The provider gets the method SELDAVIK_BurstCommand_3_Attrs as a delegate rather than its result,
/// so the attribute array is built whenever the data object invokes the provider. The dependency
/// lists of the message-3 variable codes below name "SELDAVIK_BurstCommand_3", the same string as
/// this field's name.
/// </summary>
public EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SELDAVIK_BurstCommand_3_Attrs));

    /// <summary>
    /// Burst control for message 2, with default 0 checked by EDDEnumValidationRule. It is the only
    /// enumerated parameter here that uses ConstantEDDEnumeratedListAttribute (over
    /// BurstCtrlCodes_ENUM8); the others use the Dynamic variant. Its dependency list holds only
    /// STD_LockingState_1 and names no burst command.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_2_Attrs()
    {
      // The second argument of CommunicationConfigHARTAttribute is 1 for every _2 parameter in
      // this file and 2 for every _3 parameter, while the first argument differs across all ten
      // methods, running from 2000 here to 2013 for code 8 of message 3.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2000, 1),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_2_1.html"),
        new ConstantU8DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstControl_2_GlobalDep), new string[] {
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "8178480b-9762-557e-887d-67716876885e", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86943-8c78-857c-8a4d-589c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Device variable code 6 of message 2. NotVisibleAttribute hides it. Its values come from a
    /// DynamicEDDEnumeratedListAttribute over BurstDeviceVariables_ENUM8, and its default is 250.
    /// The label index is one lower than the number in the name: code 6 is shown as "Burst variable
    /// 5", as code 2 is shown as "Burst variable 1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_2_Attrs()
    {
      // Besides the locking state, the dependency list names the message-2 burst command, both
      // analog input selectors, LocalUserLevel and SB_MeasurementMode_1. Every device variable
      // code method in this file carries these same six names, and they differ only in whether the
      // command is SELDAVIK_BurstCommand_2 or _3.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2011, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_2_1.html"),
        new ConstantU8DefaultAttribute(250),
        new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_2_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_2", 
          "DIAG_InputSelectorAnalogInput_1", 
          "DIAG_InputSelectorAnalogInput_2", 
          "LocalUserLevel", 
          "SB_MeasurementMode_1", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb4dc84", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a2a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Trigger mode for message 2, default 0, enumerated from BurstTriggerMode_ENUM8. Its
    /// dependencies are the message-2 burst command and the locking state. Its
    /// DatasetAffinityAttribute passes 1, whereas every other method in this file passes 3 together
    /// with _String_UpDownloadDatasetParameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2008, 1),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_2_1.html"),
        new ConstantU8DefaultAttribute(0),
        new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_2_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_2", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59dad-0fd2-aea2-d94b-8f857a807093", "Burst trigger mode", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b7ba-fcd1-a9cd-b7d3-c0a46e629893", "Select the event that triggers the burst message", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Device variable code 2 of message 2, labelled "Burst variable 1". Variables 0 to 3 share the
    /// help key BurstVariable03_TT, whose text covers HART commands 9 and 33. Variables 4 to 7 use
    /// BurstVariable47_TT, whose text covers only command 33. The last argument of the label and
    /// help attributes repeats the same description in both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2003, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_2_1.html"),
        new ConstantU8DefaultAttribute(250),
        new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_2_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_2", 
          "DIAG_InputSelectorAnalogInput_1", 
          "DIAG_InputSelectorAnalogInput_2", 
          "LocalUserLevel", 
          "SB_MeasurementMode_1", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb0dc80", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f59e9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Trigger level of message 2, a hidden float parameter. The default 2E-38F lies inside the
    /// range -3.4E+38F to 3.4E+38F, which spans nearly the whole magnitude of a float.
    /// FloatMinMaxRule is given 1E-05F as an extra argument. Read as a printf-style format, "6.2f"
    /// means width 6 with two decimals, so 12.5 is shown as " 12.50".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_2_Attrs()
    {
      // Besides the burst command and locking state, the trigger level also depends on
      // SELDAVIK_BurstTriggerMode_2, so changing the trigger mode re-evaluates this value; the trigger
      // mode field must therefore stay declared on this container.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2009, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_2_1.html"),
        new ConstantFloatDefaultAttribute(2E-38F),
        new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_2_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_2", 
          "SELDAVIK_BurstTriggerMode_2", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ca5-14f7-98d0-bdcd-c888797f9075", "Burst trigger level", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8afbf-22bb-d7b1-dab8-cef7c1827a9c", "Enter the burst trigger value that determines together with the option selected in \'Burst trigger mode\' parameter the time of burst message", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Burst variable code 5 of message 3 depends on SELDAVIK_BurstCommand_3 rather than
    /// SELDAVIK_BurstCommand_2; the _3 parameters all follow message 3's command.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_3_Attrs()
    {
      // This method keeps the attribute order and dependency layout of the message-2 codes. Only
      // the second HART argument (2), the burst command name and the label and help entries
      // change. Code 5 is labelled "Burst variable 4", so it falls in the group that uses the
      // command-33 help text.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2010, 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_3_1.html"),
        new ConstantU8DefaultAttribute(250),
        new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_3", 
          "DIAG_InputSelectorAnalogInput_1", 
          "DIAG_InputSelectorAnalogInput_2", 
          "LocalUserLevel", 
          "SB_MeasurementMode_1", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb3dc84", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a1a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Device variable code 8 of message 3, labelled "Burst variable 7". It is the highest-numbered
    /// variable code in this file, and its HART first argument 2013 is the largest here. Like the
    /// other codes, it is hidden, defaults to 250 and is re-validated through EDDEnumValidationRule
    /// against BurstDeviceVariables_ENUM8.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2013, 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_3_1.html"),
        new ConstantU8DefaultAttribute(250),
        new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_3", 
          "DIAG_InputSelectorAnalogInput_1", 
          "DIAG_InputSelectorAnalogInput_2", 
          "LocalUserLevel", 
          "SB_MeasurementMode_1", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb6dc87", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a4a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Device variable code 1 of message 3, labelled "Burst variable 0", the lowest index. Its HART
    /// first argument 2002 sits next to the 2003 of code 2 of message 2, but the second arguments
    /// differ (2 against 1). It uses the BurstVariable03_TT help key that mentions commands 9 and
    /// 33.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2002, 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_3_1.html"),
        new ConstantU8DefaultAttribute(250),
        new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_3", 
          "DIAG_InputSelectorAnalogInput_1", 
          "DIAG_InputSelectorAnalogInput_2", 
          "LocalUserLevel", 
          "SB_MeasurementMode_1", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4bfbd-15f5-98d9-ecb5-eac9cbafdc80", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f59d9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Device variable code 4 of message 3, labelled "Burst variable 3". It is the highest variable
    /// index that still uses BurstVariable03_TT. Its dependencies follow SELDAVIK_BurstCommand_3
    /// along with the shared input selector, user level, measurement mode and locking names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2005, 2),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_3_1.html"),
        new ConstantU8DefaultAttribute(250),
        new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep), new string[] {
          "SELDAVIK_BurstCommand_3", 
          "DIAG_InputSelectorAnalogInput_1", 
          "DIAG_InputSelectorAnalogInput_2", 
          "LocalUserLevel", 
          "SB_MeasurementMode_1", 
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb2dc83", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a09f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Minimum update period for message 3, an unsigned 32-bit value in milliseconds (unit key
    /// milliSecond_ms), so the default 1000U equals one second. The range 0 to uint.MaxValue covers
    /// every uint, so U32MinMaxRule gets bounds that any 32-bit unsigned value lies within. Like
    /// burst control, it depends only on the locking state. It has no NotVisibleAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2006, 2),
        new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_3_1.html"),
        new ConstantU32DefaultAttribute(1000U),
        new ConstantRangeAttribute(0U, uint.MaxValue),
        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644743-7d62-807c-160a-f2280c00213b", "ms", "UNIT"),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_3_GlobalDep), new string[] {
          "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacaa6-07b7-3f59-7e77-6f7c62727984", "Min. update period", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb6a7-dcb6-a97e-887d-67756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }
  }
}
