/*
 * Builds the decorator attribute sets for thirteen data objects in the DatasetParameterContainer
 * partial class, with one static factory method per object. Each method allocates a new array on
 * every call, fills it slot by slot and returns it, so no state is shared between calls or with
 * the container. Every set has the same core: a readable/writable flag, one Modbus register
 * address used for both the input-register read and the multiple-register write, a help link, a
 * constraint rule, a label and a user level. Verdict objects add an enumerated list with a u16
 * default, and float objects add a display format and a unit. Some sets also mark the object not
 * persistent or not visible, or tie it to other objects through a DependencyAttribute.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The name of this field appears as a string in the DependencyAttribute of
        /// MIDHBTR_InputOutputSlot3Data1MinLimit_5. Renaming the field does not update that string,
        /// and the compiler will not catch the mismatch.
        /// </summary>
        /// <summary>
        /// The name of this field appears as a string in the DependencyAttribute of
        /// MIDHBTR_ConductivityActual_5. A rename must also change that string.
        /// </summary>
        /// <summary>
        /// The name of this field appears as a string in the DependencyAttribute of
        /// MIDHBTR_ConductivityActual_5. A rename must also change that string.
        /// </summary>

        static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_5_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising it without
            // filling a slot leaves a null entry in the returned set.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The read and write attributes share one address, 6534. A register change has to be
            // made in both lines, as in every method here.
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6534);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6534);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // A verdict object needs three attributes that work together: a u16 default, the
            // VerificationResult_ENUM16 type as its list of allowed values, and
            // EDDEnumValidationRule as the constraint that checks against that list. The other
            // verdict objects in this file use the same default of 3.
            attrs[4] = new ConstantU16DefaultAttribute((ushort)3);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            // The label is given a resource set name and key, an identifier string, plain label
            // text and a description.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362530-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available");
            // Level 1 is used here and on the other verdict and type objects. Most float readings
            // in this file use level 3.
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_5_Attrs()
        {
            // A float reading carries no default. Its nine slots are the common core plus a
            // display format and a constant unit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)33177);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)33177);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Read in printf style, "6.4f" gives a width of 6 with four decimals. Only the
            // impedance reading further down uses "6.2f".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c794a7b54c69", "V", "UNIT");
            // FloatMinMaxRule is the constraint type, and 0.00001f is passed to it as an extra
            // argument. Every float object in this file passes the same value.
            attrs[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e915f421", "Current potential electrode 1", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_5_Attrs()
        {
            // Ten slots rather than nine because NotPersistentAttribute takes slot 0, which moves
            // each later attribute up by one index. The same shift appears in every method that
            // starts with that attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Marks this verdict as not persistent, unlike the coil stability and cable verdicts,
            // which lack this attribute.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4458);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4458);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute((ushort)3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a8b59d96bdd8", "Sensor", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_5_Attrs()
        {
            // Eleven slots: the nine of a float reading, plus a dynamic default and a
            // DependencyAttribute. A dynamic unit takes the place of the constant unit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7454);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7454);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Uses a dynamic float default of 0 instead of a constant one. Both objects in this
            // file that carry a DependencyAttribute pair it with a dynamic default and a dynamic
            // unit.
            attrs[4] = new DynamicFloatDefaultAttribute(0F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
            // The unit key "_unit" differs from the fixed unit keys such as "Volt_V" used
            // elsewhere, and is passed to DynamicUnitAttribute rather than ConstantUnitAttribute.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a581-92db-0fed595894a7", "unit", "UNIT");
            // The dependency is described by a handler type,
            // MIDHBTR_InputOutputSlot3Data1MinLimit_5_GlobalDep, and a list of source object
            // names, here one entry. The names are plain strings, so a renamed source object is
            // not caught by the compiler.
            attrs[8] = new DependencyAttribute(typeof (MIDHBTR_InputOutputSlot3Data1MinLimit_5_GlobalDep), new string[] { 
                                 "MIDHBTR_InputOutputSlot3Data1Type_5" });
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c331200", "I/O module 3 test 1", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_5_Attrs()
        {
            // Same nine-slot float layout as the electrode 1 potential. The register, unit
            // identifier and label differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)33161);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)33161);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca85a7ab5667", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e413f72b", "Current difference potential", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_5_Attrs()
        {
            // Ten slots: NotPersistentAttribute at slot 0 followed by the usual verdict layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4892);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4892);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute((ushort)3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3807-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_5_Attrs()
        {
            // Nine slots: a not-persistent float reading with no default. Unlike the other float
            // readings, it has no unit attribute, so NotPersistentAttribute fits without raising
            // the length to ten.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5622);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5622);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9738-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_5_Attrs()
        {
            // A type selector rather than a verdict. It uses the same enumerated-list pattern, but
            // with a different list type and default.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6845);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6845);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default of 251 is checked against InputOutputVerifiedDataType_ENUM16, not
            // against the verdict list used elsewhere.
            attrs[4] = new ConstantU16DefaultAttribute((ushort)251);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof (InputOutputVerifiedDataType_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-44908e9dc5da", "Slot  Data  Type", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_5_Attrs()
        {
            // Verdict layout without NotPersistentAttribute, so nine slots, matching the coil
            // stability verdict.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9083);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9083);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)3);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1f-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_5_Attrs()
        {
            // Float layout, nine slots. Its register 9071 is separate from the 9083 used by the E2
            // cable verdict above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9071);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9071);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Two decimals instead of the four used by the other float readings.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-acc9-b0bd-af4a-793008314b78", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-351b-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_5_Attrs()
        {
            // Ten slots: a not-persistent verdict with the shared verdict default and validation
            // rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4610);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4610);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute((ushort)3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d62601a-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_5_Attrs()
        {
            // Ten slots: a not-persistent float reading with a constant unit. The label
            // description is passed as the last label argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4672);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4672);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit here is a constant percent unit, while the other constant units in this
            // file are volt and ohm.
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c6d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a601a-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut");
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_5_Attrs()
        {
            // Thirteen slots, the largest set here: the nine of a float reading, plus
            // NotPersistent, NotVisible, a dynamic default and a dependency, with a dynamic unit
            // replacing the constant one. 9 + 4 = 13.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2961);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2961);
            // NotVisibleAttribute appears only on this object in this file. It sits between the
            // write attribute and the help link, so every later index is shifted by two relative
            // to the plain float layout.
            attrs[4] = new NotVisibleAttribute();
            attrs[5] = new ConstantHelpLinkAttribute("");
            attrs[6] = new DynamicFloatDefaultAttribute(0F);
            attrs[7] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[8] = new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f);
            attrs[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3c68747877", "unit", "UNIT");
            // This dependency lists two source object names, so a change to either of them must be
            // matched in these strings.
            attrs[10] = new DependencyAttribute(typeof (MIDHBTR_ConductivityActual_5_GlobalDep), new string[] { 
                                 "SU_Conductivity_1", 
                                 "MID_ConductivityAvailable_1" });
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0b69-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
