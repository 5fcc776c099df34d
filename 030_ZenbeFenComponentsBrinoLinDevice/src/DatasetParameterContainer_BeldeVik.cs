using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds no attributes of its own. It is listed as an input of the dependency on
        /// MIDHBTR_ConductivityActual_1, so its name has to stay in step with the string passed
        /// there.
        /// </summary>

        /// <summary>
        /// Also named by string in the dependency on MIDHBTR_ConductivityActual_1. Renaming it
        /// means changing that string list as well.
        /// </summary>

        /// <summary>
        /// The Result/Actual pairs follow one pattern. The Result field is an enum shown at user
        /// level 1 with default 0x3 from VerificationResult_ENUM16, and the Actual float is shown
        /// only at user level 3.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [NotPersistent]
        [CommunicationConfigModbusReadInputRegisters(0x1318)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x1318)]
        [ConstantHelpLink("")]
        [ConstantU16Default(0x3)]
        [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3803-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_GainLinearityResult_1;

        /// <summary>
        /// This register sits far from its result at 0x1318. The pairs do not share a fixed address
        /// offset, so each address has to be checked on its own.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [NotPersistent]
        [CommunicationConfigModbusReadInputRegisters(0x15EE)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x15EE)]
        [ConstantHelpLink("")]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f)]
        [ConstantLabel("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9734-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1")]
        [UserLevelValidity(3)]
        public FloatDataObject MIDHBTR_GainLinearityActual_1;

        /// <summary>
        /// DeviceReadableWritable(true,false) is used on every field here together with Modbus read
        /// and write attributes that point to the same address. Keeping both addresses equal
        /// matters when one of them is edited.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x1AB9)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x1AB9)]
        [ConstantHelpLink("")]
        [ConstantU16Default(0xFB)]
        [ConstantEDDEnumeratedList(typeof(InputOutputVerifiedDataType_ENUM16))]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-448c8e9dc5da", "Slot  Data  Type", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_1;

        /// <summary>
        /// Unlike the coil-current and linearity results, this field and the hold voltage and
        /// signal integrity fields lack NotPersistent. That attribute decides whether the value is
        /// saved with the dataset.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x2377)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x2377)]
        [ConstantHelpLink("")]
        [ConstantU16Default(0x3)]
        [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1b-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_CableDefectE2Result_1;

        /// <summary>
        /// Result at 0x2377 and actual at 0x2367 lie 0x10 apart. The hold voltage pair
        /// (0x2397/0x239F) and the signal integrity pair (0x23F7/0x23FF) lie 0x8 apart, so no
        /// single offset rule holds.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x2367)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x2367)]
        [ConstantHelpLink("")]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [ConstantUnit("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-a8c9-b0bd-af4a-793008314b78", "Ohm", "UNIT")]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f)]
        [ConstantLabel("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-3517-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available")]
        [UserLevelValidity(3)]
        public FloatDataObject MIDHBTR_CableDefectE2Actual_1;

        [DeviceReadableWritable(true,false)]
        [NotPersistent]
        [CommunicationConfigModbusReadInputRegisters(0x11FE)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x11FE)]
        [ConstantHelpLink("")]
        [ConstantU16Default(0x3)]
        [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "CoilCurrentLoss", "2d626016-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_LossCurrentResult_1;

        /// <summary>
        /// The description gives the value as CoilCurrentIn minus CoilCurrentOut, shown in percent
        /// with four decimals.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [NotPersistent]
        [CommunicationConfigModbusReadInputRegisters(0x1238)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x1238)]
        [ConstantHelpLink("")]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [ConstantUnit("DeviceModelResources", "Percent_%", "cd01c2d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT")]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f)]
        [ConstantLabel("DeviceModelResources", "CoilCurrentLossDeviation", "225a6016-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut")]
        [UserLevelValidity(3)]
        public FloatDataObject MIDHBTR_LossCurrentActual_1;

        /// <summary>
        /// Only this member carries a DynamicUnit and a dependency, and it is the only NotVisible
        /// field here. The dependency class takes SU_Conductivity_1 and MID_ConductivityAvailable_1
        /// by name, so renaming either field breaks the lookup without a compile error.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [NotPersistent]
        [CommunicationConfigModbusReadInputRegisters(0xB89)]
        [CommunicationConfigModbusWriteMultipleRegisters(0xB89)]
        [NotVisible]
        [ConstantHelpLink("")]
        [DynamicFloatDefault(0f)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f)]
        [DynamicUnit("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3868747877", "unit", "UNIT")]
        [DependencyAttribute(typeof(MIDHBTR_ConductivityActual_1_GlobalDep),"SU_Conductivity_1","MID_ConductivityAvailable_1")]
        [ConstantLabel("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0769-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available")]
        [UserLevelValidity(1)]
        public FloatDataObject MIDHBTR_ConductivityActual_1;

        /// <summary>
        /// The verification mode register lies well away from the result registers. Its default 0x0
        /// differs from the 0x3 used by the result enums.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [NotPersistent]
        [CommunicationConfigModbusReadInputRegisters(0x717A)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x717A)]
        [ConstantHelpLink("")]
        [ConstantU16Default(0x0)]
        [ConstantEDDEnumeratedList(typeof(VerificationMode_ENUM16))]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "VerificationMode", "27571935-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_VerificationMode_1;

        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x2397)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x2397)]
        [ConstantHelpLink("")]
        [ConstantU16Default(0x3)]
        [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "HoldVoltageFeedback", "4f621947-3619-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_UHoldFeedbackResult_1;

        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x239F)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x239F)]
        [ConstantHelpLink("")]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [ConstantUnit("DeviceModelResources", "Percent_%", "dfdbf9d2-a7cb-8654-4149-664e41314b78", "%", "UNIT")]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f)]
        [ConstantLabel("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-3619-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available")]
        [UserLevelValidity(3)]
        public FloatDataObject MIDHBTR_UHoldFeedbackActual_1;

        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x23F7)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x23F7)]
        [ConstantHelpLink("")]
        [ConstantU16Default(0x3)]
        [ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "ElectrodeSignalIntegrity", "5b8eb2a9-9ad0-afbb-b080-281722202e24", "Electrode signal integrity", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject MIDHBTR_ElectrodeSignalIntegrityResult_1;

        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x23FF)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x23FF)]
        [ConstantHelpLink("")]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [ConstantUnit("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb37e", "%", "UNIT")]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f)]
        [ConstantLabel("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c4fd21a9-9ad0-afbb-b06f-6a7d987e8798", "Electrode signal integrity deviation", "no description available")]
        [UserLevelValidity(3)]
        public FloatDataObject MIDHBTR_ElectrodeSignalIntegrityActual_1;

        /// <summary>
        /// The label key contains a space ("_Pipe GND"). It has to match the resource entry
        /// exactly, so it must not be tidied up.
        /// </summary>
        [DeviceReadableWritable(true,false)]
        [CommunicationConfigModbusReadInputRegisters(0x81B1)]
        [CommunicationConfigModbusWriteMultipleRegisters(0x81B1)]
        [ConstantHelpLink("")]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [ConstantUnit("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-77b6-c03224343873", "V", "UNIT")]
        [ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f)]
        [ConstantLabel("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c0d2a7ac-bdb0-81b8-7e4f-5f2f37521512", "Current potential electrode Pipe GND", "no description available")]
        [UserLevelValidity(3)]
        public FloatDataObject MIDHBTR_CurrentPipeGNDPotential_1;

    }
}
