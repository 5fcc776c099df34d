#pragma warning disable 0436

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    ///<summary>
    ///Defines a data object container for each dataset.
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        ///<summary>
        ///Attributes: Reference to the device
        ///</summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_2 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_2_Attrs);
        ///<summary>
        ///Attributes: Reference to the device
        ///</summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_2 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_2_Attrs);
        ///<summary>
        ///Attributes: Reference to the device
        ///</summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_2 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_2_Attrs);
        ///<summary>
        ///Attributes: Reference to the device
        ///</summary>
        public EDDEnumerated16DataObject MID_TemperatureSensorType_1 = new EDDEnumerated16DataObject(MID_TemperatureSensorType_1_Attrs);
        ///<summary>
        ///Attributes: Reference to the device
        ///</summary>
        public EDDEnumerated16DataObject MID_TemperatureMode_1 = new EDDEnumerated16DataObject(MID_TemperatureMode_1_Attrs);
        ///<summary>
        ///Attributes: Reference to the device
        ///</summary>
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);

        ///<summary>
        ///Gets the attributes for: MIDHBTR_UShotFeedbackActual_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_2_Attrs()
        {
            // The array length of 9 must equal the number of slots filled below. Adding an
            // attribute without raising it throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry in the result. Each call builds a fresh
            // array, so no two callers share one instance.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Reads and writes use the same register number, 9145, so changing the address on one
            // line means changing it on the next line too.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9145);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9145);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // This is a printf-style format of width 6 with two decimals, so 12.5 formats as "
            // 12.50".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The unit is fixed to percent, and no DependencyAttribute appears in this array. By
            // contrast, every factory in this class that uses DynamicUnitAttribute also lists a
            // dependency field.
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-b8cb-8654-4149-664e41314b78", "%", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392a-f416-202a-37001b2b05bb", "Shot voltage feedback value", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_ExternalDeviceInfo_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_2_Attrs()
        {
            // Twelve slots for a string parameter, where the default, the regex, the regex
            // constraint and the 32-character size must stay consistent with each other.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(3707);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3707);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            // The default "Unknown device" has 14 characters, all printable ASCII, so it satisfies
            // the pattern on the next line and fits within the size of 32.
            attributes[5] = new ConstantStringDefaultAttribute("Unknown device");
            attributes[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            attributes[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 32 matches the {0,32} quantifier in the pattern above, so change both
            // together or the two limits will disagree.
            attributes[8] = new EDDStringSizeAttribute(32);
            // The dependency names MIDHBTR_ExternVerificationFlags_2 as a plain string, so the
            // compiler does not check it against the field of that name. Renaming the field
            // requires editing this string too.
            attributes[9] = new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_2_GlobalDep), new string[]{"MIDHBTR_ExternVerificationFlags_2"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e55f-0745-4202-4340101d02a5", "External device information ", "no description available");
            // This is the only factory in the class that uses UserLevelAttribute with two values;
            // every other factory here uses UserLevelValidityAttribute with one.
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_InputOutputSlot1Data1MinLimit_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_2_Attrs()
        {
            // Twelve slots. This factory and MIDHBTR_InputOutputSlot3Data1MaxLimit_2_Attrs share
            // the same layout and differ only in register, unit id, dependency field and label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6742);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6742);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // Unlike the two percent-unit factories, which set no default, the limit and
            // temperature factories give a dynamic float default of 0.
            attributes[5] = new DynamicFloatDefaultAttribute(0F);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The unit comes from a DynamicUnitAttribute with the "_unit" key rather than a fixed
            // unit. It is paired with the dependency on the next line, which names the enumerated
            // field MIDHBTR_InputOutputSlot1Data1Type_2 declared at the top of the class.
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a27f-92db-0fed595894a7", "unit", "UNIT");
            attributes[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_2_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot1Data1Type_2"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c33129d", "I/O module  test ", "no description available");
            attributes[11] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_ElectronicTemperatureActual_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_2_Attrs()
        {
            // Same twelve-slot layout as the limit factories, but with one decimal: "6.1f" formats
            // 21.37 as "  21.4". The dependency points at SU_Temperature_1 instead of a slot type
            // field.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(5231);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5231);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new DynamicFloatDefaultAttribute(0F);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b1f5-d6cf-9ff2-bb988d6f88a7", "unit", "UNIT");
            attributes[9] = new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_2_GlobalDep), new string[]{"SU_Temperature_1"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e22c03", "Electronic temperature", "no description available");
            attributes[11] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_InputOutputSlot1Data1Type_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_2_Attrs()
        {
            // Ten slots for an enumerated 16-bit parameter. Its value list is given by
            // InputOutputVerifiedDataType_ENUM16 and it is constrained by EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6773);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6773);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // The default is a raw unsigned 16-bit value, 251, which matches the
            // EDDEnumerated16DataObject type of the MIDHBTR_InputOutputSlot1Data1Type_2 field
            // declared above.
            attributes[5] = new ConstantU16DefaultAttribute(251);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-448d8e9dc5da", "Slot  Data  Type", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_TemperatureActual_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_2_Attrs()
        {
            // Thirteen slots: the twelve of MIDHBTR_ElectronicTemperatureActual_2_Attrs plus a
            // NotVisibleAttribute at index 4, which shifts every later index up by one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2933);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2933);
            attributes[4] = new NotVisibleAttribute();
            attributes[5] = new ConstantHelpLinkAttribute("");
            attributes[6] = new DynamicFloatDefaultAttribute(0F);
            attributes[7] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[8] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-60726e7c608d", "unit", "UNIT");
            // Three dependency names, each written as a string that the compiler does not check.
            // All three match fields declared at the top of this class, so renaming any of those
            // fields requires editing this list.
            attributes[10] = new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_2_GlobalDep), new string[]{"SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"});
            attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea773-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature");
            attributes[12] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_CoilStableDeltaActual_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_2_Attrs()
        {
            // Nine slots with the same layout as MIDHBTR_UShotFeedbackActual_2_Attrs: no
            // NotPersistentAttribute, a fixed percent unit and no dependency. Only the register,
            // format, unit id and label differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9009);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9009);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // Four decimals at width 6, so 1.5 formats as "1.5000".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-8fb0-6e4c-495042644945", "%", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37f8-120f-48041c8dd3ca", "Coil current deviation", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_InputOutputSlot3Data1MaxLimit_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_2_Attrs()
        {
            // Same layout as MIDHBTR_InputOutputSlot1Data1MinLimit_2_Attrs, with register 7432
            // used for both reading and writing.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(7432);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7432);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new DynamicFloatDefaultAttribute(0F);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a281-92db-0fed59588cb1", "unit", "UNIT");
            // The dependency names MIDHBTR_InputOutputSlot3Data1Type_2, declared at the top of the
            // class, as a string the compiler does not check.
            attributes[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_2_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot3Data1Type_2"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c3312fc", "I/O module 3 test 1", "no description available");
            attributes[11] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_InputOutputSlot1Data1Result_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_2_Attrs()
        {
            // Ten slots with NotPersistentAttribute at index 0. The slot 2, slot 3 and
            // ImeasLowSide result factories below leave it out and hold nine entries.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6717);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6717);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // All four result factories default to the raw value 3 with VerificationResult_ENUM16
            // and the enum validation constraint. Each factory sets its own copy, so changing the
            // default here leaves the others unchanged.
            attributes[5] = new ConstantU16DefaultAttribute(3);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf7cb8b4", "Input/output 1", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_InputOutputSlot2Data1Result_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_2_Attrs()
        {
            // Without NotPersistentAttribute, DeviceReadableWritableAttribute sits at index 0 and
            // the array holds nine entries instead of the ten of the slot 1 result.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6789);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6789);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc07cb8b4", "Input/output 2", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_InputOutputSlot3Data1Result_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_2_Attrs()
        {
            // Same layout as the slot 2 result factory; only register 7471, the label key and id,
            // and the "Input/output 3" text differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(7471);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7471);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc17cb8b4", "Input/output 3", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        ///<summary>
        ///Gets the attributes for: MIDHBTR_ImeasLowSideResult_2
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_2_Attrs()
        {
            // Same nine-slot result layout as the slot 2 and slot 3 factories, with register 9176
            // and its own label. A change to this shared layout, such as adding or reordering an
            // attribute, has to be repeated by hand in each result factory.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9176);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9176);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-0c67-ee40-3d10-2529b393c4d3", "Coil circuit measurement", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
