/*
 * Builds the decorator-attribute arrays that describe verification data objects of
 * DatasetParameterContainer. Each private static method returns a new array for one object, giving
 * its Modbus input-register address for reads and the same address for multiple-register writes,
 * plus a default, format, unit, validation rule, label and user level. Result items hold a 16-bit
 * enumerated value checked by EDDEnumValidationRule, while the float items are checked by
 * FloatMinMaxRule. The methods share no state and may be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Describes the coil current loss verification result as an enumerated 16-bit value whose
        /// allowed entries come from VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_7_Attrs()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls; the same shape repeats for the other result methods below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1204),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1204),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d62601c-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICETECH),
            };
        }

        /// <summary>
        /// Describes the coil current loss deviation as a float in percent, visible from
        /// SERVICEENGINEER level rather than SERVICETECH like its result counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_7_Attrs()
        {
            // The label's description text states the derivation the device is expected to report,
            // CoilCurrentIn minus CoilCurrentOut; the edit format "6.4f" shows four decimals, and
            // 0.00001F is handed to FloatMinMaxRule as its argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1244),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1244),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c8d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a601c-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                new UserLevelValidityAttribute(UserLevel.SERVICEENGINEER),
            };
        }

        /// <summary>
        /// Describes the conductivity value used for verification, which differs from the other
        /// float items by having a dynamic default, a dynamic unit, a dependency and
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_7_Attrs()
        {
            // Unlike the fixed Percent, Volt or Ohm units elsewhere, the unit here comes from
            // DynamicUnitAttribute, and the dependency type is given the names SU_Conductivity_1
            // and MID_ConductivityAvailable_1 as the objects it is tied to; the float default of 0
            // is likewise dynamic.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0B95),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0B95),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3e68747877", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_7_GlobalDep), new string[] { @"SU_Conductivity_1", @"MID_ConductivityAvailable_1", }),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0d69-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICETECH),
            };
        }

        /// <summary>
        /// Describes the verification mode selector, the only enumerated item here that uses
        /// VerificationMode_ENUM16 instead of the result enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_7_Attrs()
        {
            // Its U16 default is 0x0, whereas every result item in this file defaults to 0x3; both
            // values must stay valid members of their enumerations or EDDEnumValidationRule would
            // reject the default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x7180),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x7180),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571f35-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICETECH),
            };
        }

        /// <summary>
        /// Describes the hold voltage feedback result; from here on, apart from the volume flow
        /// item, the items carry no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_7_Attrs()
        {
            // The read address is cast to ushort while the write address is passed as a plain
            // literal; both name the same register, and keeping them equal is what lets reads and
            // writes target one location.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x239D),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x239D),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361f-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICETECH),
            };
        }

        /// <summary>
        /// Describes the hold voltage feedback value as a percent float shown with two decimals
        /// ("6.2f"), paired with the result item above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_7_Attrs()
        {
            // The unit resource key Percent_% repeats across items, but each attribute passes its
            // own identifier string alongside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x23AB),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x23AB),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-adcb-8654-4149-664e41314b78", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361f-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICEENGINEER),
            };
        }

        /// <summary>
        /// Describes the electrode signal integrity result, built the same way as the other result
        /// items with default 0x3 and SERVICETECH level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_7_Attrs()
        {
            // Keep the read and write register addresses identical when changing this item, as
            // every method in this file does.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x23FD),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x23FD),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "618eb2a9-9ad0-afbb-b080-281722202e24", "Electrode signal integrity", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICETECH),
            };
        }

        /// <summary>
        /// Describes the electrode signal integrity deviation as a percent float shown with two
        /// decimals and limited to SERVICEENGINEER level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_7_Attrs()
        {
            // The FloatMinMaxRule argument 0.00001F is the same for every float item in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x240B),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x240B),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb384", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "cafd21a9-9ad0-afbb-b06f-6a7d987e8798", "Electrode signal integrity deviation", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICEENGINEER),
            };
        }

        /// <summary>
        /// Describes the current pipe ground potential, the only item in this file with a volt
        /// unit; it is shown with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_7_Attrs()
        {
            // The label key contains a space and a placeholder-like X, and is passed as it stands
            // to the resource lookup.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x81BD),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x81BD),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-7db6-c03224343873", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c0d2a7ac-bdb0-81b8-7e55-5f2f37521512", "Current potential electrode Pipe GND", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICEENGINEER),
            };
        }

        /// <summary>
        /// Describes the E1/E2 cable impedance measured on E2, a float in ohms shown with two
        /// decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_7_Attrs()
        {
            // The label key encodes the electrode pair with a slash and is passed unchanged; only
            // the fallback text differs in wording.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x5450),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5450),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-b08f569d8753", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7626eeb701e6", "E1/E2 electrode impedance on E2", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICEENGINEER),
            };
        }

        /// <summary>
        /// Describes the volume flow value used for verification, built like the conductivity item
        /// but without NotVisibleAttribute, so it stays visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_7_Attrs()
        {
            // The register literal is written with an uppercase 0X prefix, which C# treats the
            // same as 0x; the dependency lists only SU_VolumeFlow_1, and the unit and float
            // default are dynamic as with conductivity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0X0ADA),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0X0ADA),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4544-8c8d6f6a5031", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_7_GlobalDep), new string[] { @"SU_VolumeFlow_1", }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2a20-366e-281e-3223-2909183924b9", "Volume flow value verification", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICETECH),
            };
        }

        /// <summary>
        /// Describes the coil resistance verification result, using the same enumeration, default
        /// 0x3 and validation rule as the other result items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_7_Attrs()
        {
            // Like the other result items, this array carries no format or unit attribute, since
            // the value is an enumeration entry rather than a measured number.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1A12),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A12),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-89ce-9bcd-e7b49ca6c2b2", "Coil resistance", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICETECH),
            };
        }

        /// <summary>
        /// Describes the measured coil resistance in ohms, shown with one decimal ("6.1f"), the
        /// coarsest format in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_7_Attrs()
        {
            // Both register addresses here are cast to ushort; as elsewhere, they name the same
            // register so reads and writes stay in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0X234B),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0X234B),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3c2-cea7-b8c8-665939552967", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-df30-0843-4db49ca6c2a1", "Coil resistance value", "no description available"),
                new UserLevelValidityAttribute(UserLevel.SERVICEENGINEER),
            };
        }

    }


}
