/*
 * Declares data objects that map to Modbus addresses, along with the attribute lists that describe
 * them. Each field is built from a static method that returns an array of decorator attributes.
 * Those attributes cover access flags, one address used for both the input-register read and the
 * multiple-register write, a default, an enumeration or unit, a validation constraint, a resource
 * label and a user level. Where an object depends on others, a DependencyAttribute pairs a
 * dependency class with the names of the objects it watches. Three of those names are the fields
 * declared at the top of this part of the class. The methods hold no state and create new
 * attribute objects on every call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region MIDHBTR_InputOutputSlot3Data1Type_4
        /// <summary>
        /// The factory is passed as a method group, not called, so the EDDEnumerated16DataObject
        /// constructor receives a delegate and decides when the attribute list is built. This field
        /// name appears verbatim in the dependency list of
        /// MIDHBTR_InputOutputSlot3Data1MaxLimit_4_Attrs, so keep both spellings identical if
        /// either is renamed.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_4 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot3Data1Type_4_Attrs);
        #endregion
        #region MIDHBTR_ExternVerificationFlags_4
        /// <summary>
        /// Bit-enumerated 32-bit object whose name is the single source listed in the
        /// DependencyAttribute of MIDHBTR_ExternalDeviceInfo_4_Attrs, so the field name and that
        /// string have to stay identical.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_4 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_4_Attrs);
        #endregion
        #region MIDHBTR_InputOutputSlot1Data1Type_4
        /// <summary>
        /// Enumerated 16-bit object whose name is listed as the dependency source of
        /// MIDHBTR_InputOutputSlot1Data1MinLimit_4_Attrs; its attributes come from
        /// MIDHBTR_InputOutputSlot1Data1Type_4_Attrs further down.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_4 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_4_Attrs);
        #endregion
        #region MID_TemperatureSensorType_1
        #endregion
        #region MID_TemperatureMode_1
        #endregion
        #region SU_Temperature_1
        #endregion
        /// <summary>
        /// Attribute list for a verification result: an unsigned 16-bit enumeration restricted to
        /// VerificationResult_ENUM16 members by EDDEnumValidationRule, with a default of 3 and user
        /// level validity 1. The same address, 6671, is given to both the read and the write
        /// attribute, and this list carries no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_4_Attrs()
        {
            // A new array and new attribute instances are created on each call, so data objects
            // built from separate calls never share attribute objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6671),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6671),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-86ce-9bcd-e7b49ca6c2b2", "Coil resistance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Float value with a constant Ohm unit, constrained by FloatMinMaxRule with 0.00001F, and
        /// user level validity 3 where the matching result list above uses 1. Unlike the
        /// dynamic-unit floats further down, it has no DynamicFloatDefaultAttribute or any other
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9029),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9029),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3bf-cea7-b8c8-665939552967", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-dc30-0843-4db49ca6c2a1", "Coil resistance value", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Same shape as the coil resistance result list (U16 default 3, VerificationResult_ENUM16,
        /// enum validation, user level 1), bound to address 9138 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9138),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-392c-f416-202a-e09eaeb5b0bd", "Shot voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Float counterpart of the shot voltage feedback result, using a constant percent unit and
        /// the "6.2f" format, while the other constant-unit floats here use "6.1f" or "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9149),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9149),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-bacb-8654-4149-664e41314b78", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392c-f416-202a-37001b2b05bb", "Shot voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Hidden, non-persistent string of at most 32 characters. It is the only list here without
        /// DeviceReadableWritableAttribute and the only one using UserLevelAttribute(1, 2) instead
        /// of UserLevelValidityAttribute. The regex admits 0 to 32 characters drawn from U+0020 to
        /// U+007E, space, or U+00A1 to U+00FF, which agrees with EDDStringSize 32. The 14-character
        /// default "Unknown device" passes StringRegexValidationMatchRule, while a value containing
        /// a tab or one of 33 characters fails it. Its dependency class watches
        /// MIDHBTR_ExternVerificationFlags_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(3739),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3739),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Unknown device"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_4_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e75f-0745-4202-4340101d02a5", "External device information ", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Non-persistent limit float for slot 1 data 1 with DynamicFloatDefaultAttribute(0.0F) and
        /// a dynamic unit. The DependencyAttribute names MIDHBTR_InputOutputSlot1Data1Type_4 as its
        /// source and MIDHBTR_InputOutputSlot1Data1MinLimit_4_GlobalDep as the class given for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6746),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6746),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a47f-92db-0fed595894a7", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c33129f", "I/O module  test ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Electronic temperature float with a dynamic unit and dynamic default. Its dependency
        /// lists only SU_Temperature_1, whereas the process temperature list below adds the mode
        /// and sensor-type objects to that name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5235),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5235),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b3f5-d6cf-9ff2-bb988d6f88a7", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_4_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e42c03", "Electronic temperature", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Enumerated type for slot 1 data 1, restricted to InputOutputVerifiedDataType_ENUM16
        /// members and defaulting to 251 rather than the 3 used by the result lists. The
        /// MIDHBTR_InputOutputSlot1Data1Type_4 field at the top is built from this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6775),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6775),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(251),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-448f8e9dc5da", "Slot  Data  Type", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Hidden process temperature float whose dependency watches three objects,
        /// SU_Temperature_1, MID_TemperatureMode_1 and MID_TemperatureSensorType_1, in that array
        /// order. It is one of two lists here carrying both NotPersistentAttribute and
        /// NotVisibleAttribute; the other is the external device information list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2937),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2937),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-62726e7c608d", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_4_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea775-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Like the other constant-unit floats, this list has no NotPersistentAttribute and no
        /// default attribute, and address 9013 serves both read and write.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9013),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9013),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-91b0-6e4c-495042644945", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37fa-120f-48041c8dd3ca", "Coil current deviation", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Slot 3 limit float with the same attribute kinds, in the same order, as the slot 1
        /// minimum-limit list. It differs in depending on MIDHBTR_InputOutputSlot3Data1Type_4, in
        /// using address 7436 and in having its own label and unit resource identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(7436),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7436),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a481-92db-0fed59588cb1", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c3312fe", "I/O module 3 test 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Verification result for slot 1 data 1, following the enum-result pattern of the coil and
        /// shot lists plus NotPersistentAttribute, at address 6719.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6719),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6719),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf7eb8b4", "Input/output 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
