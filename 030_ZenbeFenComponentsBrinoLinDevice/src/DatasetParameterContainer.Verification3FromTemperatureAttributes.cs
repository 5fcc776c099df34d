/*
 * Static factory methods build the decorator-attribute arrays that describe individual device data
 * objects of this partial container, most of them verification results and measured values. Each
 * method takes no input, touches no fields and returns a newly allocated array on every call, so
 * no state is shared and call order does not matter. Within each array the same register number is
 * given to both the Modbus read-input-registers and write-multiple-registers configs, paired with
 * `DeviceReadableWritableAttribute(true, false)`. Float and string objects carry constraint rules,
 * and enumerated results carry an EDD enum list plus the matching validation rule.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Describes the process temperature value, the only object here that also carries
        /// `NotVisibleAttribute` and a dependency on other objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_3_Attrs()
        {
            // The unit is dynamic rather than constant, and the dependency class receives three
            // object names (`SU_Temperature_1`, `MID_TemperatureMode_1`,
            // `MID_TemperatureSensorType_1`). A change to their set or spelling must stay in step
            // with `MIDHBTR_TemperatureActual_3_GlobalDep`. The float default starts at 0 and is
            // displayed with format "6.1f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2935),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2935),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-61726e7c608d", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_3_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea774-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Describes the coil current deviation as a float in percent, shown with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_3_Attrs()
        {
            // Unlike the temperature and I/O limit objects, this array has no
            // `NotPersistentAttribute` and no default attribute. It uses a constant percent unit
            // instead of a dynamic one and requires user level 3 rather than 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9011),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9011),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-90b0-6e4c-495042644945", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37f9-120f-48041c8dd3ca", "Coil current deviation", "no description available"),
                new UserLevelValidityAttribute((byte)3),
            };
        }

        /// <summary>
        /// Describes the maximum limit for test 1 of I/O module slot 3 as a float with a dynamic
        /// unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_3_Attrs()
        {
            // The dependency attribute names a single source object,
            // `MIDHBTR_InputOutputSlot3Data1Type_3`. The unit and its behavior are therefore tied
            // to `MIDHBTR_InputOutputSlot3Data1MaxLimit_3_GlobalDep`, and renaming that type
            // object means updating this string. Register 7434 is used for both read and write.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7434),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7434),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a381-92db-0fed59588cb1", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_3"),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c3312fd", "I/O module 3 test 1", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// First of three per-slot verification results, at registers 6718, 6790 and 7472 for slots
        /// 1, 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_3_Attrs()
        {
            // Each result is stored as a raw ushort, defaulting to 3 and interpreted through the
            // `VerificationResult_ENUM16` list. `EDDEnumValidationRule` checks values against that
            // list. Among the three slot results, only this one is marked
            // `NotPersistentAttribute`.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6718),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6718),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf7db8b4", "Input/output 1", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Result for I/O slot 2. It matches the slot 1 layout except for register 6790, its label
        /// resource and the missing `NotPersistentAttribute`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_3_Attrs()
        {
            // Without `NotPersistentAttribute` this object differs from slot 1 in persistence. Any
            // change meant for every slot must be applied to all three arrays separately, since no
            // shared helper builds them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6790),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6790),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc07db8b4", "Input/output 2", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Result for I/O slot 3 at register 7472, built the same way as the slot 2 array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_3_Attrs()
        {
            // The label key `InputOutputX_3` follows the `X_n` pattern of the other two slots.
            // Each label carries its own resource identifier string, so copying one array to make
            // another needs a new identifier as well as a new register.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7472),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7472),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc17db8b4", "Input/output 3", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Enumerated verification result for the coil circuit measurement, at register 9177.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_3_Attrs()
        {
            // Follows the same result pattern: ushort default 3, `VerificationResult_ENUM16` list
            // and enum validation at user level 1. Like the slot 2 and 3 results, it has no
            // `NotPersistentAttribute`.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9177),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9177),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-0d67-ee40-3d10-2529b393c4d3", "Coil circuit measurement", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Float value of the coil circuit measurement in percent, the measured partner of the
        /// result defined just above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_3_Attrs()
        {
            // Shown with two decimals ("6.2f"), whereas the coil current deviation uses four. It
            // shares that object's constant percent unit, its float constraint argument and its
            // user level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9163),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9163),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce29b-e497-6b66-3050-695017535c79", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-0f57-7cda-cfaa-b6b4b382c2d4", "Coil circuit value", "no description available"),
                new UserLevelValidityAttribute((byte)3),
            };
        }

        /// <summary>
        /// Describes the operating time counter as a string of up to 14 characters rather than as a
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_3_Attrs()
        {
            // The extra `true` argument appears only on this object's two Modbus attributes. The
            // default is 14 spaces, which passes the regex because the space, 0x20, lies in the
            // first allowed range and the length is within {0,14}. A 15-character value would fail
            // the regex even though every character is allowed. The regex limit,
            // `EDDStringSizeAttribute` and the default's length must all stay at 14.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5443, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5443, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((byte)14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "17564c48-4265-c2d9-c7c7-b9aababdc299", "Operating time (counter)", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68b", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Enumerated overall verification result for the I/O module, at register 4472.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_3_Attrs()
        {
            // Marked `NotPersistentAttribute` and defaulting to raw value 3. Its label `IOModule`
            // has no slot number, which sets it apart from the three per-slot results.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4472),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4472),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79a", "I/O module", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Overall verification result, read from and written to register 4448.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
        {
            // Uses the same enum list and default as the other results. Registers 4440, 4448, 4464
            // and 4472 group the counter, overall, sensor-electronics and I/O results eight
            // addresses apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4448),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4448),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "594b5c49-1350-3d4a-2948-d289a97cd6c1", "Overall result", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Enumerated verification result for the sensor electronic module, at register 4464.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_3_Attrs()
        {
            // Same result layout as the overall result: not persistent, ushort default 3, enum
            // list and validation at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4464),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4464),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8c98-72ce-9bb7-9aa0-1c1515083944", "Sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }

        /// <summary>
        /// Describes the verification ID, a ushort counter at register 4440.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_3_Attrs()
        {
            // It has no default attribute and no display format. The `U16MinMaxRule` constraint is
            // built without the extra float argument that the float objects pass to
            // `FloatMinMaxRule`.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4440),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4440),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12b8-b5b5-b5d1-dcbcb384bae0", "Verification ID", "no description available"),
                new UserLevelValidityAttribute((byte)1),
            };
        }
    }
}
