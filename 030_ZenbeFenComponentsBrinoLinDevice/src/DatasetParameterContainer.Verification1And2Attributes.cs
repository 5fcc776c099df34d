/*
 * Builds the metadata for one parameter per method: each private static method returns a new array
 * of decorator attributes for that parameter. The attributes cover whether it is persisted,
 * read/write flags, the Modbus register used both to read it as an input register and to write it
 * with a multiple-register write, its default, display format, unit, validation constraint, label
 * and user level. Most parameters are verification results shown through the
 * VerificationResult_ENUM16 list. The rest are float measurement values, a string counter and a
 * plain 16-bit counter. The methods share no state and never call each other, so each parameter
 * can be edited on its own.
 */
using System.Drawing.Design;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Float limit for slot 3. It is the only parameter here whose default and unit use the
        /// Dynamic variants instead of Constant ones. It is also the only one with a
        /// DependencyAttribute, which ties it to the MIDHBTR_InputOutputSlot3Data1Type_1 entry
        /// through the MIDHBTR_InputOutputSlot3Data1MaxLimit_1_GlobalDep class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_1_Attrs()
        {
            // Reads and writes both use register 7430, which is 40 below the slot 3 result
            // register 7470. The "6.4f" format is printf-style, with width 6 and four decimals.
            // The value 0.00001f is passed as the extra argument of FloatMinMaxRule, as in the
            // other float parameters here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7430),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7430),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a181-92db-0fed59588cb1","unit","UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_1_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_1" }),
                new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY_3_1","3a686e30-4b29-fe3f-4100-3d2e0c3312fb","I/O module 3 test 1","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Slot 1 verification result. Unlike slots 2 and 3, it carries NotPersistentAttribute, so
        /// changing the attribute list of one slot does not keep the slots aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_1_Attrs()
        {
            // The default of 3 is shown through the VerificationResult_ENUM16 list and checked by
            // EDDEnumValidationRule, the same pattern every result parameter in this class
            // follows. Register 6716 serves both reads and writes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6716),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6716),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","InputOutputX_1","14306357-2b3a-0347-4c45-442fbf7bb8b4","Input/output 1","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Slot 2 verification result. It matches slot 1 apart from its register, its label and the
        /// missing NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_1_Attrs()
        {
            // Register 6788 is 72 above slot 1's 6716. The slot 3 register, 7470, does not
            // continue that step, so addresses cannot be derived from the slot number.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6788),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6788),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","InputOutputX_2","15306357-2b3a-0347-4c45-442fc07bb8b4","Input/output 2","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Slot 3 verification result. It has the same attribute shape as slot 2 and is likewise
        /// persisted, since it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_1_Attrs()
        {
            // Register 7470 is used for both reads and writes. The resource key ends in _3,
            // matching the slot index.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7470),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7470),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","InputOutputX_3","16306357-2b3a-0347-4c45-442fc17bb8b4","Input/output 3","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Coil circuit verification result, paired with the measured value in
        /// MIDHBTR_ImeasLowSideActual_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_1_Attrs()
        {
            // Register 9175 sits 16 above the paired actual-value register 9159. The same offset
            // separates the E1 cable result (9055) from its actual value (9039).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9175),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9175),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","CoilCircuitMeasurement","5e356524-0b67-ee40-3d10-2529b393c4d3","Coil circuit measurement","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Measured coil circuit value as a float with a constant percent unit. It has no default
        /// attribute, and it uses user level 3 where the result parameters use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_1_Attrs()
        {
            // Two decimals via "6.2f". The FloatMinMaxRule gets the same 0.00001f argument as the
            // other float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9159),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9159),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","bf0ce299-e497-6b66-3050-695017535c79","%","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","CoilCircuitValue","5e33592f-0d57-7cda-cfaa-b6b4b382c2d4","Coil circuit value","no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// String parameter for the operating time counter. It is the only one here that passes an
        /// extra true argument to both Modbus attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5429, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5429, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter","15564c48-4265-c2d9-c7c7-b9aababdc299","Operating time (counter)","Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a689","Indicates how long the device has been in operation","Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Verification result for the I/O module, not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_1_Attrs()
        {
            // Register 4470 is 8 above the sensor electronic module result at 4462, in the block
            // that starts with the verification counter at 4438.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4470),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4470),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","IOModule","49462233-525a-4140-08c4-e6cbb69bb798","I/O module","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Overall verification result, not persisted. It follows the common result pattern with
        /// default 3 and the enum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs()
        {
            // Register 4446 lies between the verification counter (4438) and the sensor electronic
            // module result (4462).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4446),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4446),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","OverallResult","594b5c49-1350-3d4a-2948-d287a97cd6c1","Overall result","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Verification result for the sensor electronic module, not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_1_Attrs()
        {
            // Register 4462 is 16 above the overall result's 4446.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4462),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4462),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","cb9b8a98-72ce-9bb7-9aa0-1c1515083944","Sensor electronic module (ISEM)","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Plain 16-bit verification identifier. It has no default and no enumerated list, so it is
        /// only range-checked.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_1_Attrs()
        {
            // U16MinMaxRule is given no extra argument, unlike the float rules in this class that
            // pass 0.00001f. Register 4438 is the lowest address in the verification block.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4438),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4438),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","VerificationID","4c6c572c-12b6-b5b5-b5d1-dcbcb384bae0","Verification ID","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// E1 electrode cable verification result, persisted like the slot 2 and slot 3 results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_1_Attrs()
        {
            // Register 9055, 16 above the paired impedance value at 9039.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9055),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9055),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","XElectrodeCable_E1","4d2e4d37-3d1b-effe-cbbc-d2be9581abc0","E1 electrode cable","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Measured E1 electrode impedance as a float in a constant Ohm unit. It has no default and
        /// uses user level 3, like the coil circuit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_1_Attrs()
        {
            // The "6.2f" format gives two decimals. Register 9039 is used for both reads and
            // writes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9039),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9039),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","cdf4ecd2-a8c9-b0bd-af4a-793007314b78","Ohm","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E1","32585132-3517-fe0a-270e-3015c47e8fbf","E1 electrode impedance","no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// System condition verification result. It is the only method here whose name ends in _2,
        /// and it is not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_2_Attrs()
        {
            // Register 7515 is shared by reads and writes. The remaining attributes follow the
            // same result pattern as the other verification results.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7515),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7515),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","SystemStatus","3c676428-4361-0e26-1747-5e36be9095c9","System status","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
