/*
 * Declares the Modbus-backed device data objects for verification readings. It covers cable defect
 * impedance, coil resistance and current deviation, shot voltage feedback, flow, temperatures, an
 * I/O slot check and external device text. One public field holds a bit-enumerated flags object.
 * The private static factories each return a fresh array of decorator attributes that the
 * framework reads to set read/write access, register address, display format, unit, default,
 * validation rule, label, user level and dependencies. Some factories declare dependencies on
 * other objects by name, so those named objects' values drive this object's unit, default or
 * visibility.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.DataTypes;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Fields

        /// <summary>
        /// Bit-enumerated 32-bit object built from its own attribute factory. Its name is the
        /// string that the ExternalDeviceInfo dependency lists, so a change to these flags
        /// re-evaluates that dependency.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_1 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_1_Attrs);





        #endregion

        #region Attributes

        /// <summary>
        /// Returns a new array on each call, so no attribute instance is shared between data
        /// objects. The value is device-readable but not writable, even though the same register,
        /// 0x5444, is named for both input-register reads and multiple-register writes. The unit is
        /// fixed to Ohm, and "6.2f" shows two decimal places. FloatMinMaxRule receives 1E-05F as
        /// its only argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x5444),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5444),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-aa8f569d8753", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7620eeb701e6", "E1/E2 electrode impedance on E2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the Ohm and percent factories, this one uses a DynamicUnitAttribute and a
        /// DynamicFloatDefaultAttribute. Together with the dependency on "SU_VolumeFlow_1", this
        /// lets the unit follow that object rather than staying fixed. NotPersistentAttribute marks
        /// the value as not persisted. Reads use input register 0x0ACE, and "6.4f" shows four
        /// decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0ACE),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0ACE),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-453e-8c8d6f6a5031", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_1_GlobalDep), new string[] { "SU_VolumeFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2420-366e-281e-3223-2909183924b9", "Volume flow value verification", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result read from register 0x1A0C. The value must be one of the
        /// VerificationResult_ENUM16 entries, which EDDEnumValidationRule checks. The raw default
        /// is 3. It is persisted because it carries no NotPersistentAttribute, and it is readable
        /// but not writable by the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1A0C),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A0C),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-83ce-9bcd-e7b49ca6c2b2", "Coil resistance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Numeric coil resistance at register 0x233F, with a fixed Ohm unit and one decimal place
        /// ("6.1f"). It has the same read-only access and FloatMinMaxRule argument (1E-05F) as the
        /// cable defect value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x233F),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x233F),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3bc-cea7-b8c8-665939552967", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-d930-0843-4db49ca6c2a1", "Coil resistance value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same pattern as the coil resistance result: a VerificationResult_ENUM16 value validated
        /// by EDDEnumValidationRule with raw default 3, but at register 0x23AF. The eight-register
        /// gap to the matching actual value at 0x23B7 is taken as given and not derived here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x23AF),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x23AF),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-3929-f416-202a-e09eaeb5b0bd", "Shot voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Shot voltage feedback value in a fixed percent unit with two decimals, read from
        /// register 0x23B7. It is persisted because no NotPersistentAttribute is present.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x23B7),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x23B7),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-b7cb-8654-4149-664e41314b78", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-3929-f416-202a-37001b2b05bb", "Shot voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only factory here without DeviceReadableWritableAttribute, and one of two with
        /// NotVisibleAttribute. It also uses UserLevelAttribute(1, 2) instead of
        /// UserLevelValidityAttribute. The regex allows 0 to 32 characters from U+0020 to U+007E
        /// and U+00A1 to U+00FF, which matches EDDStringSizeAttribute(32). An empty string
        /// therefore passes, and so does the 14-character default "Unknown device". A 33-character
        /// string fails both the regex and the size limit. The dependency on
        /// "MIDHBTR_ExternVerificationFlags_1" ties this object to the flags field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0E6B),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0E6B),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Unknown device"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_1_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e45f-0745-4202-4340101d02a5", "External device information ", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float limit at register 0x1A54 with a dynamic unit and default, shown to four decimals.
        /// It depends on "MIDHBTR_InputOutputSlot1Data1Type_1", the enumerated type object defined
        /// below, so a change in the slot data type re-evaluates this limit through
        /// MIDHBTR_InputOutputSlot1Data1MinLimit_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1A54),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A54),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a17f-92db-0fed595894a7", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_1_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c33129c", "I/O module  test ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Electronics temperature at register 0x146D, not persisted and shown to one decimal
        /// place. Its unit is dynamic and depends on "SU_Temperature_1", the same source the
        /// process temperature factory lists first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x146D),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x146D),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b0f5-d6cf-9ff2-bb988d6f88a7", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e12c03", "Electronic temperature", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated slot data type at register 0x1A74, limited to
        /// InputOutputVerifiedDataType_ENUM16 values by EDDEnumValidationRule. Its raw default is
        /// 251. The MinLimit object above lists this object's name as its dependency, so renaming
        /// this object breaks that link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1A74),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A74),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(251),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-448c8e9dc5da", "Slot  Data  Type", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden, non-persistent process temperature at register 0x0B73. It has the longest
        /// dependency list in this file: "SU_Temperature_1", "MID_TemperatureMode_1" and
        /// "MID_TemperatureSensorType_1". MIDHBTR_TemperatureActual_1_GlobalDep is re-evaluated
        /// when any of these three changes. Its label is the only one here with a description other
        /// than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0B73),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0B73),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-5f726e7c608d", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_1_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea772-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Coil current deviation at register 0x232F in a fixed percent unit, shown to four
        /// decimals. It is persisted and readable but not writable. It carries no dependency, so
        /// its unit and default never change at runtime.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x232F),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x232F),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-8eb0-6e4c-495042644945", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37f7-120f-48041c8dd3ca", "Coil current deviation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
    }
}
