#pragma warning disable 108
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Unlike the parameter-bound images further down, this image's array has no visibility
        /// attribute, only the constraint and a fixed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            // Each call allocates both attribute objects again, so a caller that changes the
            // returned array does not affect any later call.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            // Like the distance image, the trend image carries only a constraint and a constant
            // path.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        /// <summary>
        /// Each page's progress image has just a constant path and no parameter binding. The pages
        /// refer to separate files, such as ProgressBar4.png here and ProgressBar2.png further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
        {
            // The visibility attribute here names a single parameter path with no suffix, so the
            // image is bound to that parameter as a whole.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            // The four error-mode images all name Parameters.LE_ErrorMode_1 and differ only in the
            // number after the colon. When adding or changing one of them, keep that number
            // distinct from the others.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            // Same parameter as the alarm image, with its own suffix after the colon and its own
            // file name.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            // This is the last of the four LE_ErrorMode_1 variants. The suffix strings are passed
            // through unparsed.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs()
        {
            // The constant progress image for this page. It follows the same two-attribute pattern
            // as the other progress images.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            // Each image on this page is bound to one SB_ parameter through the visibility
            // attribute. The file name differs per parameter.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // This is the only array here that uses a DynamicEDDImagePathAttribute instead of a
            // constant path. It also adds a DependencyAttribute that names the ..._Image_GlobalDep
            // type together with two parameter paths, SB_AntennaProbeType_1 and
            // SB_TankFullnessProperty_1. The fully qualified global:: name points the reference at
            // the BrinoLin namespace. The visibility attribute still keys on SB_UpperMediumFixDC_1
            // alone.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"),new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep),new string[]{"Parameters.SB_AntennaProbeType_1","Parameters.SB_TankFullnessProperty_1"}),new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")};
        }
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            // Back to a constant path, with visibility bound to a single parameter.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")};
        }
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image_Attrs()
        {
            // The progress image for the fourth build-up page uses its own file,
            // ProgressBar4of4.png.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")};
        }
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // The closed-switch and open-switch images both name
            // Parameters.Local_BuildUpOutSignalInvert_1. They are told apart only by the suffix
            // after the colon.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_closed.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828")};
        }
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            // This is the counterpart of the closed-switch image, with the other suffix and the
            // open-switch file.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_open.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283")};
        }
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // The three failsafe-mode images share Parameters.PFS_StateFailsafeMode_1 and differ
            // only by suffix and file.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")};
        }
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            // This is the switch-closed variant of the same parameter, using a third distinct
            // suffix.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")};
        }
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            // This is the switch-open variant. Together with the two before it, it makes three
            // suffixes on one parameter path.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")};
        }
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Image_Attrs()
        {
            // The visibility attribute receives twenty parameter paths in one call, five each for
            // DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint, numbered 1 to
            // 5. This makes the one current image depend on the whole set of proof parameters
            // rather than on a single one. Adding a point means adding its paths to this list.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1")};
        }
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Progress_Image_Attrs()
        {
            // This page's progress image follows the same constant-path pattern as the others.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            // The two approached-level images load the same file, 1_2_RangeMonitoringApproach.gif,
            // but each is bound to a different parameter.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel1_1")};
        }
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            // This builds its own attribute instances even though the file name is the same as in
            // the previous method, so the two arrays share no objects.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel2_1")};
        }
    }
}
