/*
 * Static factory methods in one part of the partial device-model class, each building a fresh
 * array of decorator attributes that describes one image on an online menu page. Every array
 * begins with a NoConstraintsAttribute, followed by an image path attribute that names a file
 * under the "ImageResources" key. Most arrays then add a ParameterSelectedForVisibilityAttribute
 * that ties the image to one or more parameter names. Two images use a dynamic image path together
 * with a DependencyAttribute. The methods share no state, and a new array is allocated on every
 * call, so one caller cannot alter another caller's attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Hold image for the error-mode setting. Its visibility string carries the parameter name,
        /// then a colon and a number; the Ramp method below uses the same parameter with a
        /// different number, so each of the two images is tied to its own suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928")};
        }
        /// <summary>
        /// Counterpart of the Hold image. It keeps the same three-attribute order, differing from
        /// Hold only in the image file and the number after the colon.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177")};
        }
        /// <summary>
        /// Progress images have only two attributes and no visibility attribute, so nothing in this
        /// array ties them to a parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        /// <summary>
        /// Each of the image methods on this page pairs a constant image file with one visibility
        /// parameter. This one uses the tank-fullness parameter, which the dynamic UpperMediumFixDC
        /// image below also names as one of its dependencies.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1")};
        }
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")};
        }
        /// <summary>
        /// Unlike its neighbours, this image uses a DynamicEDDImagePathAttribute, and the given
        /// file name is passed in only as its initial argument. The DependencyAttribute takes a
        /// type and two parameter names, antenna/probe type and tank fullness. The visibility
        /// attribute comes last and names a third parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif"), new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1")};
        }
        /// <summary>
        /// Constant image for the upper restricted area, shown by way of a single visibility
        /// parameter with no colon suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1")};
        }
        /// <summary>
        /// Page 4 progress image: two attributes only, with the file "ProgressBar4of4.png".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")};
        }
        /// <summary>
        /// Closed and Opened form a pair on one parameter, Local_BuildUpOutSignalInvert_1, and
        /// differ only in the image file and the number after the colon. Changing either number
        /// changes which image the visibility attribute ties to that parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_closed.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828")};
        }
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_open.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283")};
        }
        /// <summary>
        /// Actual-status, switch-closed and switch-open form a group of three on
        /// PFS_StateFailsafeMode_1, each with its own colon suffix. Keep the suffixes distinct when
        /// editing so that each image stays tied to a different value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")};
        }
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")};
        }
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")};
        }
        /// <summary>
        /// Main range-monitoring image. It is the only method here whose visibility attribute lists
        /// more than one parameter: twenty names, made up of five each of the dummy text point,
        /// maximum tolerated deviation, read output current and set point parameters, numbered 1 to
        /// 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1")};
        }
        /// <summary>
        /// Returns the same two attributes and file, "ProgressBar3.png", as the B2
        /// solid-measurement progress method at the end of the class, but builds its own array.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        /// <summary>
        /// The five ApproachedLevel methods share the image file "1_2_RangeMonitoringApproach.gif".
        /// Each one differs only in its visibility parameter, ApproachedLevel1 through
        /// ApproachedLevel5, so a new level needs a new method with the next parameter name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel1_1")};
        }
        static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel2_1")};
        }
        static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel3_1")};
        }
        static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel4_1")};
        }
        static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel5_1")};
        }
        /// <summary>
        /// Static image with no visibility or dependency attribute, so nothing in this array ties
        /// it to a parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_463560644_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Same two-attribute shape as the SIL confirmation image: a constraint marker and a
        /// constant path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")};
        }
        /// <summary>
        /// Linearization page image, made of a constant path with no visibility attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")};
        }
        /// <summary>
        /// Second of the two dynamic images. The DependencyAttribute lists the locking-state and
        /// SW-option-overview parameters. This array has no visibility attribute, so it has three
        /// attributes rather than four.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), new DependencyAttribute(typeof(SILFunctionTest_482248608_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")};
        }
        /// <summary>
        /// Progress image for the SIL function test, with the file "ProgressBar4.png".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        /// <summary>
        /// Progress image for the solid measurement adjustments, with the same file as the
        /// range-monitoring progress image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
    }
}
