namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Die Leitfähigkeit verfügbar Variable
        /// </summary>
        
        /// <summary>
        /// Die Simulationsvariable, die den Volumenstrom repräsentiert
        /// </summary>
        
        /// <summary>
        /// Die Simulationsvariable, die die Leitfähigkeit repräsentiert
        /// </summary>
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4666);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4666);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c3d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a6017-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut");
            attrs[9] = new UserLevelValidityAttribute((int)(3));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2955);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2955);
            attrs[4] = new NotVisibleAttribute();
            attrs[5] = new ConstantHelpLinkAttribute("");
            attrs[6] = new DynamicFloatDefaultAttribute(0f);
            attrs[7] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[9] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3968747877", "unit", "UNIT");
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ConductivityActual_2_GlobalDep), new string[] {
                        "SU_Conductivity_1",
                        "MID_ConductivityAvailable_1"});
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0869-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available");
            attrs[12] = new UserLevelValidityAttribute((int)(1));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(29051);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(29051);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute((ushort)(0));
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571a35-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available");
            attrs[9] = new UserLevelValidityAttribute((int)(1));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9112);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9112);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)(3));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361a-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(1));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9121);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9121);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-a8cb-8654-4149-664e41314b78", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361a-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(3));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9208);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9208);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)(3));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "5c8eb2a9-9ad0-afbb-b080-281722202e24", "Electrode signal integrity", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(1));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9217);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9217);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb37f", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c5fd21a9-9ad0-afbb-b06f-6a7d987e8798", "Electrode signal integrity deviation", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(3));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33203);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33203);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-78b6-c03224343873", "V", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c0d2a7ac-bdb0-81b8-7e50-5f2f37521512", "Current potential electrode Pipe GND", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(3));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21574);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21574);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-ab8f569d8753", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7621eeb701e6", "E1/E2 electrode impedance on E2", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(3));
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2768);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2768);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new DynamicFloatDefaultAttribute(0f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-453f-8c8d6f6a5031", "unit", "UNIT");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_2_GlobalDep), new string[] {
                        "SU_VolumeFlow_1"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2520-366e-281e-3223-2909183924b9", "Volume flow value verification", "no description available");
            attrs[11] = new UserLevelValidityAttribute((int)(1));
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6669);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6669);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)(3));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-84ce-9bcd-e7b49ca6c2b2", "Coil resistance", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(1));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9025);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9025);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3bd-cea7-b8c8-665939552967", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-da30-0843-4db49ca6c2a1", "Coil resistance value", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(3));
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9136);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9136);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute((ushort)(3));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-392a-f416-202a-e09eaeb5b0bd", "Shot voltage feedback", "no description available");
            attrs[8] = new UserLevelValidityAttribute((int)(1));
            return attrs;
        }
    }
}
