/*
 * Builds the attribute arrays that describe a group of burst-message and external-source device
 * parameters, plus one status value. Each static method allocates a fixed-size array, fills every
 * slot in order and returns it. A typical set is HART communication settings, a help page, a
 * default, allowed values or a range, a validation rule, a dependency class with the names of the
 * parameters it watches, dataset affinity, a resource label and a user level. The methods share no
 * state. Most of them pass the shared _String_UpDownloadDatasetParameter to their affinity
 * attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
 using System;
 using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
 using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
 using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
 using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
 using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
 using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
 using global::BrinoLin.Extension.Frameworks.DataObjects;
 using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
 using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
 
 using global::BrinoLin.Infrastructure;
 using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 
 public partial class DatasetParameterContainer : DataObjectContainerBase
 {
          /// <summary>
          /// Starts as null. The two source-slave ID parameters below name "HI_CaptureMode_1" as a
          /// dependency, alongside the locking state.
          /// </summary>
          public EDDEnumerated8DataObject HI_CaptureMode_1 = null;
  
  
 
 
  /// <summary>
  /// Default 250 for this burst variable code. Its allowed values come from BurstVariables_ENUM8
  /// through the Dynamic list attribute, where the command and control parameters use the Constant
  /// one. Note that the label reads "Burst variable 6" for code 7; across the four variable-code
  /// methods the label number is always one less than the code number.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_3_Attrs() 
  {
                // The size 9 must match the highest index written plus one. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException when the method
                // runs.
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[9];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1328,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_3_1.html");
  atr[2] = new ConstantU8DefaultAttribute((Byte)250);
                atr[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.BurstVariables_ENUM8));
                atr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Besides the locking state, every burst-variable code also lists
                // "STD_SWOptionActiveOverview_1" as a dependency. The command, control, trigger
                // and period parameters list only the locking state.
                atr[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
   // The variable codes and the burst command pass 3 as the affinity's first argument. The burst
   // control, trigger mode, trigger level and max period pass 1.
   atr[6] = new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter);
                atr[7] = new ConstantLabelAttribute("DeviceModelResources","BurstVariable_6","1a3e2554-ef03-c3a1-b8cc-f598d9ecb5e9","Burst variable 6","Defines the DV Codes for the Burst Message, if the Cmd include DV");
                atr[8] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Default 2 must be one of the values in BurstCmdCodes_ENUM8, because EDDEnumValidationRule
  /// checks against that list.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[9];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1317,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_3_1.html");
  // A byte default; the parameter therefore holds an 8-bit enumerated value, matching the ENUM8
  // list type.
  atr[2] = new ConstantU8DefaultAttribute((Byte)2);
                atr[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.BurstCmdCodes_ENUM8));
                atr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                atr[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstCommand_3_GlobalDep), "STD_LockingState_1");
   atr[6] = new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter);
                atr[7] = new ConstantLabelAttribute("DeviceModelResources","BurstCommand_3","c1e3ecfa-f211-ee5d-074f-62557e887d5c","Burst command 3","Define the HART Cmd to be send in the Burst Message");
                atr[8] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Same shape as the other variable-code builders, differing only in its communication number,
  /// help page, dependency class and label ("Burst variable 2" for code 3).
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[9];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1320,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_3_1.html");
  atr[2] = new ConstantU8DefaultAttribute((Byte)250);
                atr[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.BurstVariables_ENUM8));
                atr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                atr[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
   atr[6] = new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter);
                atr[7] = new ConstantLabelAttribute("DeviceModelResources","BurstVariable_2","1a3e2154-eb03-c3a1-b8cc-f598d9ecb5e9","Burst variable 2","Definbes the DV Codes for the Burst Message, if the Cmd include DV");
                atr[8] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// A 32-bit unsigned parameter, so it takes ten attributes: a unit and a range are added, and the
  /// enum list is dropped.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[10];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1323,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_3_1.html");
  // The default of 2000 lies inside the range below, so U32MinMaxRule accepts it unchanged.
  atr[2] = new ConstantU32DefaultAttribute((UInt32)2000);
  // The range spans every UInt32 value, so the min/max rule cannot reject any value this type can
  // hold.
  atr[3] = new ConstantRangeAttribute((UInt32)0,UInt32.MaxValue);
  // Attaches the millisecond unit; with the default, the initial period reads as 2000 ms.
  atr[4] = new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","70886f98-a49a-8329-3e35-62807c160af1","ms","UNIT");
                atr[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
                atr[6] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstMaxPeriod_3_GlobalDep), "STD_LockingState_1");
   atr[7] = new DatasetAffinityAttribute(1,  _String_UpDownloadDatasetParameter);
                atr[8] = new ConstantLabelAttribute("DeviceModelResources","MaxUpdatePeriod","ccccebf0-ed01-f9ac-a1be-b73f5976816e","Max. update period","no description available");
                // A single-argument user level, unlike the (1,2) form used by most parameters
                // here.
                atr[9] = new UserLevelAttribute(1);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Defaults to 0, which must appear in BurstCtrlCodes_ENUM8 for the enum rule to pass.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[9];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1316,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_3_1.html");
  atr[2] = new ConstantU8DefaultAttribute((Byte)0);
                atr[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.BurstCtrlCodes_ENUM8));
                atr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                atr[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstControl_3_GlobalDep), "STD_LockingState_1");
   atr[6] = new DatasetAffinityAttribute(1,  _String_UpDownloadDatasetParameter);
                atr[7] = new ConstantLabelAttribute("DeviceModelResources","BurstMode_3","c1dae500-c8ad-972a-074f-62557e887d66","Burst mode 3","Switch the Burst Mode ON/OFF");
                atr[8] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Burst variable code 6, labelled "Burst variable 5". Otherwise it matches the other
  /// variable-code builders.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[9];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1327,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_3_1.html");
  atr[2] = new ConstantU8DefaultAttribute((Byte)250);
                atr[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.BurstVariables_ENUM8));
                atr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                atr[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstDeviceVariableCode6_3_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
   atr[6] = new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter);
                atr[7] = new ConstantLabelAttribute("DeviceModelResources","BurstVariable_5","1a3e2454-ee03-c3a1-b8cc-f598d9ecb5e9","Burst variable 5","Defines the DV Codes for the Burst Message, if the Cmd include DV");
                atr[8] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Default 0, checked against BurstTriggerMode_ENUM8.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[9];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1324,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_3_1.html");
  atr[2] = new ConstantU8DefaultAttribute((Byte)0);
                // The enum type is written unqualified. It resolves because the method sits in the
                // same namespace as the other fully qualified enum types.
                atr[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8));
                atr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                atr[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstTriggerMode_3_GlobalDep), "STD_LockingState_1");
   atr[6] = new DatasetAffinityAttribute(1,  _String_UpDownloadDatasetParameter);
                atr[7] = new ConstantLabelAttribute("DeviceModelResources","BurstTriggerMode","d5ecefe7-fc0d-057f-a8c6-d2aea3d94b8e","Burst trigger mode","no description available");
                atr[8] = new UserLevelAttribute(1);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Burst variable code 2, labelled "Burst variable 1". It is the lowest code built in this group.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[9];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1319,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_3_1.html");
  atr[2] = new ConstantU8DefaultAttribute((Byte)250);
                atr[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.BurstVariables_ENUM8));
                atr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                atr[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
   atr[6] = new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter);
                atr[7] = new ConstantLabelAttribute("DeviceModelResources","BurstVariable_1","1a3e2054-ea03-c3a1-b8cc-f598d9ecb5e9","Burst variable 1","Definbes the DV Codes for the Burst Message, if the Cmd include DV");
                atr[8] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// A single-precision float parameter. Its default, range, display format and rule are all
  /// float-specific.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_3_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[10];
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1325,(Byte)2);
  atr[1] = new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_3_1.html");
  // 2.0E-38 is a tiny positive default inside the range below, so the float rule accepts it.
  atr[2] = new ConstantFloatDefaultAttribute((Single)2.0E-38F);
  // 3.4E+38 is just under Single.MaxValue (about 3.40282E+38), so the range covers nearly every
  // non-negative float.
  atr[3] = new ConstantRangeAttribute((Single)0,(Single)3.4E+38F);
  // A printf-style format: width 6, two decimals. For example, 12.5 is shown as " 12.50" and
  // 1234.567 as "1234.57".
  atr[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                // Unlike every other constraint in this group, this one passes an extra value,
                // 1.0E-05F, to FloatMinMaxRule.
                atr[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)1.0E-05F);
                atr[6] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.SELDAVIK_BurstTriggerLevel_3_GlobalDep), "STD_LockingState_1");
   atr[7] = new DatasetAffinityAttribute(1,  _String_UpDownloadDatasetParameter);
                atr[8] = new ConstantLabelAttribute("DeviceModelResources","BurstTriggerLevel","d8ebee08-de16-077e-a0cb-f798d0becdc7","Burst trigger level","no description available");
                atr[9] = new UserLevelAttribute(1);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// A hidden 24-bit ID of an external device. There is no default attribute, so the slot count of
  /// 12 comes from the extra help text and visibility entries.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceID_1_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[12];
                // This constructor takes only the communication number, without the byte argument
                // the burst parameters pass.
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1200);
  // Hides the parameter from display. Its range, formats and rule still apply.
  atr[1] = new NotVisibleAttribute();
  atr[2] = new ConstantHelpLinkAttribute("HI_SourceSlaveDeviceID_1_1.html");
  // 16777215 is 0xFFFFFF, the largest value three bytes can hold. A value of 16777216 or more
  // fails U32MinMaxRule.
  atr[3] = new ConstantRangeAttribute((UInt32)0,(UInt32)16777215);
  // The "#x" printf form shows hexadecimal with a 0x prefix. For example, 4660 is edited and shown
  // as 0x1234.
  atr[4] = new ConstantEDDEditFormatAttribute("#x");
  atr[5] = new ConstantEDDDisplayFormatAttribute("#x");
                atr[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Lists the capture-mode field as well as the locking state, so this dependency
                // class watches both.
                atr[7] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HI_SourceSlaveDeviceID_1_GlobalDep), "HI_CaptureMode_1","STD_LockingState_1");
   atr[8] = new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter);
                atr[9] = new ConstantLabelAttribute("DeviceModelResources","DeviceID","a6d8e90c-ebe7-d985-4465-795650742a69","Device ID","no description available");
                // Adds a help text (tooltip resource) in addition to the label. Only the two
                // source-slave IDs carry one.
                atr[10] = new ConstantHelpAttribute("DeviceModelResources","DeviceID_TT","e0daf5fe-d7df-ce94-a8af-795768375a3c","Enter device ID of external device","no description available");
                atr[11] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Manufacturer ID of the external device, built the same way as the device ID but with 8-bit
  /// typing.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HI_SourceSlaveManufacturerID_1_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[12];
                // Communication number 1198, distinct from the 1200 used by the device ID.
                atr[0] = new CommunicationConfigHARTAttribute((Int16)1198);
  atr[1] = new NotVisibleAttribute();
  atr[2] = new ConstantHelpLinkAttribute("HI_SourceSlaveManufacturerID_1_1.html");
  // 0..255 is the full Byte range, so U8MinMaxRule accepts every value this type can hold.
  atr[3] = new ConstantRangeAttribute((Byte)0,(Byte)255);
  // The "#x" form renders 255 as 0xff.
  atr[4] = new ConstantEDDEditFormatAttribute("#x");
  atr[5] = new ConstantEDDDisplayFormatAttribute("#x");
                atr[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
                atr[7] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.HI_SourceSlaveManufacturerID_1_GlobalDep), "HI_CaptureMode_1","STD_LockingState_1");
   atr[8] = new DatasetAffinityAttribute(3,  _String_UpDownloadDatasetParameter);
                atr[9] = new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","3a2f0146-b9ea-d99a-bedd-dbd1e3fee0e1","Manufacturer ID","no description available");
                atr[10] = new ConstantHelpAttribute("DeviceModelResources","ManufactureID_SourceSlave_TT","62ec4b20-4a55-5613-3211-614c69533224","Enter manufacture ID of external device","no description available");
                atr[11] = new UserLevelAttribute(1,2);
                
                return atr;
  }
 
 
  
  /// <summary>
  /// Builds the attributes for a status value with a different shape. It takes eight slots and has
  /// no dependency, no dataset affinity and no range, and it uses UserLevelValidityAttribute rather
  /// than UserLevelAttribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HI_DeviceVariableInputStatus_1_Attrs() 
  {
                DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[8];
                // The only builder here that adds this attribute, and it fills slot 0, so the
                // communication settings move to slot 1.
                atr[0] = new DeviceReadableWritableAttribute(true,false);
                // Passes a Boolean true as the second argument, where the burst parameters pass a
                // byte.
                atr[1] = new CommunicationConfigHARTAttribute((Int16)1206,(Boolean)true);
  atr[2] = new ConstantHelpLinkAttribute("HI_DeviceVariableInputStatus_1_1.html");
  // Default 0, which EDDEnumValidationRule checks against DVStatus_ENUM8.
  atr[3] = new ConstantU8DefaultAttribute((Byte)0);
                atr[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DVStatus_ENUM8));
                atr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                atr[6] = new ConstantLabelAttribute("DeviceModelResources","Status","d9ddf7f4-b500-eaa4-85e4-eaeb815f6d6b","Status","no description available");
                atr[7] = new UserLevelValidityAttribute(1);
                
                return atr;
  }
 }
}
