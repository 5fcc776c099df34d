#pragma warning disable


using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,95,(byte)0),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "6b9987a6-7f4a-6f2d-f9f0-1c0b1ac9f1f5", "K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_Out6Offset_1_GlobalDep), new[] {
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "d7f1f3d7-08f7-aea3-ba4e-9955807a3a53", "Temperature offset", "Offset of measured value #6"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_Out6Offset_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_Out10Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,115,(byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(0, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_Out10Scale_1_GlobalDep), new[] {
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out10Scale", "ecf2395f-6063-139d-8da3-e4b2dfc9bc95", "FLOW_Out10Scale", "Scale of measured value #10, KinematicViscosityFactor"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_Out10Scale_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,40,(byte)0),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d6a4f014-898d-7f54-635f-813f6c735a6a", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_MeasVarMonitoringDelay_1_GlobalDep), new[] {
                    "FLOW_MeasVarMonitoringSelector_1",
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "9b4c0c66-346a-5e2b-3925-5e1914293412", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "8a62bc35-586d-5c29-3623-50043b25252f", "Enter time before diagnosis message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_MeasVarMonitoringDelay_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,86,(byte)0),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(0, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_Out5Scale_1_GlobalDep), new[] {
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityFactor", "a3dff5fb-f5d7-e277-b8b2-06c6f2763b48", "Reference density factor", "Scale of measured value #5"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_Out5Scale_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,100,(byte)0),
                new ConstantRangeAttribute(0, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "758f9099-7482-7d47-5922-7577d8d704fc", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_In3DampingTime_1_GlobalDep), new[] {
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "d2fdfdd5-f5f3-e3b5-c5af-5d3e582c5564", "Density damping", "no description available"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_In3DampingTime_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,94,(byte)0),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGramPerNormCubicMeter_kg/Nm³", "6b9987a6-7f4a-6f4d-6120-6a783ac8f1f5", "kg/Nm³", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_Out5Offset_1_GlobalDep), new[] {
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityOffset", "c7c3f3f6-15fa-afb7-93b4-f8bdf2e14642", "Reference density offset", "Offset of measured value #5"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_Out5Offset_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,42,(byte)0),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86b29797-7f57-8c75-8667-a22a2f233106", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_SimulationValue_1_GlobalDep), new[] {
                    "SU_CorrVolumeFlow_1",
                    "SU_Density_1",
                    "SU_MassFlow_1",
                    "SU_RefDensity_1",
                    "FLOW_SimulationSelector_1",
                    "STD_LockingState_1",
                    "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerDayOff_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1",
                    "SU_UserCorrVolumeFlowPerHourOff_1",
                    "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteOff_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1",
                    "SU_UserCorrVolumeFlowPerSecondOff_1",
                    "SU_UserDensityFactor_1",
                    "SU_UserDensityOffset_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_Temperature_1",
                    "SU_VolumeFlow_1"}),
                new RefreshParametersAttribute(new string[] {
                    "FLOW_SimulationSelector_1",
                    "FLOW_SimulationValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "38f2d405-0beb-d0be-daa4-ec8cd7b8dbd4", "Value process variable", "no description available"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_SimulationValue_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,85,(byte)0),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(0, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_Out4Scale_1_GlobalDep), new[] {
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "c4c0f3f7-04a9-ca85-d5ca-113b8a744c50", "Corrected volume flow factor", "Scale of measured value #4"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_Out4Scale_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,93,(byte)0),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "6b9987a6-7f4a-6f30-6711-4b7e1ac7f1f5", "Nm³/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DependencyAttribute(typeof (FLOW_Out4Offset_1_GlobalDep), new[] {
                    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "cfe4d4f4-1109-8aa4-9bcb-04cb71774354", "Corrected volume flow offset", "Offset of measured value #4"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_Out4Offset_1_Attrs()
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
                new CommunicationConfigCDIReadWriteAttribute(18,37,(byte)0),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(20),
                new DynamicRangeAttribute(-273.15F, 99999),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.00000005E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "92b6a7c4-a1b9-be6b-6d63-63637e676069", "unit", "UNIT"),
                new DependencyAttribute(typeof (FLOW_ReferenceTemperature_1_GlobalDep), new[] {
                    "FLOW_RefDensityForcing_1",
                    "STD_LockingState_1",
                    "SU_Temperature_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "05484563-5a62-e9b4-c5be-f2b0e5d9ddc6", "Reference temperature", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "2747655b-5058-3a0a-cfb7-e7d5ebced998", "Enter reference temperature for calculating the reference density", "no description available"),
                new UserLevelAttribute(1, 2),

                } ;
		} // FLOW_ReferenceTemperature_1_Attrs()
    }
}
