/*
 * Declares part of a container of device parameter data objects, where each parameter is described
 * by a static factory method that builds an array of decorator attributes. The attributes give the
 * Modbus input-register address for reads and the same address for multiple-register writes. They
 * also give the display format, unit, value constraint, label resource and user level, and for
 * some entries a default value and dependencies on other parameters named by string. The field for
 * slot 1 data 1 type passes its factory method itself, not an array, to the data object
 * constructor.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region Imports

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
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Bit-enumerated 32-bit data object whose name is the string that the DependencyAttribute
        /// of MIDHBTR_ExternalDeviceInfo_6 refers to; because that link is a plain string, the
        /// compiler will not flag a rename of this field.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_6 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_6_Attrs);

        /// <summary>
        /// MIDHBTR_InputOutputSlot1Data1Type_6_Attrs is passed as a method group, so the
        /// constructor receives a delegate and each call to it builds a fresh attribute array; this
        /// field's name is also the dependency target of MIDHBTR_InputOutputSlot1Data1MinLimit_6.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_6 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_6_Attrs);





        /// <summary>
        /// Float parameter with a constant volt unit and no dependency; reads and writes both
        /// target register 33211, and the unit attribute carries a resource name, key, id, fallback
        /// text "V" and category.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_6_Attrs() {
            // The array length must equal the number of slots filled below: adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Reads use the Modbus read-input-registers function and writes use the
            // write-multiple-registers function, both at the same address, which is 33211 here.
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33211);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33211);
            attrs[3] = new ConstantHelpLinkAttribute(string.Empty);
            // printf-style format with width 6 and four digits after the decimal point, so a value
            // of 1.5 displays as 1.5000; other entries use 6.2f or 6.1f for fewer decimals.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-7cb6-c03224343873", "V", "UNIT");
            // Every float entry in this file uses FloatMinMaxRule with the same 1E-05f argument;
            // how the argument is applied is decided by the rule class.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c0d2a7ac-bdb0-81b8-7e54-5f2f37521512", "Current potential electrode Pipe GND", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Same layout as the GND potential entry, differing only in register 21582, the 6.2f
        /// format, the ohm unit and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21582);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21582);
            attrs[3] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-af8f569d8753", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7625eeb701e6", "E1/E2 electrode impedance on E2", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Unlike the constant-unit entries, this one is non-persistent, starts from a dynamic
        /// float default of 0 and takes a dynamic unit, which comes with a DependencyAttribute on
        /// SU_VolumeFlow_1; that is why the array has 12 slots instead of 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2776);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2776);
            attrs[4] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[5] = new DynamicFloatDefaultAttribute(0F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4543-8c8d6f6a5031", "unit", "UNIT");
            // MIDHBTR_VolumeFlowActual_6_GlobalDep receives the watched parameter's name as a
            // string, which must be kept in step with that parameter's member name by hand.
            attrs[9] = new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_6_GlobalDep), "SU_VolumeFlow_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2920-366e-281e-3223-2909183924b9", "Volume flow value verification", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Enumerated result at register 6673 that defaults to the 16-bit value 3 and is
        /// constrained by EDDEnumValidationRule, with its allowed values listed by
        /// VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6673);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6673);
            attrs[3] = new ConstantHelpLinkAttribute(string.Empty);
            // When editing either this default or VerificationResult_ENUM16, keep the value 3
            // among the listed values so the default satisfies the enumeration constraint.
            attrs[4] = new ConstantU16DefaultAttribute(3);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-88ce-9bcd-e7b49ca6c2b2", "Coil resistance", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Coil resistance value at its own register 9033, shown in ohms with one decimal (6.1f)
        /// and carrying user level 3, where the enumerated result entry above carries 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9033);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9033);
            attrs[3] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3c1-cea7-b8c8-665939552967", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-de30-0843-4db49ca6c2a1", "Coil resistance value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Same shape as the coil resistance result, with the same enumeration, default 3 and
        /// validation rule, but at register 9140.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9140);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9140);
            attrs[3] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[4] = new ConstantU16DefaultAttribute(3);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-392e-f416-202a-e09eaeb5b0bd", "Shot voltage feedback", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Value shown in percent with two decimals at register 9153; unlike the result entry at
        /// 9140, it uses a float constraint instead of an enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9153);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9153);
            attrs[3] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-bccb-8654-4149-664e41314b78", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392e-f416-202a-37001b2b05bb", "Shot voltage feedback value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// String entry that is non-persistent, hidden through NotVisibleAttribute and defaults to
        /// "Unknown device"; it uses UserLevelAttribute(1, 2) where the other entries use
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(3771);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3771);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[5] = new ConstantStringDefaultAttribute("Unknown device");
            // The pattern accepts 0 to 32 characters in the ranges U+0020 to U+007E and U+00A1 to
            // U+00FF. The default "Unknown device" (14 printable ASCII characters) passes, while
            // control characters, U+007F to U+00A0 and anything above U+00FF fail.
            // StringRegexValidationMatchRule on the next line applies the pattern.
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 32 matches the {0,32} bound in the regex; changing one without the other
            // lets them disagree on the maximum length.
            attrs[8] = new EDDStringSizeAttribute(32);
            // The dependency target is MIDHBTR_ExternVerificationFlags_6, the bit-enumerated field
            // declared at the top of this class.
            attrs[9] = new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_6_GlobalDep), "MIDHBTR_ExternVerificationFlags_6");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e95f-0745-4202-4340101d02a5", "External device information ", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Non-persistent float at register 6750 with dynamic default 0 and a dynamic unit, tied by
        /// dependency to the slot data type entry at register 6777.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6750);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6750);
            attrs[4] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[5] = new DynamicFloatDefaultAttribute(0F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a67f-92db-0fed595894a7", "unit", "UNIT");
            // The string names the enumerated field declared at the top of the class, whose
            // attributes come from MIDHBTR_InputOutputSlot1Data1Type_6_Attrs below.
            attrs[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_6_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_6");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c3312a1", "I/O module  test ", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Follows the same dynamic pattern as the volume flow entry, with register 5239, one
        /// decimal and a dependency on SU_Temperature_1, but with user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(5239);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5239);
            attrs[4] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[5] = new DynamicFloatDefaultAttribute(0F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b5f5-d6cf-9ff2-bb988d6f88a7", "unit", "UNIT");
            attrs[9] = new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_6_GlobalDep), "SU_Temperature_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e62c03", "Electronic temperature", "no description available");
            attrs[11] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// Attributes for the MIDHBTR_InputOutputSlot1Data1Type_6 field: a non-persistent
        /// enumerated value at register 6777 with default 251, listed by
        /// InputOutputVerifiedDataType_ENUM16 and constrained by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6777);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6777);
            attrs[4] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[5] = new ConstantU16DefaultAttribute(251);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-44918e9dc5da", "Slot  Data  Type", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// The largest array in this file (13 slots): it combines non-persistence,
        /// NotVisibleAttribute and a dynamic default and unit, and it has the only label here whose
        /// description is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2941);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2941);
            attrs[4] = new NotVisibleAttribute();
            attrs[5] = new ConstantHelpLinkAttribute(string.Empty);
            attrs[6] = new DynamicFloatDefaultAttribute(0F);
            attrs[7] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-64726e7c608d", "unit", "UNIT");
            // One DependencyAttribute can list several parameter names; here SU_Temperature_1,
            // MID_TemperatureMode_1 and MID_TemperatureSensorType_1 are all passed with
            // MIDHBTR_TemperatureActual_6_GlobalDep.
            attrs[10] = new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_6_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1");
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea777-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
