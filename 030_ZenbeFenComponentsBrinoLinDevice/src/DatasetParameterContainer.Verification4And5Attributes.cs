/*
 * Builds, for each of fourteen device parameters, a fresh array of decorator attributes. Each
 * array pairs a Modbus input-register read and a multiple-register write on one shared address
 * with a default, a validation rule, a display format or unit, a label and a user level. Every
 * method is private and static, sizes its array to exactly the number of slots it fills, and
 * returns it without keeping a reference, so calls share no state. The methods fall into four
 * shapes: enumerated verification results with a default and an enum check, floating measured
 * values with a unit and a format, one text counter checked by a regular expression, and one plain
 * 16-bit counter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes one enumerated verification result read and written at register 6791. The
        /// default 3 is given as an unsigned 16-bit value, index 5 names the enumeration type, and
        /// index 6 adds the enum validation rule. Every result method in this file sets these three
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_4_Attrs()
        {
            // The length must equal the number of slots filled below. A larger size leaves
            // trailing null entries in the returned array, and a smaller one throws
            // IndexOutOfRangeException on the last assignment.
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            // Sets the first flag and clears the second; every method in this file passes this
            // same pair.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The read and write attributes carry the same address, so moving one without the
            // other would split a single parameter across two registers.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6791);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6791);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The arguments are the resource table name, a resource key, an identifier string, the
            // English label and a description text. The key and identifier differ per parameter,
            // as InputOutputX_2 here against InputOutputX_3 in the next method.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","InputOutputX_2","15306357-2b3a-0347-4c45-442fc07eb8b4","Input/output 2","no description available");
            // Result entries use user level 1, while the measured-value entries in this file use
            // 3.
            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Same layout as the slot 2 result. Only register 7473, which is 682 above slot 2's 6791,
        /// and the label resource differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7473);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7473);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","InputOutputX_3","16306357-2b3a-0347-4c45-442fc17eb8b4","Input/output 3","no description available");
            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Result entry for the coil circuit. Its register 9178 is 13 above the 9165 used by the
        /// matching value entry that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9178);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9178);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","CoilCircuitMeasurement","5e356524-0e67-ee40-3d10-2529b393c4d3","Coil circuit measurement","no description available");
            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes a measured floating value rather than an enumerated one. It has no default and
        /// no enum list, but a display format, a unit and a float range rule, which keeps the same
        /// nine-slot count as the result entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9165);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9165);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // Read as a printf-style format, this means a width of six with two decimals. For
            // example, 12.5 would show as " 12.50".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // Uses the same resource pattern as the label, here with the Percent_% key. The shot
            // control value entry uses the same key with a different identifier.
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources","Percent_%","bf0ce29c-e497-6b66-3050-695017535c79","%","UNIT");
            // The float after the rule type is handed to FloatMinMaxRule as an extra argument. The
            // same value appears in all three value entries, so a change here should be mirrored
            // in the others.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","CoilCircuitValue","5e33592f-1057-7cda-cfaa-b6b4b382c2d4","Coil circuit value","no description available");
            // Value entries require user level 3 where the result entries require 1.
            attributes[8] = new UserLevelValidityAttribute(3);

            return attributes;
        }

        /// <summary>
        /// The only text parameter in this file. It starts with NotPersistentAttribute, which
        /// shifts every later index up by one. Both register attributes also take an extra true
        /// argument that no other method passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5450, true);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5450, true);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // The default consists only of spaces, a character the pattern below allows, so the
            // default itself passes validation.
            attributes[5] = new ConstantStringDefaultAttribute("              ");
            // Accepts 0 to 14 characters, each either printable ASCII from space to tilde or in
            // the range U+00A1 to U+00FF. For example, "1234 h" passes, while a 15-character
            // string or one containing a tab fails.
            attributes[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // The regex-match rule is added as a separate constraint, paired with the pattern in
            // the slot before it.
            attributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 14 here and the {0,14} bound in the pattern describe the same length and
            // have to change together.
            attributes[8] = new EDDStringSizeAttribute(14);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter","18564c48-4265-c2d9-c7c7-b9aababdc299","Operating time (counter)","Betriebsstundenzähler");
            // Only this method adds a help text, built from the same resource table and argument
            // layout as the label.
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68c","Indicates how long the device has been in operation","Betriebsstundenzähler");
            attributes[11] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Verification result for the I/O module. The leading NotPersistentAttribute raises the
        /// count to ten and moves the remaining entries one index up compared with the slot and
        /// coil result methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4473);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4473);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources","IOModule","49462233-525a-4140-08c4-e6cbb69bb79b","I/O module","no description available");
            attributes[9] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Same ten-slot layout as the I/O module result, at register 4449. The verification group
        /// in this file sits at 4441, 4449, 4465 and 4473.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4449);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4449);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources","OverallResult","594b5c49-1350-3d4a-2948-d28aa97cd6c1","Overall result","no description available");
            attributes[9] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Another ten-slot result with NotPersistentAttribute in front, read and written at 4465,
        /// with the sensor electronic module label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4465);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4465);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","cb9b8d98-72ce-9bb7-9aa0-1c1515083944","Sensor electronic module (ISEM)","no description available");
            attributes[9] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// A plain unsigned 16-bit value: U16MinMaxRule gets no extra argument, and no default,
        /// unit or enumeration is attached, so eight slots suffice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4441);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4441);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // Unlike FloatMinMaxRule in the value entries, this rule type is passed with no
            // further argument.
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources","VerificationID","4c6c572c-12b9-b5b5-b5d1-dcbcb384bae0","Verification ID","no description available");
            attributes[7] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Result entry without NotPersistentAttribute, like the slot and coil results, so it keeps
        /// nine slots. Its value counterpart follows at register 9045, 13 below this one's 9058.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9058);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9058);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","XElectrodeCable_E1","4d2e4d37-3d1e-effe-cbbc-d2be9581abc0","E1 electrode cable","no description available");
            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Value entry for the E1 electrode with the Ohm unit. Format, range rule and user level
        /// match the other value entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9045);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9045);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","cdf4ecd2-abc9-b0bd-af4a-793007314b78","Ohm","UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E1","32585132-351a-fe0a-270e-3015c47e8fbf","E1 electrode impedance","no description available");
            attributes[8] = new UserLevelValidityAttribute(3);

            return attributes;
        }

        /// <summary>
        /// Of the three methods with the _5 suffix, this is the only one carrying
        /// NotPersistentAttribute, so it has ten slots while the two shot control methods keep
        /// nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7518);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7518);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources","SystemStatus","3c676428-4361-0e26-1747-5e36be9098c9","System status","no description available");
            attributes[9] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Unlike the coil and E1 pairs, whose value register lies 13 below the result register,
        /// the matching value register here, 9199, lies 12 above this one's 9187.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9187);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9187);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute((ushort)3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ShotControlCircuit","2d5e6934-5145-3e1a-412f-1228db24cbce","Shot control circuit","no description available");
            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Same shape as the other value entries: the 6.2f format, the percent unit, the shared
        /// float rule argument and user level 3, read and written at 9199.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes  = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9199);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9199);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources","Percent_%","d10fcede-c90b-cbcf-ae8b-d0533f624b79","%","UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ShotControlCircuitValue","99d3ce23-4f46-3e0f-392f-1228db242230","Shot control circuit value","no description available");
            attributes[8] = new UserLevelValidityAttribute(3);

            return attributes;
        }
    }
}
