/*
 * Defines the metadata for a third set of HART burst-message parameters and for a location
 * description string, as part of a partial container class, plus one field that binds the burst
 * trigger mode to its metadata. Each private static method builds and returns a new attribute
 * array on every call. The field passes its method as an AttributesProvider delegate, so the data
 * object reads its metadata through that delegate. Every set combines a HART communication
 * configuration, a default value, a value domain (enumeration, numeric range or regex), a
 * constraint rule, a dependency type with the names it watches, a dataset affinity, label and help
 * text, and a user level. Every dependency list in this file names STD_LockingState_1.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {




        /// <summary>
        /// The method group SELDAVIK_BurstTriggerMode_3_Attrs converts to the AttributesProvider
        /// delegate. It must be static because an instance field initializer cannot refer to
        /// instance members. The 8-bit enumerated object matches the ConstantU8DefaultAttribute and
        /// the enumerated-list attribute that this method supplies.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_3 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SELDAVIK_BurstTriggerMode_3_Attrs));



        /// <summary>attribute list adder for SELDAVIK_BurstDeviceVariableCode7_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_3_Attrs()
        {
          // Device variable code 7 carries the label Burst variable 6. In this file each code's
          // label number is one below its code number: code 2 is variable 1, code 3 is 2, code 6
          // is 5 and code 7 is 6. It shares its default of 250, the BurstDeviceVariables_ENUM8
          // list and the six watched names with codes 2, 3 and 6. Its help text names only HART
          // command 33, as code 6 does.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2012, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_3_1.html"),
              new ConstantU8DefaultAttribute((byte)250),
              new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
              new ConstraintAttribute( typeof(EDDEnumValidationRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep),
              "SELDAVIK_BurstCommand_3",
              "DIAG_InputSelectorAnalogInput_1",
              "DIAG_InputSelectorAnalogInput_2",
              "LocalUserLevel",
              "SB_MeasurementMode_1",
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstVariable_6",@"d6a4bfbd-15f5-98d9-ecb5-eac9cbb5dc86",@"Burst variable 6",@"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstVariable47_TT",@"f120c7c0-20bb-e0e0-c2da-b0f5a3a38ce8",@"For HART command 33, assign a HART device variable or process variable to burst variable",@"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstCommand_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_3_Attrs()
        {
          // The burst command takes its choices from a constant list (BurstCmdCodes_ENUM8) with
          // default 2. Its dependency watches only the locking state. Each device variable code,
          // the trigger mode and the trigger level list SELDAVIK_BurstCommand_3 among their
          // watched names. Like burst control, this entry has no NotVisibleAttribute.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2001, 2),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_3_1.html"),
              new ConstantU8DefaultAttribute((byte)2),
              new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
              new ConstraintAttribute( typeof(EDDEnumValidationRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstCommand_3_GlobalDep),
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstCommand_3",@"e4cf7b0c-9762-557e-887d-5d71717d8389",@"Burst command 3",@"Define the HART Cmd to be send in the Burst Message" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstCommandX_TT",@"c1b36a97-8c78-857c-8a4d-589b6b758e97",@"Select the HART command that is sent to the HART master",@"Define the HART Cmd to be send in the Burst Message" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstDeviceVariableCode3_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_3_Attrs()
        {
          // Code 3 has the same structure as code 2: the same default of 250, list, validation
          // rule, six watched names and help key BurstVariable03_TT. It differs in its HART
          // configuration value (2004 rather than 2003), help link, dependency type, resource ids
          // and its label, Burst variable 2.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2004, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_3_1.html"),
              new ConstantU8DefaultAttribute((byte)250),
              new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
              new ConstraintAttribute( typeof(EDDEnumValidationRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep),
              "SELDAVIK_BurstCommand_3",
              "DIAG_InputSelectorAnalogInput_1",
              "DIAG_InputSelectorAnalogInput_2",
              "LocalUserLevel",
              "SB_MeasurementMode_1",
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstVariable_2",@"d6a4bfbd-15f5-98d9-ecb5-eac9cbb1dc82",@"Burst variable 2",@"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstVariable03_TT",@"f120c7c0-20bb-e0e0-c2da-b0f59f9f88e8",@"For HART command 9 and 33, assign a HART device variable or process variable to burst variable",@"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstMaxPeriod_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_3_Attrs()
        {
          // The range runs from 0 to uint.MaxValue, which covers every value a uint can hold, so
          // U32MinMaxRule checks against the full type range. The default of 2000 carries the unit
          // ms, so it equals two seconds. This is the only set here whose UserLevelAttribute takes
          // a single argument. Besides the locking state, its dependency watches
          // SELDAVIK_BurstTriggerMode_3.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2007, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_3_1.html"),
              new ConstantU32DefaultAttribute((uint)2000),
              new ConstantRangeAttribute((uint)0, uint.MaxValue),
              new ConstantUnitAttribute("DeviceModelResources",@"milliSecond_ms",@"6e644743-7d62-807c-160a-f2201600213b","ms",@"UNIT" ),
              new ConstraintAttribute( typeof(U32MinMaxRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstMaxPeriod_3_GlobalDep),
              "SELDAVIK_BurstTriggerMode_3",
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"MaxUpdatePeriod",@"d4dacaa6-07b7-3f59-7681-6f7c5a7c7984",@"Max. update period",@"no description available" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstMaxPeriod_TT",@"e0cdb6a7-dcb6-a97e-887d-676d6a6f749c",@"Enter the maximum time span between two burst responses of one burst message",@"no description available" ),
              new UserLevelAttribute(1 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstControl_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_3_Attrs()
        {
          // Burst control defaults to 0 and takes its choices from the constant
          // BurstCtrlCodes_ENUM8 list. Like the burst command, it stays visible and its dependency
          // watches only STD_LockingState_1. Its first HART configuration value, 2000, is the
          // lowest among the burst entries here; the others are command 2001, codes 2003, 2004,
          // 2011 and 2012, period 2007, and trigger mode and level 2008 and 2009.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2000, 2),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_3_1.html"),
              new ConstantU8DefaultAttribute((byte)0),
              new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
              new ConstraintAttribute( typeof(EDDEnumValidationRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstControl_3_GlobalDep),
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstMode_3",@"8178480c-9762-557e-887d-67716876885f",@"Burst mode 3",@"Switch the Burst Mode ON/OFF" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstControl_TT",@"d0a86a43-8c78-857c-8a4d-589c738da0a0",@"Switch HART burst mode for burst message on",@"Switch the Burst Mode ON/OFF" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstDeviceVariableCode6_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_3_Attrs()
        {
          // Code 6 (label Burst variable 5) repeats code 7's setup, including the help key
          // BurstVariable47_TT and the same six watched names. Its HART configuration value is
          // 2011 instead of 2012.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2011, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_3_1.html"),
              new ConstantU8DefaultAttribute((byte)250),
              new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
              new ConstraintAttribute( typeof(EDDEnumValidationRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstDeviceVariableCode6_3_GlobalDep),
              "SELDAVIK_BurstCommand_3",
              "DIAG_InputSelectorAnalogInput_1",
              "DIAG_InputSelectorAnalogInput_2",
              "LocalUserLevel",
              "SB_MeasurementMode_1",
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstVariable_5",@"d6a4bfbd-15f5-98d9-ecb5-eac9cbb4dc85",@"Burst variable 5",@"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstVariable47_TT",@"f120c7c0-20bb-e0e0-c2da-b0f5a2a38ce8",@"For HART command 33, assign a HART device variable or process variable to burst variable",@"Defines the DV Codes for the Burst Message, if the Cmd include DV" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstTriggerMode_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_3_Attrs()
        {
          // The trigger mode is the only set in this file whose DatasetAffinityAttribute passes 1
          // rather than 3. It defaults to 0, and its enumerated list is dynamic rather than
          // constant. It watches the burst command and the locking state. The max period and
          // trigger level entries in turn list it among their watched names.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2008, 2),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_3_1.html"),
              new ConstantU8DefaultAttribute((byte)0),
              new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
              new ConstraintAttribute( typeof(EDDEnumValidationRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstTriggerMode_3_GlobalDep),
              "SELDAVIK_BurstCommand_3",
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstTriggerMode",@"e0e59dad-0fd2-aea3-d94b-8f857a807093",@"Burst trigger mode",@"no description available" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstTriggerMode_TT",@"dea9b7ba-fcd1-aacd-b7d3-c0a46e629893",@"Select the event that triggers the burst message",@"no description available" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstDeviceVariableCode2_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_3_Attrs()
        {
          // Code 2 carries the label Burst variable 1, the lowest label among the four hidden
          // device variable codes. Like code 3, its help text names HART commands 9 and 33 and
          // uses the key BurstVariable03_TT.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2003, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_3_1.html"),
              new ConstantU8DefaultAttribute((byte)250),
              new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
              new ConstraintAttribute( typeof(EDDEnumValidationRule)),
              new DependencyAttribute( typeof(SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep),
              "SELDAVIK_BurstCommand_3",
              "DIAG_InputSelectorAnalogInput_1",
              "DIAG_InputSelectorAnalogInput_2",
              "LocalUserLevel",
              "SB_MeasurementMode_1",
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstVariable_1",@"d6a4bfbd-15f5-98d9-ecb5-eac9cbb0dc81",@"Burst variable 1",@"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstVariable03_TT",@"f120c7c0-20bb-e0e0-c2da-b0f59e9f88e8",@"For HART command 9 and 33, assign a HART device variable or process variable to burst variable",@"Definbes the DV Codes for the Burst Message, if the Cmd include DV" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for SELDAVIK_BurstTriggerLevel_3</summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_3_Attrs()
        {
          // The default is 2E-38 and the range is ±3.4E+38, which stays just inside float's limit
          // of about ±3.4028235E+38, so both bounds are finite floats. The printf-style format
          // 6.2f means width 6 with two decimals: 12.5 shows as " 12.50", and the default 2E-38
          // shows as "  0.00". FloatMinMaxRule receives an extra float argument of 0.00001, which
          // the max period's U32MinMaxRule does not get. The dependency watches the command, the
          // trigger mode and the locking state.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2009, 2),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_3_1.html"),
              new ConstantFloatDefaultAttribute((float)2E-38),
              new ConstantRangeAttribute((float)(-3.4E+38), (float)3.4E+38),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstraintAttribute( typeof(FloatMinMaxRule),(float)0.00001),
              new DependencyAttribute( typeof(SELDAVIK_BurstTriggerLevel_3_GlobalDep),
              "SELDAVIK_BurstCommand_3",
              "SELDAVIK_BurstTriggerMode_3",
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"BurstTriggerLevel",@"e9e79ca5-14f7-98d0-becd-c888797f9075",@"Burst trigger level",@"no description available" ),
              new ConstantHelpAttribute("DeviceModelResources",@"BurstTriggerLevel_TT",@"e0a8afbf-22bb-d7b2-dab8-cef7c1827a9c",@"Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message",@"no description available" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
        /// <summary>attribute list adder for HO_LocationDescription_1</summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
        {
          // The regex accepts 0 to 32 characters, each in U+0020–U+007E or U+00A1–U+00FF. The
          // default "somewhere" (9 characters, all in the first range) therefore matches, while a
          // tab, U+00A0 or a 33rd character fails. EDDStringSize of 32 uses the same limit. Unlike
          // the burst entries, its HART configuration takes one argument, and it has no enumerated
          // list or NotVisibleAttribute. Its label description ties it to HART commands 518 and
          // 519.
          return new DataObjectDecoratorAttributeBase[] 
          { 
              new CommunicationConfigHARTAttribute(2023),
              new ConstantHelpLinkAttribute(""),
              new ConstantStringDefaultAttribute(@"somewhere"),
              new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
              new ConstraintAttribute( typeof(StringRegexValidationMatchRule)),
              new EDDStringSizeAttribute((ushort)32),
              new DependencyAttribute( typeof(HO_LocationDescription_1_GlobalDep),
              "STD_LockingState_1"),
              new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter ),
              new ConstantLabelAttribute("DeviceModelResources",@"LocationDescription",@"deedc09a-24e9-dfda-ccab-e2e3e1b87ba1",@"Location Description",@"This is the description of the geo coordiantes used for HART commands 518, 519" ),
              new UserLevelAttribute(1, 2 ),
          };
        }
    }
}
