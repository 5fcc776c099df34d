/*
 * Adds to the partial DatasetParameterContainer a set of private static factories. Each one builds
 * a new array of DataObjectDecoratorAttributeBase instances that describes one device data object:
 * its Modbus read and write numbers, default value, display format, unit, validation constraint,
 * label and user level. None of the methods takes input, touches shared state or calls another, so
 * they can be called in any order and in any number. Two of them also attach a DependencyAttribute
 * that names other data objects by string and hands them to a dependency type.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

#pragma warning disable 169


        /// <summary>
        /// Describes a U16 enumerated object. Its allowed values come from
        /// InputOutputVerifiedDataType_ENUM16, its constant default is 251, and
        /// EDDEnumValidationRule checks it against that list. It is marked not persistent and has
        /// an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_8_Attrs()
        {
            // Every factory in this file passes the same number to its Modbus read attribute and
            // its write attribute, here 6779 for both. Keep each pair equal when editing.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6779),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6779),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(251),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.InputOutputVerifiedDataType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-44938e9dc5da", "Slot  Data  Type", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // A fresh array is built on each call, so a caller that changes the returned array
            // does not change what later calls return.
            return attrs;
        }




        /// <summary>
        /// Describes a float object with a dynamic default of 0. It is the only factory here that
        /// adds NotVisibleAttribute. The unit is a DynamicUnitAttribute rather than a constant, and
        /// a DependencyAttribute is attached with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_8_Attrs()
        {
            // The display format "6.1f" pads to width 6 with one decimal, so 23.46 is shown as "
            // 23.5". FloatMinMaxRule receives 0.00001F as an extra argument, the same value used
            // by every float object in this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2945),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2945),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-66726e7c608d", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_8_GlobalDep),
                "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea779-beb0-a691-2832-6525c70c3e46", "Process temperature value verification", "actual application medium temperature"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the newly built attribute set for the temperature object.
            return attrs;
        }

        /// <summary>
        /// Describes a float object whose unit is the constant percent resource. Unlike most
        /// factories here, it has no NotPersistentAttribute and no default attribute. It uses user
        /// level 3 where most others use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_8_Attrs()
        {
            // The display format "6.4f" keeps four decimals, so 1.23456 is shown as "1.2346",
            // which exactly fills the width of 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9021),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9021),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-95b0-6e4c-495042644945", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37fe-120f-48041c8dd3ca", "Coil current deviation", "no description available"),
                new UserLevelValidityAttribute(3)
            };
            // Returns the attribute set for the coil deviation object.
            return attrs;
        }

        /// <summary>
        /// Describes a float object with a dynamic default of 0, format "6.4f" and a dynamic unit.
        /// It depends on the slot 3 type object, which it names by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_8_Attrs()
        {
            // "MIDHBTR_InputOutputSlot3Data1Type_8" is a plain string inside the
            // DependencyAttribute. The compiler will not flag it if the object it names is
            // renamed, so it has to be updated by hand.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(7444),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7444),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a881-92db-0fed59588cb1", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_8_GlobalDep),
                "MIDHBTR_InputOutputSlot3Data1Type_8"),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c331203", "I/O module 3 test 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the slot 3 limit object.
            return attrs;
        }

        /// <summary>
        /// Describes a result object, one of seven in this file that share
        /// VerificationResult_ENUM16, a U16 default of 3 and EDDEnumValidationRule. Among the three
        /// slot results, only this slot 1 result is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_8_Attrs()
        {
            // The label key "InputOutputX_1" and the display text "Input/output 1" give this
            // object its name in the resources. The slot 2 and slot 3 results use keys ending in
            // _2 and _3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6723),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6723),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf82b8b4", "Input/output 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the slot 1 result.
            return attrs;
        }

        /// <summary>
        /// Describes the slot 2 result, built the same way as slot 1 except that it has no
        /// NotPersistentAttribute and uses the Modbus number 6795.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_8_Attrs()
        {
            // The enumerated list and the validation rule match those of the other result objects,
            // so a value accepted for one result object is checked against the same list here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6795),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6795),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc082b8b4", "Input/output 2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the slot 2 result.
            return attrs;
        }

        /// <summary>
        /// Describes the slot 3 result. Like slot 2, it has no NotPersistentAttribute, and it uses
        /// the Modbus number 7477 for both read and write.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_8_Attrs()
        {
            // The default of 3 is the same for all seven result objects in this file. Changing it
            // here alone would make this object differ from the rest.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(7477),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7477),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc182b8b4", "Input/output 3", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the slot 3 result.
            return attrs;
        }

        /// <summary>
        /// Describes the coil circuit result. It uses the shared VerificationResult_ENUM16 list
        /// with a default of 3, is persistent, and pairs with the coil circuit value object below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_8_Attrs()
        {
            // The read and write attributes both use 9182, a different number from the 9173 used
            // by the matching value object.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9182),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9182),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-1267-ee40-3d10-2529b393c4d3", "Coil circuit measurement", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the coil circuit result.
            return attrs;
        }

        /// <summary>
        /// Describes the coil circuit value as a float in constant percent, at user level 3 and
        /// with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_8_Attrs()
        {
            // The display format "6.2f" gives two decimals padded to width 6, so 12.346 is shown
            // as " 12.35".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9173),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9173),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce2a0-e497-6b66-3050-695017535c79", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-1457-7cda-cfaa-b6b4b382c2d4", "Coil circuit value", "no description available"),
                new UserLevelValidityAttribute(3)
            };
            // Returns the attribute set for the coil circuit value.
            return attrs;
        }

        /// <summary>
        /// Describes a 14-character string object. It is the only one in this file whose Modbus
        /// attributes take a second argument, true, and the only one with a ConstantHelpAttribute
        /// tooltip. Its default is made only of spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_8_Attrs()
        {
            // The regex allows 0 to 14 characters from U+0020 to U+007E or U+00A1 to U+00FF. "1234
            // h" matches. A 15-character string, a tab or U+00A0 fails
            // StringRegexValidationMatchRule. This bound matches EDDStringSizeAttribute(14).
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5478, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5478, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1c564c48-4265-c2d9-c7c7-b9aababdc299", "Operating time (counter)", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a690", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the operating time object.
            return attrs;
        }

        /// <summary>
        /// Describes the I/O module result. It uses the shared VerificationResult_ENUM16 list with
        /// a default of 3, is not persistent, and uses the Modbus number 4477.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_8_Attrs()
        {
            // It shares the enum list and the validation rule with the overall result and sensor
            // electronic result objects that follow.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4477),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4477),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79f", "I/O module", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the I/O module result.
            return attrs;
        }

        /// <summary>
        /// Describes the overall result, built from the same enumerated attributes and a default of
        /// 3, with the Modbus number 4453 for both directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
        {
            // It is marked not persistent and uses user level 1, the same as the other
            // verification results in this group.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4453),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4453),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "594b5c49-1350-3d4a-2948-d28ea97cd6c1", "Overall result", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the overall result.
            return attrs;
        }

        /// <summary>
        /// Describes the sensor electronic module result, with the Modbus number 4469. It is the
        /// last of the seven result objects built on VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_8_Attrs()
        {
            // The label resource "SensorElectronicModule" supplies its text, and its constraint is
            // the same EDDEnumValidationRule used by the other results.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4469),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4469),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.BeldeVik.VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b9198-72ce-9bb7-9aa0-1c1515083944", "Sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
            // Returns the attribute set for the sensor electronic module result.
            return attrs;
        }

#pragma warning restore 169
    }
}
