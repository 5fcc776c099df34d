/*
 * Builds the decorator attribute array for each of thirteen verification parameters. Each array
 * holds access flags, one Modbus register used for both reading and writing, a help link, a
 * default, a display format and unit or an enumerated list, a validation rule, a localized label
 * and a user level. Each private static method allocates a new fixed-size array, fills every slot
 * in index order and returns it, so methods and calls share no state. Enumerated parameters pair a
 * U16 default with an enumerated list type and EDDEnumValidationRule, while float parameters pair
 * a display format and unit with FloatMinMaxRule. The conductivity and volume flow methods instead
 * take a dynamic default and unit, and name their source parameters by string in a
 * DependencyAttribute.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region DataObjectContainerContent

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Dependency source for MIDHBTR_ConductivityActual_4: it is named, together with
        /// SU_Conductivity_1, in that parameter's DependencyAttribute, so renaming this field means
        /// updating that string as well.
        /// </summary>
        /// <summary>
        /// Named by string in the DependencyAttribute of MIDHBTR_VolumeFlowActual_4; a rename must
        /// be mirrored there, because the reference is by name and not by symbol.
        /// </summary>
        /// <summary>
        /// Named by string in the DependencyAttribute of MIDHBTR_ConductivityActual_4, alongside
        /// MID_ConductivityAvailable_1.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_4_Attrs()
        {
            // The array length must equal the number of slots filled below: nine here, indices 0
            // to 8. Adding an attribute without raising the length throws IndexOutOfRangeException
            // at the new assignment. Raising the length without filling the extra slot leaves a
            // null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // All thirteen methods in this file pass the same (true, false) pair to this
            // attribute.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The read and write mappings both use register 9082. Changing the address in only one
            // of them would make reads and writes target different registers.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9082);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9082);
            // The help link is an empty string in every method here.
            attributes[3] = new ConstantHelpLinkAttribute("");
            // Slots 4 to 6 are the pattern shared by every enumerated parameter in this file: a
            // U16 default, the enum type that lists the allowed values, and the enum validation
            // rule. All Result parameters default to 3.
            attributes[4] = new ConstantU16DefaultAttribute(3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Label arguments in order: resource file name, resource key, a GUID-format
            // identifier, label text and description text. The resource key does not follow the
            // method name, so it cannot be derived from it.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1e-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available");
            // The Result methods, VerificationMode and the two dependency-driven Actual values use
            // level 1. The Actual values with a constant unit use level 3.
            attributes[8] = new UserLevelValidityAttribute(1);
            // Each call returns a newly built array with new attribute instances, so a caller that
            // changes its copy affects no other caller.
            return attributes;
        }

        /// <summary>
        /// Float counterpart of the enumerated E2 cable result, with unit Ohm, a two-decimal
        /// display format and register 9069.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9069);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9069);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // "6.2f" shows two decimals. The loss, conductivity, pipe potential and volume flow
            // values use "6.4f" for four decimals.
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The unit attribute takes the same argument order as the label: resource file,
            // resource key, identifier and unit text, plus the category string "UNIT".
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-abc9-b0bd-af4a-793008314b78", "Ohm", "UNIT");
            // Every float method here passes the same extra argument, 1E-05f, to FloatMinMaxRule.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-351a-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available");
            // Level 3, as for every Actual value that has a constant unit.
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Same shape as the E2 cable result, with NotPersistentAttribute added in front.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_4_Attrs()
        {
            // Ten slots, because NotPersistentAttribute takes slot 0 and shifts every later index
            // up by one compared with the E2 cable result.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // Only five methods here add NotPersistentAttribute: both coil current loss methods,
            // conductivity, verification mode and volume flow.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Register 4609 serves both read and write.
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4609);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4609);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU16DefaultAttribute(3);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d626019-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Float companion of the coil current loss result, in percent, with four decimals and
        /// register 4670.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4670);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4670);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c5d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // This is the only label in the file whose description is not the placeholder text. It
            // holds the expression "CoilCurrentIn - CoilCurrentOut" instead.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a6019-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// The largest array in the file. It combines NotPersistent, NotVisible, a dynamic default
        /// and unit, and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_4_Attrs()
        {
            // Thirteen slots, indices 0 to 12. Keep the length in step with the assignments when
            // adding or removing any attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2959);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2959);
            // This is the only parameter in the file marked with NotVisibleAttribute.
            attributes[4] = new NotVisibleAttribute();
            attributes[5] = new ConstantHelpLinkAttribute("");
            // A dynamic default starting at 0f replaces the constant default used elsewhere.
            attributes[6] = new DynamicFloatDefaultAttribute(0f);
            attributes[7] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Unlike ConstantUnitAttribute, this unit is dynamic. Its resource key is "_unit" and
            // its text is "unit", not a fixed physical unit.
            attributes[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3b68747877", "unit", "UNIT");
            // After the handler type come the names of the source parameters, here
            // "SU_Conductivity_1" and then "MID_ConductivityAvailable_1". The compiler does not
            // check these names, so a typo only shows up at run time.
            attributes[10] = new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_4_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1");
            attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0a69-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available");
            attributes[12] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// The only enumerated parameter that uses VerificationMode_ENUM16 instead of
        /// VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Register 29053 serves both read and write.
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(29053);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(29053);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // Defaults to 0, whereas every Result parameter in this file defaults to 3.
            attributes[5] = new ConstantU16DefaultAttribute(0);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571c35-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Enumerated verification result for hold voltage feedback, at register 9114.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Register 9114 is written in both the read and the write attribute. Change both
            // together.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9114);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9114);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361c-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Float value paired with the hold voltage feedback result, in percent with two decimals,
        /// at register 9125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Register 9125 is used for both read and write.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9125);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9125);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-aacb-8654-4149-664e41314b78", "%", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361c-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Enumerated result for electrode signal integrity at register 9210, using the same
        /// default, list and rule pattern as the other results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9210);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9210);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(3);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "5e8eb2a9-9ad0-afbb-b080-281722202e24", "Electrode signal integrity", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Percent deviation value paired with the signal integrity result, at register 9221.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9221);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9221);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb381", "%", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c7fd21a9-9ad0-afbb-b06f-6a7d987e8798", "Electrode signal integrity deviation", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Float potential in volts at register 33207, shown with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33207);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33207);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-7ab6-c03224343873", "V", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The resource key contains a space ("CurrentElectrodeXPotential_Pipe GND"), so it
            // must be kept exactly as written for the lookup to match.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c0d2a7ac-bdb0-81b8-7e52-5f2f37521512", "Current potential electrode Pipe GND", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Float impedance in ohms at register 21578. Its resource key contains slash characters
        /// that are part of the key text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21578);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21578);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-ad8f569d8753", "Ohm", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7623eeb701e6", "E1/E2 electrode impedance on E2", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Twelve slots. Compared with the conductivity method, it lacks NotVisibleAttribute and
        /// names only one dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2772);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2772);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // Starts at 0f through a dynamic default, the same as the conductivity value.
            attributes[5] = new DynamicFloatDefaultAttribute(0f);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Dynamic unit with key "_unit", resolved the same way as the conductivity value's
            // unit.
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4541-8c8d6f6a5031", "unit", "UNIT");
            // Only one source name, "SU_VolumeFlow_1", follows the handler type. Adding a source
            // means appending another string argument here.
            attributes[9] = new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_4_GlobalDep), "SU_VolumeFlow_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2720-366e-281e-3223-2909183924b9", "Volume flow value verification", "no description available");
            // Level 1, matching the conductivity value and not the level 3 used by the
            // constant-unit Actual values.
            attributes[11] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
    #endregion

}
