/*
 * Defines the attribute sets for one group of device entries in DatasetParameterContainer, along
 * with one bit-enumerated data object built from such a set. Each of the twelve static methods
 * builds and returns a new DataObjectDecoratorAttributeBase array for one entry. The array gives
 * the entry's Modbus register, which is the same number for the read-input-registers and
 * write-multiple-registers attributes, plus its default, display format, unit, validation
 * constraint type, label and user level. Some entries also list DependencyAttribute names, which
 * tie them by string to other fields of the container. Float entries that use a dynamic unit and
 * default also carry a dependency. The two percent entries use a constant unit and have no
 * dependency.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// The six fields below are named as strings in the DependencyAttribute lists of the attribute
    /// arrays that follow. A rename here does not update those strings, so the dependency would
    /// then name a field that no longer exists.
    /// </summary>
    /// <summary>
    /// External verification flags is a bit-enumerated 32-bit object. The external device
    /// information entry names it as its dependency.
    /// </summary>
    public EDDBitEnumerated32DataObject               MIDHBTR_ExternVerificationFlags_7 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_7_Attrs);
    /// <summary>
    /// Slot 1 data 1 type is named by the slot 1 minimum limit dependency.
    /// </summary>
    /// <summary>
    /// SU_Temperature_1 is named by both the electronic temperature dependency and the process
    /// temperature dependency.
    /// </summary>


    ///<summary>
    /// installs array: MIDHBTR_UShotFeedbackResult_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_7_Attrs() {
      // Describes an enumerated result entry at register 9141, which is used for both reading and
      // writing. The default is the unsigned 16-bit value 3, read against the
      // VerificationResult_ENUM16 list and checked through the EDDEnumValidationRule constraint
      // type. Three of the I/O result methods at the end of this file repeat this exact shape with
      // other registers and labels. This entry carries no NotPersistentAttribute and no
      // dependency, and its user level validity is 1.
      return
        new DataObjectDecoratorAttributeBase[]{
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 9141                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 9141                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantU16DefaultAttribute                                     ( 3                                                 ),
          new ConstantEDDEnumeratedListAttribute                              ( typeof (VerificationResult_ENUM16)                 ),
          new ConstraintAttribute                                             ( typeof (EDDEnumValidationRule)                     ),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "ShotVoltageFeedback", "4f622440-392f-f416-202a-e09eaeb5b0bd", "Shot voltage feedback", "no description available" ),
          new UserLevelValidityAttribute                                      ( 1                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_UShotFeedbackActual_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_7_Attrs() {
      // Describes a float percentage at register 9155. "6.2f" follows printf conventions: a field
      // width of 6 and two decimals, so 7.5 is shown as "  7.50". The unit is the constant "%"
      // rather than a dynamic unit, and there is no default attribute. FloatMinMaxRule gets the
      // extra argument 0.00001f, as every float entry in this file does. User level validity is 3,
      // the same as the coil deviation entry, which has the same shape.
      return
        new DataObjectDecoratorAttributeBase[]{
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 9155                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 9155                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantEDDEditDisplayFormatAttribute                           ( "6.2f"                                            ),
          new ConstantUnitAttribute                                           ( "DeviceModelResources", "Percent_%", "dfe6f2d5-bdcb-8654-4149-664e41314b78", "%", "UNIT" ),
          new ConstraintAttribute                                             ( typeof (FloatMinMaxRule), 0.00001f                ),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392f-f416-202a-37001b2b05bb", "Shot voltage feedback value", "no description available" ),
          new UserLevelValidityAttribute                                      ( 3                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_ExternalDeviceInfo_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_7_Attrs() {
      // Describes a hidden, non-persistent string at register 3787. Its default is "Unknown
      // device". The regex allows 0 to 32 characters drawn from U+0020 to U+007E, a literal space,
      // or U+00A1 to U+00FF. That admits an empty string and the 14-character default, but rejects
      // a tab, any other control character, and U+00A0. The {0,32} bound agrees with
      // EDDStringSizeAttribute(32). The dependency names MIDHBTR_ExternVerificationFlags_7, the
      // field declared above. This is the only entry here that uses UserLevelAttribute, with two
      // arguments, instead of UserLevelValidityAttribute.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute                                          (                                                   ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 3787                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 3787                                              ),
          new NotVisibleAttribute                                             (                                                   ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantStringDefaultAttribute                                  ( "Unknown device"                                  ),
          new ConstantStringValidationRegexAttribute                          ( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"       ),
          new ConstraintAttribute                                             ( typeof (StringRegexValidationMatchRule)            ),
          new EDDStringSizeAttribute                                          ( 32 ),
          new DependencyAttribute                                             ( typeof (MIDHBTR_ExternalDeviceInfo_7_GlobalDep),
                                                                                new string[]{"MIDHBTR_ExternVerificationFlags_7"}),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "ExternalDeviceInformation", "59476937-ea5f-0745-4202-4340101d02a5", "External device information ", "no description available" ),
          new UserLevelAttribute                                              ( 1, 2 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_InputOutputSlot1Data1MinLimit_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_7_Attrs() {
      // Describes a non-persistent float limit at register 6752. It has a dynamic default of 0.0f
      // and a dynamic unit. "6.4f" gives width 6 with four decimals, so 0.5 fills the field
      // exactly as "0.5000". Its single dependency names MIDHBTR_InputOutputSlot1Data1Type_7,
      // whose attributes are built at register 6778 further down this file. If either that field
      // or the string is renamed on its own, the link is lost.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute                                          (                                                   ),
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 6752                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 6752                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new DynamicFloatDefaultAttribute                                    ( 0.0f                                              ),
          new ConstantEDDEditDisplayFormatAttribute                           ( "6.4f"                                            ),
          new ConstraintAttribute                                             ( typeof (FloatMinMaxRule), 0.00001f                ),
          new DynamicUnitAttribute                                            ( "DeviceModelResources", "_unit", "f13120c3-f2f4-a77f-92db-0fed595894a7", "unit", "UNIT" ),
          new DependencyAttribute                                             ( typeof (MIDHBTR_InputOutputSlot1Data1MinLimit_7_GlobalDep),
                                                                                new string[]{"MIDHBTR_InputOutputSlot1Data1Type_7"}),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c3312a2", "I/O module  test ", "no description available" ),
          new UserLevelValidityAttribute                                      ( 1 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_ElectronicTemperatureActual_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_7_Attrs() {
      // Describes a non-persistent float at register 5241 with a dynamic default and a dynamic
      // unit. "6.1f" shows one decimal in a 6-wide field, so 23.4 becomes "  23.4". Its dependency
      // list holds only SU_Temperature_1. The process temperature entry below lists that same name
      // together with two others. A change to SU_Temperature_1's name therefore has to be made in
      // both lists.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute                                          (                                                   ),
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 5241                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 5241                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new DynamicFloatDefaultAttribute                                    ( 0.0f                                              ),
          new ConstantEDDEditDisplayFormatAttribute                           ( "6.1f"                                            ),
          new ConstraintAttribute                                             ( typeof (FloatMinMaxRule), 0.00001f                ),
          new DynamicUnitAttribute                                            ( "DeviceModelResources", "_unit", "14f6decb-b6f5-d6cf-9ff2-bb988d6f88a7", "unit", "UNIT" ),
          new DependencyAttribute                                             ( typeof (MIDHBTR_ElectronicTemperatureActual_7_GlobalDep),
                                                                                new string[]{"SU_Temperature_1"}),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e72c03", "Electronic temperature", "no description available" ),
          new UserLevelValidityAttribute                                      ( 3                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_InputOutputSlot1Data1Type_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_7_Attrs() {
      // Describes a non-persistent enumerated type at register 6778. Its 16-bit default of 251 is
      // read against InputOutputVerifiedDataType_ENUM16 and checked by the EDDEnumValidationRule
      // constraint type. The slot 1 minimum limit entry above lists this field's name in its
      // dependency. That limit has a dynamic default and unit, while this entry has only constant
      // attributes and no dependency of its own.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute                                          (                                                   ),
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 6778                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 6778                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantU16DefaultAttribute                                     ( 251                                               ),
          new ConstantEDDEnumeratedListAttribute                              ( typeof (InputOutputVerifiedDataType_ENUM16)        ),
          new ConstraintAttribute                                             ( typeof (EDDEnumValidationRule)                     ),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-44928e9dc5da", "Slot  Data  Type", "no description available" ),
          new UserLevelValidityAttribute                                      ( 1                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_TemperatureActual_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_7_Attrs() {
      // Describes a hidden, non-persistent float at register 2943 with a dynamic default, a
      // dynamic unit and "6.1f" formatting. Its dependency lists three names: SU_Temperature_1,
      // MID_TemperatureMode_1 and MID_TemperatureSensorType_1. That makes it the widest dependency
      // in this file, and all three strings must keep matching container field names. It is also
      // the only label here whose description is something other than "no description available".
      return
        new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute                                          (                                                   ),
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 2943                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 2943                                              ),
          new NotVisibleAttribute                                             (                                                   ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new DynamicFloatDefaultAttribute                                    ( 0.0f                                              ),
          new ConstantEDDEditDisplayFormatAttribute                           ( "6.1f"                                            ),
          new ConstraintAttribute                                             ( typeof (FloatMinMaxRule), 0.00001f                ),
          new DynamicUnitAttribute                                            ( "DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-65726e7c608d", "unit", "UNIT" ),
          new DependencyAttribute                                             ( typeof (MIDHBTR_TemperatureActual_7_GlobalDep),
                                                                                new string[]{"SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"}),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea778-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature" ),
          new UserLevelValidityAttribute                                      ( 1                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_CoilStableDeltaActual_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_7_Attrs() {
      // Describes a float percentage at register 9019 with a constant "%" unit and no default
      // attribute, matching the shot voltage feedback value entry. The difference is its "6.4f"
      // format, where width 6 with four decimals shows 1.25 as "1.2500". Like that entry, it
      // carries no NotPersistentAttribute and no dependency, and its user level validity is 3.
      return
        new DataObjectDecoratorAttributeBase[]{
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 9019                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 9019                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantEDDEditDisplayFormatAttribute                           ( "6.4f"                                            ),
          new ConstantUnitAttribute                                           ( "DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-94b0-6e4c-495042644945", "%", "UNIT" ),
          new ConstraintAttribute                                             ( typeof (FloatMinMaxRule), 0.00001f                ),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37fd-120f-48041c8dd3ca", "Coil current deviation", "no description available" ),
          new UserLevelValidityAttribute                                      ( 3                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_InputOutputSlot3Data1MaxLimit_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_7_Attrs() {
      // Describes a non-persistent float limit at register 7442. It follows the slot 1 minimum
      // limit pattern: a dynamic default of 0.0f, "6.4f" formatting, a dynamic unit,
      // FloatMinMaxRule with 0.00001f, and user level validity 1. Its dependency names
      // MIDHBTR_InputOutputSlot3Data1Type_7, and that string must match a member name of the
      // container for the link to hold.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute                                          (                                                   ),
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 7442                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 7442                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new DynamicFloatDefaultAttribute                                    ( 0.0f                                              ),
          new ConstantEDDEditDisplayFormatAttribute                           ( "6.4f"                                            ),
          new ConstraintAttribute                                             ( typeof (FloatMinMaxRule), 0.00001f                ),
          new DynamicUnitAttribute                                            ( "DeviceModelResources", "_unit", "f13120c3-f2f4-a781-92db-0fed59588cb1", "unit", "UNIT" ),
          new DependencyAttribute                                             ( typeof (MIDHBTR_InputOutputSlot3Data1MaxLimit_7_GlobalDep),
                                                                                new string[]{"MIDHBTR_InputOutputSlot3Data1Type_7"}),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c331202", "I/O module 3 test 1", "no description available" ),
          new UserLevelValidityAttribute                                      ( 1 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_InputOutputSlot1Data1Result_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_7_Attrs() {
      // Describes an enumerated verification result at register 6722 with a default of 3 from
      // VerificationResult_ENUM16. Unlike the slot 2 and slot 3 results that follow, this one
      // carries NotPersistentAttribute. Apart from that, and the register and label key
      // InputOutputX_1, the three result arrays are built identically.
      return
        new DataObjectDecoratorAttributeBase[]{
          new NotPersistentAttribute                                          (                                                   ),
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 6722                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 6722                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantU16DefaultAttribute                                     ( 3                                                 ),
          new ConstantEDDEnumeratedListAttribute                              ( typeof (VerificationResult_ENUM16)                 ),
          new ConstraintAttribute                                             ( typeof (EDDEnumValidationRule)                     ),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf81b8b4", "Input/output 1", "no description available" ),
          new UserLevelValidityAttribute                                      ( 1                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_InputOutputSlot2Data1Result_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_7_Attrs() {
      // Describes the slot 2 verification result at register 6794. It has the same enumerated
      // default of 3, the same VerificationResult_ENUM16 list and the same validation constraint
      // as the other result entries, with the label key InputOutputX_2. It carries no
      // NotPersistentAttribute and no dependency, and its user level validity is 1.
      return
        new DataObjectDecoratorAttributeBase[]{
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 6794                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 6794                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantU16DefaultAttribute                                     ( 3                                                 ),
          new ConstantEDDEnumeratedListAttribute                              ( typeof (VerificationResult_ENUM16)                 ),
          new ConstraintAttribute                                             ( typeof (EDDEnumValidationRule)                     ),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc081b8b4", "Input/output 2", "no description available" ),
          new UserLevelValidityAttribute                                      ( 1                                                 )
        };
    }


    ///<summary>
    /// installs array: MIDHBTR_InputOutputSlot3Data1Result_7 elementary entry definitions as attribute information
    ///</summary>
	private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_7_Attrs() {
      // Describes the slot 3 verification result at register 7476, with the label key
      // InputOutputX_3. It is otherwise identical to the slot 2 result: it has an enumerated
      // default of 3, EDDEnumValidationRule, user level validity 1, and neither
      // NotPersistentAttribute nor a dependency.
      return
        new DataObjectDecoratorAttributeBase[]{
          new DeviceReadableWritableAttribute                                 (  true, false                                      ),
          new CommunicationConfigModbusReadInputRegistersAttribute            ( 7476                                              ),
          new CommunicationConfigModbusWriteMultipleRegistersAttribute        ( 7476                                              ),
          new ConstantHelpLinkAttribute                                       ( ""                                                ),
          new ConstantU16DefaultAttribute                                     ( 3                                                 ),
          new ConstantEDDEnumeratedListAttribute                              ( typeof (VerificationResult_ENUM16)                 ),
          new ConstraintAttribute                                             ( typeof (EDDEnumValidationRule)                     ),
          new ConstantLabelAttribute                                          ( "DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc181b8b4", "Input/output 3", "no description available" ),
          new UserLevelValidityAttribute                                      ( 1                                                 )
        };
    }

  }
}
