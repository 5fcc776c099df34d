using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The parameters whose attribute factories stand in the container's pieces and whose fields
    /// no piece holds: each is the data object its default value and value list give it.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        public EDDStringASCIIDataObject BDT_Status_1 = new EDDStringASCIIDataObject(BDT_Status_1_Attrs);
        public EDDU32DataObject BlockTransfer_ActInstance = new EDDU32DataObject(BlockTransfer_ActInstance_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_1 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_1_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_2 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_2_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_3 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_3_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_4 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_4_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_5 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_5_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_6 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_6_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_7 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_7_Attrs);
        public EDDEnumerated16DataObject C4WHBTR_VerificationOverallResult_8 = new EDDEnumerated16DataObject(C4WHBTR_VerificationOverallResult_8_Attrs);
        public EDDFloatDataObject C4W_ADCRRef_1 = new EDDFloatDataObject(C4W_ADCRRef_1_Attrs);
        public EDDFloatDataObject C4W_AbsoluteNoiseReference_1 = new EDDFloatDataObject(C4W_AbsoluteNoiseReference_1_Attrs);
        public EDDFloatDataObject C4W_Amplitude2Max_1 = new EDDFloatDataObject(C4W_Amplitude2Max_1_Attrs);
        public EDDFloatDataObject C4W_Amplitude2Min_1 = new EDDFloatDataObject(C4W_Amplitude2Min_1_Attrs);
        public EDDFloatDataObject C4W_AmplitudeMax_1 = new EDDFloatDataObject(C4W_AmplitudeMax_1_Attrs);
        public EDDFloatDataObject C4W_AmplitudeMin_1 = new EDDFloatDataObject(C4W_AmplitudeMin_1_Attrs);
        public EDDFloatDataObject C4W_AsymmetryMax_1 = new EDDFloatDataObject(C4W_AsymmetryMax_1_Attrs);
        public EDDFloatDataObject C4W_AsymmetryMin_1 = new EDDFloatDataObject(C4W_AsymmetryMin_1_Attrs);
        public EDDFloatDataObject C4W_Asymmetry_1 = new EDDFloatDataObject(C4W_Asymmetry_1_Attrs);
        public EDDFloatDataObject C4W_AxialForce_1 = new EDDFloatDataObject(C4W_AxialForce_1_Attrs);
        public EDDFloatDataObject C4W_BoardCalibrationFactor_1 = new EDDFloatDataObject(C4W_BoardCalibrationFactor_1_Attrs);
        public EDDFloatDataObject C4W_BoardDampCalf_1 = new EDDFloatDataObject(C4W_BoardDampCalf_1_Attrs);
        public EDDStringASCIIDataObject C4W_BoardTemperatureFormula_1 = new EDDStringASCIIDataObject(C4W_BoardTemperatureFormula_1_Attrs);
        public EDDFloatDataObject C4W_BoardZeroPoint_1 = new EDDFloatDataObject(C4W_BoardZeroPoint_1_Attrs);
        public EDDFloatDataObject C4W_C7_1 = new EDDFloatDataObject(C4W_C7_1_Attrs);
        public EDDFloatDataObject C4W_C8_1 = new EDDFloatDataObject(C4W_C8_1_Attrs);
        public EDDFloatDataObject C4W_C9_1 = new EDDFloatDataObject(C4W_C9_1_Attrs);
        public EDDStringASCIIDataObject C4W_CalibrationFactorFormula_1 = new EDDStringASCIIDataObject(C4W_CalibrationFactorFormula_1_Attrs);
        public EDDFloatDataObject C4W_CarrTempMax_1 = new EDDFloatDataObject(C4W_CarrTempMax_1_Attrs);
        public EDDFloatDataObject C4W_CarrTempMin_1 = new EDDFloatDataObject(C4W_CarrTempMin_1_Attrs);
        public EDDStringASCIIDataObject C4W_CarrierMassFlowAssignable_1 = new EDDStringASCIIDataObject(C4W_CarrierMassFlowAssignable_1_Attrs);
        public EDDFloatDataObject C4W_CarrierPipeTemperature_1 = new EDDFloatDataObject(C4W_CarrierPipeTemperature_1_Attrs);
        public EDDStringASCIIDataObject C4W_CarrierTemperatureFormula_1 = new EDDStringASCIIDataObject(C4W_CarrierTemperatureFormula_1_Attrs);
        public EDDStringASCIIDataObject C4W_ConcentrationAssignable_1 = new EDDStringASCIIDataObject(C4W_ConcentrationAssignable_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientA0_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientA0_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientA1_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientA1_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientA2_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientA2_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientA3_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientA3_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientA4_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientA4_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientB1_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientB1_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientB2_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientB2_1_Attrs);
        public EDDFloatDataObject C4W_ConcentrationCoefficientB3_1 = new EDDFloatDataObject(C4W_ConcentrationCoefficientB3_1_Attrs);
        public EDDStringASCIIDataObject C4W_ConcentrationFormula_1 = new EDDStringASCIIDataObject(C4W_ConcentrationFormula_1_Attrs);
        public EDDStringASCIIDataObject C4W_CorrVolumeFlowAssignable_1 = new EDDStringASCIIDataObject(C4W_CorrVolumeFlowAssignable_1_Attrs);
        public EDDFloatDataObject C4W_CorrectingZeroPointStdDev_1 = new EDDFloatDataObject(C4W_CorrectingZeroPointStdDev_1_Attrs);
        public EDDFloatDataObject C4W_CorrectingZeroPoint_1 = new EDDFloatDataObject(C4W_CorrectingZeroPoint_1_Attrs);
        public EDDFloatDataObject C4W_CrystalFrequency_1 = new EDDFloatDataObject(C4W_CrystalFrequency_1_Attrs);
        public EDDFloatDataObject C4W_DampingMax_1 = new EDDFloatDataObject(C4W_DampingMax_1_Attrs);
        public EDDEnumerated16DataObject C4W_DemoModeActive_1 = new EDDEnumerated16DataObject(C4W_DemoModeActive_1_Attrs);
        public EDDFloatDataObject C4W_DemoModeCSIValue_1 = new EDDFloatDataObject(C4W_DemoModeCSIValue_1_Attrs);
        public EDDFloatDataObject C4W_DemoModeNoiseLevel_1 = new EDDFloatDataObject(C4W_DemoModeNoiseLevel_1_Attrs);
        public EDDFloatDataObject C4W_DemoModePhaseDifference_1 = new EDDFloatDataObject(C4W_DemoModePhaseDifference_1_Attrs);
        public EDDFloatDataObject C4W_DemoModeQualityFactor_1 = new EDDFloatDataObject(C4W_DemoModeQualityFactor_1_Attrs);
        public EDDFloatDataObject C4W_DensityAdjustSetValue1_1 = new EDDFloatDataObject(C4W_DensityAdjustSetValue1_1_Attrs);
        public EDDFloatDataObject C4W_DensityAdjustSetValue2_1 = new EDDFloatDataObject(C4W_DensityAdjustSetValue2_1_Attrs);
        public EDDStringASCIIDataObject C4W_DensityAssignable_1 = new EDDStringASCIIDataObject(C4W_DensityAssignable_1_Attrs);
        public EDDStringASCIIDataObject C4W_DensityFormula_1 = new EDDStringASCIIDataObject(C4W_DensityFormula_1_Attrs);
        public EDDStringASCIIDataObject C4W_DynViscosityTempCompAssignable_1 = new EDDStringASCIIDataObject(C4W_DynViscosityTempCompAssignable_1_Attrs);
        public EDDStringASCIIDataObject C4W_DynamicViscosityAssignable_1 = new EDDStringASCIIDataObject(C4W_DynamicViscosityAssignable_1_Attrs);
        public EDDFloatDataObject C4W_ElecTempMax_1 = new EDDFloatDataObject(C4W_ElecTempMax_1_Attrs);
        public EDDFloatDataObject C4W_ElecTempMin_1 = new EDDFloatDataObject(C4W_ElecTempMin_1_Attrs);
        public EDDFloatDataObject C4W_ElectronicsTemperature_1 = new EDDFloatDataObject(C4W_ElectronicsTemperature_1_Attrs);
        public EDDFloatDataObject C4W_Epsilon_1 = new EDDFloatDataObject(C4W_Epsilon_1_Attrs);
        public EDDFloatDataObject C4W_FixPressure_1 = new EDDFloatDataObject(C4W_FixPressure_1_Attrs);
        public EDDFloatDataObject C4W_Frequency2Max_1 = new EDDFloatDataObject(C4W_Frequency2Max_1_Attrs);
        public EDDFloatDataObject C4W_Frequency2Min_1 = new EDDFloatDataObject(C4W_Frequency2Min_1_Attrs);
        public EDDFloatDataObject C4W_FrequencyMax_1 = new EDDFloatDataObject(C4W_FrequencyMax_1_Attrs);
        public EDDFloatDataObject C4W_FrequencyMin_1 = new EDDFloatDataObject(C4W_FrequencyMin_1_Attrs);
        public EDDFloatDataObject C4W_GlobalGroupDelay_1 = new EDDFloatDataObject(C4W_GlobalGroupDelay_1_Attrs);
        public EDDFloatDataObject C4W_InputGain_1 = new EDDFloatDataObject(C4W_InputGain_1_Attrs);
        public EDDFloatDataObject C4W_InputPressure_1 = new EDDFloatDataObject(C4W_InputPressure_1_Attrs);
        public EDDFloatDataObject C4W_InputRefDensity_1 = new EDDFloatDataObject(C4W_InputRefDensity_1_Attrs);
        public EDDFloatDataObject C4W_InputTemperature_1 = new EDDFloatDataObject(C4W_InputTemperature_1_Attrs);
        public EDDStringASCIIDataObject C4W_KinViscosityTempCompAssignable_1 = new EDDStringASCIIDataObject(C4W_KinViscosityTempCompAssignable_1_Attrs);
        public EDDStringASCIIDataObject C4W_KinematicViscosityAssignable_1 = new EDDStringASCIIDataObject(C4W_KinematicViscosityAssignable_1_Attrs);
        public EDDStringASCIIDataObject C4W_MassFlowAssignable_1 = new EDDStringASCIIDataObject(C4W_MassFlowAssignable_1_Attrs);
        public EDDFloatDataObject C4W_MaxAmpStdDev_1 = new EDDFloatDataObject(C4W_MaxAmpStdDev_1_Attrs);
        public EDDFloatDataObject C4W_MaxAsymmetry_1 = new EDDFloatDataObject(C4W_MaxAsymmetry_1_Attrs);
        public EDDFloatDataObject C4W_MaxCarrTemp_1 = new EDDFloatDataObject(C4W_MaxCarrTemp_1_Attrs);
        public EDDFloatDataObject C4W_MaxDampStdDev_1 = new EDDFloatDataObject(C4W_MaxDampStdDev_1_Attrs);
        public EDDFloatDataObject C4W_MaxElectronicsTemp_1 = new EDDFloatDataObject(C4W_MaxElectronicsTemp_1_Attrs);
        public EDDFloatDataObject C4W_MaxExciterCurrentSat_1 = new EDDFloatDataObject(C4W_MaxExciterCurrentSat_1_Attrs);
        public EDDFloatDataObject C4W_MaxFreqStdDev_1 = new EDDFloatDataObject(C4W_MaxFreqStdDev_1_Attrs);
        public EDDFloatDataObject C4W_MaxRelAmplitude_1 = new EDDFloatDataObject(C4W_MaxRelAmplitude_1_Attrs);
        public EDDFloatDataObject C4W_MaxTemperature_1 = new EDDFloatDataObject(C4W_MaxTemperature_1_Attrs);
        public EDDFloatDataObject C4W_MaxZPAdjustStdDev_1 = new EDDFloatDataObject(C4W_MaxZPAdjustStdDev_1_Attrs);
        public EDDFloatDataObject C4W_MaxZPCompStdDev_1 = new EDDFloatDataObject(C4W_MaxZPCompStdDev_1_Attrs);
        public EDDFloatDataObject C4W_MaxZPComp_1 = new EDDFloatDataObject(C4W_MaxZPComp_1_Attrs);
        public EDDFloatDataObject C4W_MeasTempMax_1 = new EDDFloatDataObject(C4W_MeasTempMax_1_Attrs);
        public EDDFloatDataObject C4W_MeasTempMin_1 = new EDDFloatDataObject(C4W_MeasTempMin_1_Attrs);
        public EDDFloatDataObject C4W_MeasTubeDampingUpperLimit_1 = new EDDFloatDataObject(C4W_MeasTubeDampingUpperLimit_1_Attrs);
        public EDDFloatDataObject C4W_MinCarrTemp_1 = new EDDFloatDataObject(C4W_MinCarrTemp_1_Attrs);
        public EDDFloatDataObject C4W_MinElectronicsTemp_1 = new EDDFloatDataObject(C4W_MinElectronicsTemp_1_Attrs);
        public EDDFloatDataObject C4W_MinTemperature_1 = new EDDFloatDataObject(C4W_MinTemperature_1_Attrs);
        public EDDU8DataObject C4W_Mode1OscillationControl_1 = new EDDU8DataObject(C4W_Mode1OscillationControl_1_Attrs);
        public EDDFloatDataObject C4W_NominalDiameterLength_1 = new EDDFloatDataObject(C4W_NominalDiameterLength_1_Attrs);
        public EDDFloatDataObject C4W_OscDamping2Max_1 = new EDDFloatDataObject(C4W_OscDamping2Max_1_Attrs);
        public EDDFloatDataObject C4W_OscDamping2Min_1 = new EDDFloatDataObject(C4W_OscDamping2Min_1_Attrs);
        public EDDFloatDataObject C4W_OscDampingMax_1 = new EDDFloatDataObject(C4W_OscDampingMax_1_Attrs);
        public EDDFloatDataObject C4W_OscDampingMin_1 = new EDDFloatDataObject(C4W_OscDampingMin_1_Attrs);
        public EDDFloatDataObject C4W_Pressure_1 = new EDDFloatDataObject(C4W_Pressure_1_Attrs);
        public EDDFloatDataObject C4W_RawConcentration_1 = new EDDFloatDataObject(C4W_RawConcentration_1_Attrs);
        public EDDFloatDataObject C4W_RawCorrVolumeFlow_1 = new EDDFloatDataObject(C4W_RawCorrVolumeFlow_1_Attrs);
        public EDDFloatDataObject C4W_RawDensity_1 = new EDDFloatDataObject(C4W_RawDensity_1_Attrs);
        public EDDFloatDataObject C4W_RawFlowValue_1 = new EDDFloatDataObject(C4W_RawFlowValue_1_Attrs);
        public EDDFloatDataObject C4W_RawMassFlow_1 = new EDDFloatDataObject(C4W_RawMassFlow_1_Attrs);
        public EDDFloatDataObject C4W_RawRefDensity_1 = new EDDFloatDataObject(C4W_RawRefDensity_1_Attrs);
        public EDDFloatDataObject C4W_RawRigidity_1 = new EDDFloatDataObject(C4W_RawRigidity_1_Attrs);
        public EDDFloatDataObject C4W_RawTemperature_1 = new EDDFloatDataObject(C4W_RawTemperature_1_Attrs);
        public EDDFloatDataObject C4W_RawViscosityTempComp_1 = new EDDFloatDataObject(C4W_RawViscosityTempComp_1_Attrs);
        public EDDFloatDataObject C4W_RawViscosity_1 = new EDDFloatDataObject(C4W_RawViscosity_1_Attrs);
        public EDDFloatDataObject C4W_RawVolumeFlow_1 = new EDDFloatDataObject(C4W_RawVolumeFlow_1_Attrs);
        public EDDFloatDataObject C4W_ReHigh_1 = new EDDFloatDataObject(C4W_ReHigh_1_Attrs);
        public EDDFloatDataObject C4W_ReLow_1 = new EDDFloatDataObject(C4W_ReLow_1_Attrs);
        public EDDStringASCIIDataObject C4W_RefDensityAssignable_1 = new EDDStringASCIIDataObject(C4W_RefDensityAssignable_1_Attrs);
        public EDDFloatDataObject C4W_RefSoundVelocity_1 = new EDDFloatDataObject(C4W_RefSoundVelocity_1_Attrs);
        public EDDEnumerated16DataObject C4W_ResetMinMaxRecords_1 = new EDDEnumerated16DataObject(C4W_ResetMinMaxRecords_1_Attrs);
        public EDDEnumerated8DataObject C4W_RigidityControl_1 = new EDDEnumerated8DataObject(C4W_RigidityControl_1_Attrs);
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient1_1 = new EDDFloatDataObject(C4W_RigidityCorrectionCoefficient1_1_Attrs);
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient2_1 = new EDDFloatDataObject(C4W_RigidityCorrectionCoefficient2_1_Attrs);
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient3_1 = new EDDFloatDataObject(C4W_RigidityCorrectionCoefficient3_1_Attrs);
        public EDDFloatDataObject C4W_RigidityCorrectionCoefficient4_1 = new EDDFloatDataObject(C4W_RigidityCorrectionCoefficient4_1_Attrs);
        public EDDFloatDataObject C4W_RigidityCycleAmplSensitivity_1 = new EDDFloatDataObject(C4W_RigidityCycleAmplSensitivity_1_Attrs);
        public EDDFloatDataObject C4W_RigidityCycleFreqSensitivity_1 = new EDDFloatDataObject(C4W_RigidityCycleFreqSensitivity_1_Attrs);
        public EDDFloatDataObject C4W_RigidityCycleTime_1 = new EDDFloatDataObject(C4W_RigidityCycleTime_1_Attrs);
        public EDDStringASCIIDataObject C4W_RigidityFormula_1 = new EDDStringASCIIDataObject(C4W_RigidityFormula_1_Attrs);
        public EDDFloatDataObject C4W_RigidityFrequencyRatio_1 = new EDDFloatDataObject(C4W_RigidityFrequencyRatio_1_Attrs);
        public EDDU8DataObject C4W_RigidityPostfilter_1 = new EDDU8DataObject(C4W_RigidityPostfilter_1_Attrs);
        public EDDFloatDataObject C4W_Rigidity_1 = new EDDFloatDataObject(C4W_Rigidity_1_Attrs);
        public EDDFloatDataObject C4W_SamplingRate_1 = new EDDFloatDataObject(C4W_SamplingRate_1_Attrs);
        public EDDFloatDataObject C4W_SpvATestSens1_1 = new EDDFloatDataObject(C4W_SpvATestSens1_1_Attrs);
        public EDDFloatDataObject C4W_SpvATestSens2_1 = new EDDFloatDataObject(C4W_SpvATestSens2_1_Attrs);
        public EDDStringASCIIDataObject C4W_TargetMassFlowAssignable_1 = new EDDStringASCIIDataObject(C4W_TargetMassFlowAssignable_1_Attrs);
        public EDDFloatDataObject C4W_TempCoeffSVel_1 = new EDDFloatDataObject(C4W_TempCoeffSVel_1_Attrs);
        public EDDStringASCIIDataObject C4W_TemperatureAssignable_1 = new EDDStringASCIIDataObject(C4W_TemperatureAssignable_1_Attrs);
        public EDDEnumerated16DataObject C4W_TemperatureCompensationMode_1 = new EDDEnumerated16DataObject(C4W_TemperatureCompensationMode_1_Attrs);
        public EDDStringASCIIDataObject C4W_TemperatureFormula_1 = new EDDStringASCIIDataObject(C4W_TemperatureFormula_1_Attrs);
        public EDDFloatDataObject C4W_TestSignalAsymmetry_1 = new EDDFloatDataObject(C4W_TestSignalAsymmetry_1_Attrs);
        public EDDStringASCIIDataObject C4W_ViscosityFormula_1 = new EDDStringASCIIDataObject(C4W_ViscosityFormula_1_Attrs);
        public EDDFloatDataObject C4W_ViscosityReferenceTemperature_1 = new EDDFloatDataObject(C4W_ViscosityReferenceTemperature_1_Attrs);
        public EDDStringASCIIDataObject C4W_VolumeFlowAssignable_1 = new EDDStringASCIIDataObject(C4W_VolumeFlowAssignable_1_Attrs);
        public EDDFloatDataObject C4W_X1_1 = new EDDFloatDataObject(C4W_X1_1_Attrs);
        public EDDFloatDataObject C4W_X2_1 = new EDDFloatDataObject(C4W_X2_1_Attrs);
        public EDDFloatDataObject C4W_Y1_1 = new EDDFloatDataObject(C4W_Y1_1_Attrs);
        public EDDU8DataObject C4W_ZPCompensationEnable_1 = new EDDU8DataObject(C4W_ZPCompensationEnable_1_Attrs);
        public EDDStringASCIIDataObject C4W_ZeroPointFormula_1 = new EDDStringASCIIDataObject(C4W_ZeroPointFormula_1_Attrs);
        public EDDFloatDataObject C4W_ZeroPoint_1 = new EDDFloatDataObject(C4W_ZeroPoint_1_Attrs);
        public EDDFloatDataObject C4W_aTest_1 = new EDDFloatDataObject(C4W_aTest_1_Attrs);
        public EDDFloatDataObject C4W_di_1 = new EDDFloatDataObject(C4W_di_1_Attrs);
        public EDDFloatDataObject C4W_k1_1 = new EDDFloatDataObject(C4W_k1_1_Attrs);
        public EDDFloatDataObject C4W_kADC_1 = new EDDFloatDataObject(C4W_kADC_1_Attrs);
        public EDDFloatDataObject C4W_kDAC_1 = new EDDFloatDataObject(C4W_kDAC_1_Attrs);
        public EDDFloatDataObject C4W_kSens_1 = new EDDFloatDataObject(C4W_kSens_1_Attrs);
        public EDDFloatDataObject C4W_kTst_1 = new EDDFloatDataObject(C4W_kTst_1_Attrs);
        public EDDFloatDataObject C4W_kVI_1 = new EDDFloatDataObject(C4W_kVI_1_Attrs);
        public EDDFloatDataObject C4W_kp_1 = new EDDFloatDataObject(C4W_kp_1_Attrs);
        public EDDFloatDataObject C4W_kt_1 = new EDDFloatDataObject(C4W_kt_1_Attrs);
        public EDDFloatDataObject C4W_nr_1 = new EDDFloatDataObject(C4W_nr_1_Attrs);
        public EDDU32DataObject CDIEthernet_ActInstance = new EDDU32DataObject(CDIEthernet_ActInstance_Attrs);
        public EDDU32DataObject CDIIP_ActualIPAddress_1 = new EDDU32DataObject(CDIIP_ActualIPAddress_1_Attrs);
        public EDDU32DataObject CDIIP_ActualStandardGateway_1 = new EDDU32DataObject(CDIIP_ActualStandardGateway_1_Attrs);
        public EDDU32DataObject CDIIP_ActualSubnetMask_1 = new EDDU32DataObject(CDIIP_ActualSubnetMask_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_AutoIPOnOff_1 = new EDDEnumerated8DataObject(CDIIP_AutoIPOnOff_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_CalibrationIPAddress_1 = new EDDStringASCIIDataObject(CDIIP_CalibrationIPAddress_1_Attrs);
        public EDDU16DataObject CDIIP_CalibrationPortAddress_1 = new EDDU16DataObject(CDIIP_CalibrationPortAddress_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_CalibrationStartStop_1 = new EDDEnumerated8DataObject(CDIIP_CalibrationStartStop_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1 = new EDDEnumerated8DataObject(CDIIP_DHCPClientOnOff_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_DebugFileUpload_1 = new EDDStringASCIIDataObject(CDIIP_DebugFileUpload_1_Attrs);
        public EDDU32DataObject CDIIP_DeviceIPAddressU32_1 = new EDDU32DataObject(CDIIP_DeviceIPAddressU32_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_DeviceIPAddress_1 = new EDDStringASCIIDataObject(CDIIP_DeviceIPAddress_1_Attrs);
        public EDDU32DataObject CDIIP_DeviceStandardGatewayU32_1 = new EDDU32DataObject(CDIIP_DeviceStandardGatewayU32_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_DeviceStandardGateway_1 = new EDDStringASCIIDataObject(CDIIP_DeviceStandardGateway_1_Attrs);
        public EDDU32DataObject CDIIP_DeviceSubnetMaskU32_1 = new EDDU32DataObject(CDIIP_DeviceSubnetMaskU32_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_DeviceSubnetMask_1 = new EDDStringASCIIDataObject(CDIIP_DeviceSubnetMask_1_Attrs);
        public EDDU32DataObject CDIIP_FirstNameServer_1 = new EDDU32DataObject(CDIIP_FirstNameServer_1_Attrs);
        public EDDU16DataObject CDIIP_IFace1ActiveTCPConnections_1 = new EDDU16DataObject(CDIIP_IFace1ActiveTCPConnections_1_Attrs);
        public EDDEnumerated16DataObject CDIIP_IFace1Duplex_1 = new EDDEnumerated16DataObject(CDIIP_IFace1Duplex_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1RawRXPacketsError_1 = new EDDU32DataObject(CDIIP_IFace1RawRXPacketsError_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1RawRXPackets_1 = new EDDU32DataObject(CDIIP_IFace1RawRXPackets_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1RawTXPacketsError_1 = new EDDU32DataObject(CDIIP_IFace1RawTXPacketsError_1_Attrs);
        public EDDEnumerated16DataObject CDIIP_IFace1ResetStatistics_1 = new EDDEnumerated16DataObject(CDIIP_IFace1ResetStatistics_1_Attrs);
        public EDDEnumerated16DataObject CDIIP_IFace1State_1 = new EDDEnumerated16DataObject(CDIIP_IFace1State_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1TCPConnectionClosuresOther_1 = new EDDU32DataObject(CDIIP_IFace1TCPConnectionClosuresOther_1_Attrs);
        public EDDU16DataObject CDIIP_IFace1TCPConnectionsSupported_1 = new EDDU16DataObject(CDIIP_IFace1TCPConnectionsSupported_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1TCPLocalConnectionRequests_1 = new EDDU32DataObject(CDIIP_IFace1TCPLocalConnectionRequests_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1TCPLocalConnectionTimeouts_1 = new EDDU32DataObject(CDIIP_IFace1TCPLocalConnectionTimeouts_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1TCPReceivedPackets_1 = new EDDU32DataObject(CDIIP_IFace1TCPReceivedPackets_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1TCPTransmittedPackets_1 = new EDDU32DataObject(CDIIP_IFace1TCPTransmittedPackets_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1UDPReceivedPacketsWithErr_1 = new EDDU32DataObject(CDIIP_IFace1UDPReceivedPacketsWithErr_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1UDPReceivedPackets_1 = new EDDU32DataObject(CDIIP_IFace1UDPReceivedPackets_1_Attrs);
        public EDDU32DataObject CDIIP_IFace1UDPTransmittedPackets_1 = new EDDU32DataObject(CDIIP_IFace1UDPTransmittedPackets_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_IPMode_1 = new EDDEnumerated8DataObject(CDIIP_IPMode_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_MACAddressString_1 = new EDDStringASCIIDataObject(CDIIP_MACAddressString_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_MACAddress_1 = new EDDStringASCIIDataObject(CDIIP_MACAddress_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_PTPClockAccuracy_1 = new EDDEnumerated8DataObject(CDIIP_PTPClockAccuracy_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_PTPPortState_1 = new EDDEnumerated8DataObject(CDIIP_PTPPortState_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_AutoIPActiv_1 = new EDDEnumerated8DataObject(CDIIP_AutoIPActiv_1_Attrs);
        public EDDU32DataObject CDIIP_PTPOffset_1 = new EDDU32DataObject(CDIIP_PTPOffset_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_PTPSyncState_1 = new EDDEnumerated8DataObject(CDIIP_PTPSyncState_1_Attrs);
        public EDDU32DataObject CDIIP_PTPSyncValue_1 = new EDDU32DataObject(CDIIP_PTPSyncValue_1_Attrs);
        public EDDU32DataObject CDIIP_ScndNameServer_1 = new EDDU32DataObject(CDIIP_ScndNameServer_1_Attrs);
        public EDDEnumerated16DataObject CDIIP_WebserverLanguage_1 = new EDDEnumerated16DataObject(CDIIP_WebserverLanguage_1_Attrs);
        public EDDEnumerated16DataObject CDIIP_WebserverLoginPage_1 = new EDDEnumerated16DataObject(CDIIP_WebserverLoginPage_1_Attrs);
        public EDDEnumerated8DataObject CDIIP_WebserverOnOff_1 = new EDDEnumerated8DataObject(CDIIP_WebserverOnOff_1_Attrs);
        public EDDStringASCIIDataObject CDIIP_WebserverParameterUpload_1 = new EDDStringASCIIDataObject(CDIIP_WebserverParameterUpload_1_Attrs);
        public EDDU32DataObject CFM4Wire_ActInstance = new EDDU32DataObject(CFM4Wire_ActInstance_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem3Union_Local_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem3Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_Attrs);
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Check_DiagListItem4Union_Local_MI_Attrs);
        public EDDU32DataObject ConstAnalog_ActInstance = new EDDU32DataObject(ConstAnalog_ActInstance_Attrs);
        public EDDU32DataObject ConstDigital_ActInstance = new EDDU32DataObject(ConstDigital_ActInstance_Attrs);
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(CountDownloadParameter_Attrs);
        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(CountUploadParameter_Attrs);
        public EDDU16DataObject DISP_AccessCode_1 = new EDDU16DataObject(DISP_AccessCode_1_Attrs);
        public EDDFloatDataObject DISP_AlternatingTime_1 = new EDDFloatDataObject(DISP_AlternatingTime_1_Attrs);
        public EDDEnumerated16DataObject DISP_BackLight_1 = new EDDEnumerated16DataObject(DISP_BackLight_1_Attrs);
        public EDDEnumerated16DataObject DISP_BackupAction_1 = new EDDEnumerated16DataObject(DISP_BackupAction_1_Attrs);
        public EDDEnumerated16DataObject DISP_BackupStatus_1 = new EDDEnumerated16DataObject(DISP_BackupStatus_1_Attrs);
        public EDDFloatDataObject DISP_Contrast_1 = new EDDFloatDataObject(DISP_Contrast_1_Attrs);
        public EDDFloatDataObject DISP_DampingTime_1 = new EDDFloatDataObject(DISP_DampingTime_1_Attrs);
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces01_1_Attrs);
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces02_1_Attrs);
        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces03_1_Attrs);
        public EDDEnumerated16DataObject DISP_DecimalPlaces04_1 = new EDDEnumerated16DataObject(DISP_DecimalPlaces04_1_Attrs);
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1 = new EDDStringASCIIDataObject(DISP_DeviceDateTimestamp_1_Attrs);
        public EDDEnumerated16DataObject DISP_FixDisplayedInput_1 = new EDDEnumerated16DataObject(DISP_FixDisplayedInput_1_Attrs);
        public EDDStringASCIIDataObject DISP_FreeText_1 = new EDDStringASCIIDataObject(DISP_FreeText_1_Attrs);
        public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject(DISP_InputSelector02_1_Attrs);
        public EDDEnumerated16DataObject DISP_InputSelector04_1 = new EDDEnumerated16DataObject(DISP_InputSelector04_1_Attrs);
        public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1 = new EDDEnumerated16DataObject(DISP_IsBacklightAvailable_1_Attrs);
        public EDDU8DataObject DISP_IsCloneAvailable_1 = new EDDU8DataObject(DISP_IsCloneAvailable_1_Attrs);
        public EDDU8DataObject DISP_IsRestoreAvailable_1 = new EDDU8DataObject(DISP_IsRestoreAvailable_1_Attrs);
        public EDDEnumerated8DataObject DISP_Keylock_1 = new EDDEnumerated8DataObject(DISP_Keylock_1_Attrs);
        public EDDEnumerated16DataObject DISP_Language_1 = new EDDEnumerated16DataObject(DISP_Language_1_Attrs);
        public EDDEnumerated16DataObject DISP_LockingState_1 = new EDDEnumerated16DataObject(DISP_LockingState_1_Attrs);
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = new EDDEnumerated16DataObject(DISP_MainMeasDesignation_1_Attrs);
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1 = new EDDEnumerated16DataObject(DISP_MainMeasFormat_1_Attrs);
        public EDDU16DataObject DISP_PrivateCode_1 = new EDDU16DataObject(DISP_PrivateCode_1_Attrs);
        public EDDEnumerated16DataObject DISP_SeparationCharacter_1 = new EDDEnumerated16DataObject(DISP_SeparationCharacter_1_Attrs);
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1 = new EDDEnumerated16DataObject(DISP_StateOfCompDisplayAndDevice_1_Attrs);
        public EDDEnumerated16DataObject DISP_UserLevel_1 = new EDDEnumerated16DataObject(DISP_UserLevel_1_Attrs);
        public EDDEnumerated16DataObject DISP_VisuFormat_1 = new EDDEnumerated16DataObject(DISP_VisuFormat_1_Attrs);
        public EDDU32DataObject Debug_ActInstance = new EDDU32DataObject(Debug_ActInstance_Attrs);
        public EDDU8DataObject Dev_CalHiLimitDays_1 = new EDDU8DataObject(Dev_CalHiLimitDays_1_Attrs);
        public EDDU8DataObject Dev_CalHistoryDisable_1 = new EDDU8DataObject(Dev_CalHistoryDisable_1_Attrs);
        public EDDEnumerated16DataObject Dev_CalTimeAmPm_1 = new EDDEnumerated16DataObject(Dev_CalTimeAmPm_1_Attrs);
        public EDDU8DataObject Dev_CalTimeMinute_1 = new EDDU8DataObject(Dev_CalTimeMinute_1_Attrs);
        public EDDEnumerated16DataObject Dev_CalTimeMonth_1 = new EDDEnumerated16DataObject(Dev_CalTimeMonth_1_Attrs);
        public EDDU8DataObject Dev_CalTimeYear_1 = new EDDU8DataObject(Dev_CalTimeYear_1_Attrs);
        public EDDU16DataObject Dev_ConfigChangedCounter_1 = new EDDU16DataObject(Dev_ConfigChangedCounter_1_Attrs);
        public EDDStringASCIIDataObject Dev_CustomerName_1 = new EDDStringASCIIDataObject(Dev_CustomerName_1_Attrs);
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1 = new EDDEnumerated16DataObject(Dev_DateTimeFormat_1_Attrs);
        public EDDU16DataObject Dev_LogEntryIndex_1 = new EDDU16DataObject(Dev_LogEntryIndex_1_Attrs);
        public EDDStringASCIIDataObject Dev_NominalDiameter_1 = new EDDStringASCIIDataObject(Dev_NominalDiameter_1_Attrs);
        public EDDStringASCIIDataObject Dev_PlantSection_1 = new EDDStringASCIIDataObject(Dev_PlantSection_1_Attrs);
        public EDDStringASCIIDataObject Dev_RecommendedDamping_1 = new EDDStringASCIIDataObject(Dev_RecommendedDamping_1_Attrs);
        public EDDU32DataObject Device_ActInstance = new EDDU32DataObject(Device_ActInstance_Attrs);
        public EDDU32DataObject Display_ActInstance = new EDDU32DataObject(Display_ActInstance_Attrs);
        public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(DownloadMode_Attrs);
        public EDDFloatDataObject FLOW_DampingViscosity_1 = new EDDFloatDataObject(FLOW_DampingViscosity_1_Attrs);
        public EDDEnumerated16DataObject FLOW_DensityForcing_1 = new EDDEnumerated16DataObject(FLOW_DensityForcing_1_Attrs);
        public EDDFloatDataObject FLOW_ForcedRefDensity_1 = new EDDFloatDataObject(FLOW_ForcedRefDensity_1_Attrs);
        public EDDFloatDataObject FLOW_In1DampingTime_1 = new EDDFloatDataObject(FLOW_In1DampingTime_1_Attrs);
        public EDDFloatDataObject FLOW_In3DampingTime_1 = new EDDFloatDataObject(FLOW_In3DampingTime_1_Attrs);
        public EDDFloatDataObject FLOW_In6DampingTime_1 = new EDDFloatDataObject(FLOW_In6DampingTime_1_Attrs);
        public EDDFloatDataObject FLOW_In7DampingTime_1 = new EDDFloatDataObject(FLOW_In7DampingTime_1_Attrs);
        public EDDEnumerated16DataObject FLOW_InstallationDirection_1 = new EDDEnumerated16DataObject(FLOW_InstallationDirection_1_Attrs);
        public EDDFloatDataObject FLOW_LinearExpansionCoeff_1 = new EDDFloatDataObject(FLOW_LinearExpansionCoeff_1_Attrs);
        public EDDFloatDataObject FLOW_LowFlowHysteresis_1 = new EDDFloatDataObject(FLOW_LowFlowHysteresis_1_Attrs);
        public EDDFloatDataObject FLOW_MeasVarMonitoringDelay_1 = new EDDFloatDataObject(FLOW_MeasVarMonitoringDelay_1_Attrs);
        public EDDFloatDataObject FLOW_Out11Value_1 = new EDDFloatDataObject(FLOW_Out11Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out12Value_1 = new EDDFloatDataObject(FLOW_Out12Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out13Value_1 = new EDDFloatDataObject(FLOW_Out13Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out1Offset_1 = new EDDFloatDataObject(FLOW_Out1Offset_1_Attrs);
        public EDDFloatDataObject FLOW_Out1Scale_1 = new EDDFloatDataObject(FLOW_Out1Scale_1_Attrs);
        public EDDFloatDataObject FLOW_Out1Value_1 = new EDDFloatDataObject(FLOW_Out1Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out2Offset_1 = new EDDFloatDataObject(FLOW_Out2Offset_1_Attrs);
        public EDDFloatDataObject FLOW_Out2Scale_1 = new EDDFloatDataObject(FLOW_Out2Scale_1_Attrs);
        public EDDFloatDataObject FLOW_Out2Value_1 = new EDDFloatDataObject(FLOW_Out2Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out3Offset_1 = new EDDFloatDataObject(FLOW_Out3Offset_1_Attrs);
        public EDDFloatDataObject FLOW_Out3Scale_1 = new EDDFloatDataObject(FLOW_Out3Scale_1_Attrs);
        public EDDFloatDataObject FLOW_Out3Value_1 = new EDDFloatDataObject(FLOW_Out3Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out4Offset_1 = new EDDFloatDataObject(FLOW_Out4Offset_1_Attrs);
        public EDDFloatDataObject FLOW_Out4Scale_1 = new EDDFloatDataObject(FLOW_Out4Scale_1_Attrs);
        public EDDFloatDataObject FLOW_Out4Value_1 = new EDDFloatDataObject(FLOW_Out4Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out5Offset_1 = new EDDFloatDataObject(FLOW_Out5Offset_1_Attrs);
        public EDDFloatDataObject FLOW_Out5Scale_1 = new EDDFloatDataObject(FLOW_Out5Scale_1_Attrs);
        public EDDFloatDataObject FLOW_Out5Value_1 = new EDDFloatDataObject(FLOW_Out5Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out6Offset_1 = new EDDFloatDataObject(FLOW_Out6Offset_1_Attrs);
        public EDDFloatDataObject FLOW_Out6Scale_1 = new EDDFloatDataObject(FLOW_Out6Scale_1_Attrs);
        public EDDFloatDataObject FLOW_Out6Value_1 = new EDDFloatDataObject(FLOW_Out6Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out7Value_1 = new EDDFloatDataObject(FLOW_Out7Value_1_Attrs);
        public EDDFloatDataObject FLOW_Out9Value_1 = new EDDFloatDataObject(FLOW_Out9Value_1_Attrs);
        public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1 = new EDDEnumerated16DataObject(FLOW_PositivZeroReturn_1_Attrs);
        public EDDFloatDataObject FLOW_PressureShockSuppression_1 = new EDDFloatDataObject(FLOW_PressureShockSuppression_1_Attrs);
        public EDDFloatDataObject FLOW_ReferenceTemperature_1 = new EDDFloatDataObject(FLOW_ReferenceTemperature_1_Attrs);
        public EDDFloatDataObject FLOW_SquareExpansionCoeff_1 = new EDDFloatDataObject(FLOW_SquareExpansionCoeff_1_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem3Union_Local_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_Attrs);
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);
        public EDDU32DataObject Flow_ActInstance = new EDDU32DataObject(Flow_ActInstance_Attrs);
        public EDDFloatDataObject HBT_DeviationLimitRigidity_1 = new EDDFloatDataObject(HBT_DeviationLimitRigidity_1_Attrs);
        public EDDEnumerated16DataObject HBT_MonitoringMode_1 = new EDDEnumerated16DataObject(HBT_MonitoringMode_1_Attrs);
        public EDDFloatDataObject HBT_MonitoringRigidityDeviation_1 = new EDDFloatDataObject(HBT_MonitoringRigidityDeviation_1_Attrs);
        public EDDStringASCIIDataObject HBT_OperationHours_1 = new EDDStringASCIIDataObject(HBT_OperationHours_1_Attrs);
        public EDDEnumerated16DataObject HBT_PerformVerification_1 = new EDDEnumerated16DataObject(HBT_PerformVerification_1_Attrs);
        public EDDEnumerated16DataObject HBT_RecordApplicationReferenceData_1 = new EDDEnumerated16DataObject(HBT_RecordApplicationReferenceData_1_Attrs);
        public EDDEnumerated16DataObject HBT_RecordFactoryAir_1 = new EDDEnumerated16DataObject(HBT_RecordFactoryAir_1_Attrs);
        public EDDEnumerated16DataObject HBT_SelectReferenceData_1 = new EDDEnumerated16DataObject(HBT_SelectReferenceData_1_Attrs);
        public EDDU16DataObject HBT_VerificationCounter_1 = new EDDU16DataObject(HBT_VerificationCounter_1_Attrs);
        public EDDStringASCIIDataObject HBT_VerificationDateTime_1 = new EDDStringASCIIDataObject(HBT_VerificationDateTime_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1 = new EDDEnumerated16DataObject(HBT_VerificationInputOutputResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationRigidityResult_1 = new EDDEnumerated16DataObject(HBT_VerificationRigidityResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSensElectronicResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationSensorResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSensorResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationStatus_1 = new EDDEnumerated16DataObject(HBT_VerificationStatus_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationSystemCondResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSystemCondResult_1_Attrs);
        public EDDU32DataObject HeartbeatResultsCFM4Wire_ActInstance = new EDDU32DataObject(HeartbeatResultsCFM4Wire_ActInstance_Attrs);
        public EDDU32DataObject HeartbeatTechnology_ActInstance = new EDDU32DataObject(HeartbeatTechnology_ActInstance_Attrs);
        public EDDEnumerated16DataObject IC_Channel_1 = new EDDEnumerated16DataObject(IC_Channel_1_Attrs);
        public EDDFloatDataObject IC_Overflow_1 = new EDDFloatDataObject(IC_Overflow_1_Attrs);
        public EDDEnumerated16DataObject IC_TotUnit_1_Local = new EDDEnumerated16DataObject(IC_TotUnit_1_Local_Attrs);
        public EDDFloatDataObject IC_Value_1 = new EDDFloatDataObject(IC_Value_1_Attrs);
        public EDDU32DataObject InventoryCounter_ActInstance = new EDDU32DataObject(InventoryCounter_ActInstance_Attrs);
        public EDDU32DataObject MDI_ModuleBootloaderRevision_1 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_1_Attrs);
        public EDDU32DataObject MDI_ModuleBootloaderRevision_2 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_2_Attrs);
        public EDDU32DataObject MDI_ModuleBootloaderRevision_3 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_3_Attrs);
        public EDDU32DataObject MDI_ModuleBootloaderRevision_4 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_4_Attrs);
        public EDDU32DataObject MDI_ModuleBootloaderRevision_5 = new EDDU32DataObject(MDI_ModuleBootloaderRevision_5_Attrs);
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_1_Attrs);
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_2_Attrs);
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_3 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_3_Attrs);
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_4_Attrs);
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_5 = new EDDU16DataObject(MDI_ModuleFirmwareBuildNumber_5_Attrs);
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_1_Attrs);
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_2_Attrs);
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_3_Attrs);
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_4_Attrs);
        public EDDU32DataObject MDI_ModuleFirmwareRevision_5 = new EDDU32DataObject(MDI_ModuleFirmwareRevision_5_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_1_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_2_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_3_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_4 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_4_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_5 = new EDDStringASCIIDataObject(MDI_ModuleHardwareRevision_5_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleName_1 = new EDDStringASCIIDataObject(MDI_ModuleName_1_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleName_2 = new EDDStringASCIIDataObject(MDI_ModuleName_2_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleName_3 = new EDDStringASCIIDataObject(MDI_ModuleName_3_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleName_4 = new EDDStringASCIIDataObject(MDI_ModuleName_4_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleName_5 = new EDDStringASCIIDataObject(MDI_ModuleName_5_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_1_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_2_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_3 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_3_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_4_Attrs);
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_5 = new EDDStringASCIIDataObject(MDI_ModuleSerialNumber_5_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem3Union_Local_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);
        public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(MaxCountPrintableMenuParameter_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem3Union_Local_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem3Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_Attrs);
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(NotCategorized_DiagListItem4Union_Local_MI_Attrs);
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);
        public EDDEnumerated16DataObject PNIO_ControllerConfig_1 = new EDDEnumerated16DataObject(PNIO_ControllerConfig_1_Attrs);
        public EDDU16DataObject PNIO_DeviceRevision_1 = new EDDU16DataObject(PNIO_DeviceRevision_1_Attrs);
        public EDDStringASCIIDataObject PNIO_DeviceType_1 = new EDDStringASCIIDataObject(PNIO_DeviceType_1_Attrs);
        public EDDEnumerated8DataObject PNIO_FailSafeTypeExtPressure_1 = new EDDEnumerated8DataObject(PNIO_FailSafeTypeExtPressure_1_Attrs);
        public EDDEnumerated8DataObject PNIO_FailSafeTypeExtRefDensity_1 = new EDDEnumerated8DataObject(PNIO_FailSafeTypeExtRefDensity_1_Attrs);
        public EDDEnumerated8DataObject PNIO_FailSafeTypeExtTemperature_1 = new EDDEnumerated8DataObject(PNIO_FailSafeTypeExtTemperature_1_Attrs);
        public EDDFloatDataObject PNIO_FailSafeValueExtPressure_1 = new EDDFloatDataObject(PNIO_FailSafeValueExtPressure_1_Attrs);
        public EDDFloatDataObject PNIO_FailSafeValueExtRefDensity_1 = new EDDFloatDataObject(PNIO_FailSafeValueExtRefDensity_1_Attrs);
        public EDDFloatDataObject PNIO_FailSafeValueExtTemperature_1 = new EDDFloatDataObject(PNIO_FailSafeValueExtTemperature_1_Attrs);
        public EDDU16DataObject PNIO_IdentNumber_1 = new EDDU16DataObject(PNIO_IdentNumber_1_Attrs);
        public EDDEnumerated8DataObject PNIO_ManufacturerSpecificDiagnostics_1 = new EDDEnumerated8DataObject(PNIO_ManufacturerSpecificDiagnostics_1_Attrs);
        public EDDStringASCIIDataObject PNIO_NameOfStationShort_1 = new EDDStringASCIIDataObject(PNIO_NameOfStationShort_1_Attrs);
        public EDDStringASCIIDataObject PNIO_NameOfStation_1 = new EDDStringASCIIDataObject(PNIO_NameOfStation_1_Attrs);
        public EDDU8DataObject PNIO_SR_Revision_1 = new EDDU8DataObject(PNIO_SR_Revision_1_Attrs);
        public EDDEnumerated8DataObject PNIO_SWWriteProtection_1 = new EDDEnumerated8DataObject(PNIO_SWWriteProtection_1_Attrs);
        public EDDU32DataObject Profinet_ActInstance = new EDDU32DataObject(Profinet_ActInstance_Attrs);
        public EDDFloatDataObject SPV_AlarmDelay_1 = new EDDFloatDataObject(SPV_AlarmDelay_1_Attrs);
        public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1 = new EDDFloatDataObject(SPV_ClampingVoltagePointerAverage_1_Attrs);
        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1 = new EDDFloatDataObject(SPV_ClampingVoltagePointerMax_1_Attrs);
        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1 = new EDDFloatDataObject(SPV_ClampingVoltagePointerMin_1_Attrs);
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 = new EDDEnumerated8DataObject(SPV_CurrentEventCategorySeparated_1_Attrs);
        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1 = new EDDEnumerated8DataObject(SPV_CurrentEventCategory_1_Attrs);
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_CurrentSysConditionUnion_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag044_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag044_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag046_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag046_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag132_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag132_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag144_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag144_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag274_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag274_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag332_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag332_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag532_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag532_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag832_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag832_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag833_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag833_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag834_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag834_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag835_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag835_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag912_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag912_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag913_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag913_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag932_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag932_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag944_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag944_SevStatusClass_1_Attrs);
        public EDDEnumerated8DataObject SPV_Diag948_SevStatusClass_1 = new EDDEnumerated8DataObject(SPV_Diag948_SevStatusClass_1_Attrs);
        public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 = new EDDU32DataObject(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs);
        public EDDEnumerated8DataObject SPV_DispFilterOption_1 = new EDDEnumerated8DataObject(SPV_DispFilterOption_1_Attrs);
        public EDDEnumerated16DataObject SPV_EventClassIncompHWConfiguration_1 = new EDDEnumerated16DataObject(SPV_EventClassIncompHWConfiguration_1_Attrs);
        public EDDU8DataObject SPV_EventListStatus_1 = new EDDU8DataObject(SPV_EventListStatus_1_Attrs);
        public EDDEnumerated8DataObject SPV_FilterOptions_1 = new EDDEnumerated8DataObject(SPV_FilterOptions_1_Attrs);
        public EDDU16DataObject SPV_NumEntriesEventList_1 = new EDDU16DataObject(SPV_NumEntriesEventList_1_Attrs);
        public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 = new EDDStringASCIIDataObject(SPV_OperationHoursSinceReset_1_Attrs);
        public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(SPV_OperationHours_1_Attrs);
        public EDDU32DataObject SPV_PowerOnCounter_1 = new EDDU32DataObject(SPV_PowerOnCounter_1_Attrs);
        public EDDEnumerated8DataObject SPV_PreviousEventCategory_1 = new EDDEnumerated8DataObject(SPV_PreviousEventCategory_1_Attrs);
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(SPV_PreviousSysConditionUnion_1_Attrs);
        public EDDEnumerated16DataObject SPV_ResetTrackingPointer_1 = new EDDEnumerated16DataObject(SPV_ResetTrackingPointer_1_Attrs);
        public EDDEnumerated32DataObject SPV_SimulateDiagCode_1 = new EDDEnumerated32DataObject(SPV_SimulateDiagCode_1_Attrs);
        public EDDU32DataObject SPV_SimulationEvent_1 = new EDDU32DataObject(SPV_SimulationEvent_1_Attrs);
        public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1 = new EDDEnumerated16DataObject(SPV_SimulationFailsafeMode_1_Attrs);
        public EDDFloatDataObject SPV_TemperaturPointerAverage_1 = new EDDFloatDataObject(SPV_TemperaturPointerAverage_1_Attrs);
        public EDDFloatDataObject SPV_TemperaturePointerMax_1 = new EDDFloatDataObject(SPV_TemperaturePointerMax_1_Attrs);
        public EDDFloatDataObject SPV_TemperaturePointerMin_1 = new EDDFloatDataObject(SPV_TemperaturePointerMin_1_Attrs);
        public EDDU8DataObject SPV_Version_1 = new EDDU8DataObject(SPV_Version_1_Attrs);
        public EDDEnumerated16DataObject STD_DeleteCustomizedData_1 = new EDDEnumerated16DataObject(STD_DeleteCustomizedData_1_Attrs);
        public EDDU32DataObject STD_DeviceFirmwareRevision_1 = new EDDU32DataObject(STD_DeviceFirmwareRevision_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new EDDStringASCIIDataObject(STD_ENPDeviceFirmwareRevision_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(STD_ENPDeviceName_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS1_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS2_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS3_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderIdent_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new EDDStringASCIIDataObject(STD_ENPDeviceSerialNumber_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
        public EDDStringASCIIDataObject STD_ENPVersion_1 = new EDDStringASCIIDataObject(STD_ENPVersion_1_Attrs);
        public EDDU8DataObject STD_FactoryDataValid_1 = new EDDU8DataObject(STD_FactoryDataValid_1_Attrs);
        public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
        public EDDU32DataObject STD_GeniXMLBuildNumber_1 = new EDDU32DataObject(STD_GeniXMLBuildNumber_1_Attrs);
        public EDDU16DataObject STD_ManufacturerID_1 = new EDDU16DataObject(STD_ManufacturerID_1_Attrs);
        public EDDU16DataObject STD_ModuleID_1 = new EDDU16DataObject(STD_ModuleID_1_Attrs);
        public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);
        public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(STD_UDLFeature_1_Attrs);
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);
        public EDDU16DataObject STD_UDLRevision_1 = new EDDU16DataObject(STD_UDLRevision_1_Attrs);
        public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
        public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
        public EDDEnumerated16DataObject SU_Concentration_1_Local = new EDDEnumerated16DataObject(SU_Concentration_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1_Local = new EDDEnumerated16DataObject(SU_CorrVolumeFlow_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_CorrVolume_1 = new EDDEnumerated16DataObject(SU_CorrVolume_1_Attrs);
        public EDDEnumerated16DataObject SU_Density_1_Local = new EDDEnumerated16DataObject(SU_Density_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_DynamicViscosity_1_Local = new EDDEnumerated16DataObject(SU_DynamicViscosity_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(SU_Length_1_Attrs);
        public EDDEnumerated16DataObject SU_MassFlow_1_Local = new EDDEnumerated16DataObject(SU_MassFlow_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_Mass_1 = new EDDEnumerated16DataObject(SU_Mass_1_Attrs);
        public EDDEnumerated16DataObject SU_Pressure_1_Local = new EDDEnumerated16DataObject(SU_Pressure_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_RefDensity_1_Local = new EDDEnumerated16DataObject(SU_RefDensity_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_Temperature_1_Local = new EDDEnumerated16DataObject(SU_Temperature_1_Local_Attrs);
        public EDDFloatDataObject SU_UserConcentrationFactor_1 = new EDDFloatDataObject(SU_UserConcentrationFactor_1_Attrs);
        public EDDFloatDataObject SU_UserConcentrationOffset_1 = new EDDFloatDataObject(SU_UserConcentrationOffset_1_Attrs);
        public EDDStringASCIIDataObject SU_UserConcentrationText_1 = new EDDStringASCIIDataObject(SU_UserConcentrationText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerDayText_1 = new EDDStringASCIIDataObject(SU_UserCorrVolumeFlowPerDayText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerHourText_1 = new EDDStringASCIIDataObject(SU_UserCorrVolumeFlowPerHourText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerMinuteText_1 = new EDDStringASCIIDataObject(SU_UserCorrVolumeFlowPerMinuteText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerSecondText_1 = new EDDStringASCIIDataObject(SU_UserCorrVolumeFlowPerSecondText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserCorrVolumeText_1 = new EDDStringASCIIDataObject(SU_UserCorrVolumeText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserDensityText_1 = new EDDStringASCIIDataObject(SU_UserDensityText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserDynamicViscosityText_1 = new EDDStringASCIIDataObject(SU_UserDynamicViscosityText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1 = new EDDStringASCIIDataObject(SU_UserMassFlowPerDay_1_Attrs);
        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1 = new EDDStringASCIIDataObject(SU_UserMassFlowPerHour_1_Attrs);
        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1 = new EDDStringASCIIDataObject(SU_UserMassFlowPerMinute_1_Attrs);
        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1 = new EDDStringASCIIDataObject(SU_UserMassFlowPerSecond_1_Attrs);
        public EDDStringASCIIDataObject SU_UserMassText_1 = new EDDStringASCIIDataObject(SU_UserMassText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserPressureText_1 = new EDDStringASCIIDataObject(SU_UserPressureText_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerDayFactor_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerDayOffset_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerDayOffset_1_Attrs);
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerDayText_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerHourFactor_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerHourOffset_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerHourOffset_1_Attrs);
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerHourText_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerMinuteFactor_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerMinuteOffset_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerMinuteOffset_1_Attrs);
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerMinuteText_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerSecondFactor_1_Attrs);
        public EDDFloatDataObject SU_UserVolumeFlowPerSecondOffset_1 = new EDDFloatDataObject(SU_UserVolumeFlowPerSecondOffset_1_Attrs);
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1 = new EDDStringASCIIDataObject(SU_UserVolumeFlowPerSecondText_1_Attrs);
        public EDDStringASCIIDataObject SU_UserVolumeText_1 = new EDDStringASCIIDataObject(SU_UserVolumeText_1_Attrs);
        public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject(SU_VolumeFlow_1_Attrs);
        public EDDEnumerated16DataObject SU_VolumeFlow_1_Local = new EDDEnumerated16DataObject(SU_VolumeFlow_1_Local_Attrs);
        public EDDEnumerated16DataObject SU_Volume_1 = new EDDEnumerated16DataObject(SU_Volume_1_Attrs);
        public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(SerienNrParameter_Attrs);
        public EDDU32DataObject Standard_ActInstance = new EDDU32DataObject(Standard_ActInstance_Attrs);
        public EDDU32DataObject Supervision_ActInstance = new EDDU32DataObject(Supervision_ActInstance_Attrs);
        public EDDU32DataObject SystemUnit_ActInstance = new EDDU32DataObject(SystemUnit_ActInstance_Attrs);
        public EDDEnumerated16DataObject TIC_Control_1 = new EDDEnumerated16DataObject(TIC_Control_1_Attrs);
        public EDDEnumerated16DataObject TIC_Control_2 = new EDDEnumerated16DataObject(TIC_Control_2_Attrs);
        public EDDEnumerated16DataObject TIC_Control_3 = new EDDEnumerated16DataObject(TIC_Control_3_Attrs);
        public EDDEnumerated16DataObject TIC_FailsafeMode_1 = new EDDEnumerated16DataObject(TIC_FailsafeMode_1_Attrs);
        public EDDEnumerated16DataObject TIC_FailsafeMode_2 = new EDDEnumerated16DataObject(TIC_FailsafeMode_2_Attrs);
        public EDDEnumerated16DataObject TIC_FailsafeMode_3 = new EDDEnumerated16DataObject(TIC_FailsafeMode_3_Attrs);
        public EDDFloatDataObject TIC_HiHiLimit_1 = new EDDFloatDataObject(TIC_HiHiLimit_1_Attrs);
        public EDDFloatDataObject TIC_HiHiLimit_2 = new EDDFloatDataObject(TIC_HiHiLimit_2_Attrs);
        public EDDFloatDataObject TIC_HiHiLimit_3 = new EDDFloatDataObject(TIC_HiHiLimit_3_Attrs);
        public EDDFloatDataObject TIC_HiLimit_1 = new EDDFloatDataObject(TIC_HiLimit_1_Attrs);
        public EDDFloatDataObject TIC_HiLimit_2 = new EDDFloatDataObject(TIC_HiLimit_2_Attrs);
        public EDDFloatDataObject TIC_HiLimit_3 = new EDDFloatDataObject(TIC_HiLimit_3_Attrs);
        public EDDEnumerated16DataObject TIC_InternalControl_1 = new EDDEnumerated16DataObject(TIC_InternalControl_1_Attrs);
        public EDDEnumerated16DataObject TIC_InternalControl_2 = new EDDEnumerated16DataObject(TIC_InternalControl_2_Attrs);
        public EDDEnumerated16DataObject TIC_InternalControl_3 = new EDDEnumerated16DataObject(TIC_InternalControl_3_Attrs);
        public EDDFloatDataObject TIC_LimitHysteresis_1 = new EDDFloatDataObject(TIC_LimitHysteresis_1_Attrs);
        public EDDFloatDataObject TIC_LimitHysteresis_2 = new EDDFloatDataObject(TIC_LimitHysteresis_2_Attrs);
        public EDDFloatDataObject TIC_LimitHysteresis_3 = new EDDFloatDataObject(TIC_LimitHysteresis_3_Attrs);
        public EDDFloatDataObject TIC_LoLimit_1 = new EDDFloatDataObject(TIC_LoLimit_1_Attrs);
        public EDDFloatDataObject TIC_LoLimit_2 = new EDDFloatDataObject(TIC_LoLimit_2_Attrs);
        public EDDFloatDataObject TIC_LoLimit_3 = new EDDFloatDataObject(TIC_LoLimit_3_Attrs);
        public EDDFloatDataObject TIC_LoLoLimit_1 = new EDDFloatDataObject(TIC_LoLoLimit_1_Attrs);
        public EDDFloatDataObject TIC_LoLoLimit_2 = new EDDFloatDataObject(TIC_LoLoLimit_2_Attrs);
        public EDDFloatDataObject TIC_LoLoLimit_3 = new EDDFloatDataObject(TIC_LoLoLimit_3_Attrs);
        public EDDEnumerated16DataObject TIC_MapSumMode_1 = new EDDEnumerated16DataObject(TIC_MapSumMode_1_Attrs);
        public EDDEnumerated16DataObject TIC_MapSumMode_2 = new EDDEnumerated16DataObject(TIC_MapSumMode_2_Attrs);
        public EDDEnumerated16DataObject TIC_MapSumMode_3 = new EDDEnumerated16DataObject(TIC_MapSumMode_3_Attrs);
        public EDDFloatDataObject TIC_OverflowValue_1 = new EDDFloatDataObject(TIC_OverflowValue_1_Attrs);
        public EDDFloatDataObject TIC_OverflowValue_2 = new EDDFloatDataObject(TIC_OverflowValue_2_Attrs);
        public EDDFloatDataObject TIC_OverflowValue_3 = new EDDFloatDataObject(TIC_OverflowValue_3_Attrs);
        public EDDFloatDataObject TIC_PresetQuantity_1 = new EDDFloatDataObject(TIC_PresetQuantity_1_Attrs);
        public EDDFloatDataObject TIC_PresetQuantity_2 = new EDDFloatDataObject(TIC_PresetQuantity_2_Attrs);
        public EDDFloatDataObject TIC_PresetQuantity_3 = new EDDFloatDataObject(TIC_PresetQuantity_3_Attrs);
        public EDDEnumerated16DataObject TIC_SumMode_1 = new EDDEnumerated16DataObject(TIC_SumMode_1_Attrs);
        public EDDEnumerated16DataObject TIC_SumMode_2 = new EDDEnumerated16DataObject(TIC_SumMode_2_Attrs);
        public EDDEnumerated16DataObject TIC_SumMode_3 = new EDDEnumerated16DataObject(TIC_SumMode_3_Attrs);
        public EDDEnumerated16DataObject TIC_TotUnit_1_Local = new EDDEnumerated16DataObject(TIC_TotUnit_1_Local_Attrs);
        public EDDEnumerated16DataObject TIC_TotUnit_2_Local = new EDDEnumerated16DataObject(TIC_TotUnit_2_Local_Attrs);
        public EDDEnumerated16DataObject TIC_TotUnit_3_Local = new EDDEnumerated16DataObject(TIC_TotUnit_3_Local_Attrs);
        public EDDU32DataObject TotalInventoryCounter_ActInstance = new EDDU32DataObject(TotalInventoryCounter_ActInstance_Attrs);

        // The element containers of the parameter arrays (X_Array) that the menus and rules name as X[i].X, sized by the
        // highest index they name.
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_ASensStartHigh_1_Array[] C4W_ASensStartHigh_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_ASensStartLow_1_Array[] C4W_ASensStartLow_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(5)]
        public C4W_A_1_Array[] C4W_A_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_AmplControlDisable_1_Array[] C4W_AmplControlDisable_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_AmplErrorThreshold_1_Array[] C4W_AmplErrorThreshold_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public C4W_C_1_Array[] C4W_C_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_D0_1_Array[] C4W_D0_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_DampFilterEstConst_1_Array[] C4W_DampFilterEstConst_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_DampingFilterMaxQ_1_Array[] C4W_DampingFilterMaxQ_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_FreqControlDisable_1_Array[] C4W_FreqControlDisable_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_FreqSweepDisable_1_Array[] C4W_FreqSweepDisable_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_GuardTime_1_Array[] C4W_GuardTime_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Kra_1_Array[] C4W_Kra_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Krf_1_Array[] C4W_Krf_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_MaxExciterCurrent_1_Array[] C4W_MaxExciterCurrent_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_MinExciterCurrent_1_Array[] C4W_MinExciterCurrent_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public C4W_OutputSamplingRate_1_Array[] C4W_OutputSamplingRate_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_PhaseErrorThreshold_1_Array[] C4W_PhaseErrorThreshold_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(32)]
        public C4W_PlantFormulaName_1_Array[] C4W_PlantFormulaName_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(32)]
        public C4W_PlantFormulaValue_1_Array[] C4W_PlantFormulaValue_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(32)]
        public C4W_PlantFormula_1_Array[] C4W_PlantFormula_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Q0_1_Array[] C4W_Q0_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(8)]
        public C4W_ReservedFloat_1_Array[] C4W_ReservedFloat_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(48)]
        public C4W_SensorFormulaValue_1_Array[] C4W_SensorFormulaValue_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SettleTime_1_Array[] C4W_SettleTime_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_StateCounterHysteresisAmpl_1_Array[] C4W_StateCounterHysteresisAmpl_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_StateCounterHysteresisFreq_1_Array[] C4W_StateCounterHysteresisFreq_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SweepTime_1_Array[] C4W_SweepTime_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Tna_1_Array[] C4W_Tna_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Tnf_1_Array[] C4W_Tnf_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_fMax_1_Array[] C4W_fMax_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_fMin_1_Array[] C4W_fMin_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public C4W_fTest_1_Array[] C4W_fTest_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_wSet_1_Array[] C4W_wSet_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_xSet_1_Array[] C4W_xSet_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_xStartHigh_1_Array[] C4W_xStartHigh_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_xStartLow_1_Array[] C4W_xStartLow_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Amplitude_1_Array[] C4W_Amplitude_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_ControlState_1_Array[] C4W_ControlState_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public C4W_ControllerStopband_1_Array[] C4W_ControllerStopband_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Damping_1_Array[] C4W_Damping_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public C4W_EarlyFlowStopband_1_Array[] C4W_EarlyFlowStopband_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_ExciterCurrent_1_Array[] C4W_ExciterCurrent_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public C4W_FlowStopband_1_Array[] C4W_FlowStopband_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Frequency_1_Array[] C4W_Frequency_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_PhysicalSensorAmplitude_1_Array[] C4W_PhysicalSensorAmplitude_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(8)]
        public C4W_RMeasSupported_1_Array[] C4W_RMeasSupported_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(8)]
        public C4W_ROffset_1_Array[] C4W_ROffset_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SelectTestPoint_1_Array[] C4W_SelectTestPoint_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SpvASens1_1_Array[] C4W_SpvASens1_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SpvASens2_1_Array[] C4W_SpvASens2_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SpvExciterCurrent_1_Array[] C4W_SpvExciterCurrent_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SpvFrequencyStdDev_1_Array[] C4W_SpvFrequencyStdDev_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SpvFrequency_1_Array[] C4W_SpvFrequency_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_SpvULimit_1_Array[] C4W_SpvULimit_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_Testpoint_1_Array[] C4W_Testpoint_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_DemoModeExciterCurrent_1_Array[] C4W_DemoModeExciterCurrent_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_DemoModeFrequency_1_Array[] C4W_DemoModeFrequency_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(8)]
        public C4W_DemoModeResistanceValue_1_Array[] C4W_DemoModeResistanceValue_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_DemoModeSensor0Amplitude_1_Array[] C4W_DemoModeSensor0Amplitude_1 = null;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public C4W_DemoModeSensor1Amplitude_1_Array[] C4W_DemoModeSensor1Amplitude_1 = null;
    }
}
