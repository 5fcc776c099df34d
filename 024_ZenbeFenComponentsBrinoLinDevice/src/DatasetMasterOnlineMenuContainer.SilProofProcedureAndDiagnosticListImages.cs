/*
 * Builds the decorator attribute sets that give entries of this partial class an image: one
 * private static method per image, each returning a new array whose first element is a
 * NoConstraintsAttribute, followed by an image path attribute that names a file in the
 * "ImageResources" group. Most methods use a constant path. Three use a dynamic path together with
 * a DependencyAttribute that names a dependency type and two parameters. Some arrays also carry a
 * ParameterSelectedForVisibilityAttribute with parameter references. The methods share no state
 * and read no fields, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {

        /// <summary>
        /// Pairs a constant image with a visibility attribute whose single reference is a parameter
        /// name followed by a colon and a numeric suffix. The string is passed through exactly as
        /// written, so a misspelled name or a wrong suffix is not detected by anything in this
        /// method.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs() {
            // A new array and new attribute instances are created on every call, so a caller can
            // keep or modify the result without affecting what later calls return.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPSelfTest.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SILProof_SelectTestProcedure_1:2782"})};
        }


        /// <summary>
        /// Plain image entry with only the no-constraints marker and a constant path. It has no
        /// visibility or dependency attribute, so nothing in this array ties the image to a
        /// parameter value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
        }


        /// <summary>
        /// Uses a dynamic rather than a constant image path. It has the same file name and the same
        /// two parameter names as the tank-type and special-process-condition entries; only the
        /// dependency type passed to DependencyAttribute differs. How that type uses the two
        /// parameters is decided by the type itself, not by this method.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new DependencyAttribute(typeof(SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"})};
        }


        /// <summary>
        /// Constant progress image ProgressBar4.png, the same file used by the other two Confirm
        /// progress entries and by MeasurementAdjustments3a. Each method holds its own copy of the
        /// name, so renaming the file means editing all four methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }


        /// <summary>
        /// Matches the tube-diameter entry in every argument except the dependency type. A change
        /// to the file name or the parameter list made in one of the three dynamic entries is
        /// therefore not picked up by the other two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new DependencyAttribute(typeof(SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"})};
        }


        /// <summary>
        /// Constant ProgressBar4.png image with no condition, matching the tube-diameter and
        /// special-process-condition progress entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }


        /// <summary>
        /// Uses ProgressBar2.png, not the ProgressBar4.png of the Confirm entries. Each progress
        /// method names a fixed file, so which bar is shown is fixed per method rather than
        /// computed.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }


        /// <summary>
        /// First of four safety-function images that all reference the same parameter,
        /// SILProof_SafetyFunction_1. Each uses a different numeric suffix after the colon: 2124
        /// here, then 2123, 451 and 2125 in the next three. The suffix is the only thing that tells
        /// their visibility attributes apart.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2124"})};
        }


        /// <summary>
        /// Same parameter as the MAX image, with suffix 2123 and its own image file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2123"})};
        }


        /// <summary>
        /// Same parameter again, with suffix 451; everything else follows the same three-attribute
        /// pattern as its siblings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:451"})};
        }


        /// <summary>
        /// Last of the four safety-function images, with suffix 2125. Editing one suffix without
        /// checking the other three could leave two images with the same reference.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SILProof_SafetyFunction_1:2125"})};
        }


        /// <summary>
        /// Shares Silsequence1.gif with the SILEmptyConfirm entry. Both use constant paths with no
        /// visibility condition, so they build identical arrays.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_654088960_1987159740_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }


        /// <summary>
        /// Same envelope image as EchoFineAdjustmentPage. Each method builds its own array, so the
        /// two entries never share attribute instances.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
        }


        /// <summary>
        /// Third dynamic-path entry. It repeats the file name and the two parameter names of the
        /// tube-diameter and tank-type entries and passes its own dependency type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new DependencyAttribute(typeof(SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"})};
        }


        /// <summary>
        /// Constant ProgressBar4.png image, identical in content to the progress arrays of the
        /// other two Confirm entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }


        /// <summary>
        /// Builds the same two attributes as the SILSequenceCharCheck image, with the same
        /// Silsequence1.gif file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyConfirm_672175118_1987159740_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }


        /// <summary>
        /// Progress image for MeasurementAdjustments3a, again ProgressBar4.png. It is the only
        /// ProgressBar4.png user here that is not a Confirm entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }


        /// <summary>
        /// The visibility reference is a bare parameter name with no colon suffix, unlike the
        /// safety-function and simulation entries. The calibration-distance and foam-detection
        /// entries below use the same bare form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_HighBlockDistance_1"})};
        }


        /// <summary>
        /// Second MeasurementAdjustments3a image, tied by bare name to
        /// SB_PresentCalibrationDistance_1 rather than to the blocking-distance parameter above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_PresentCalibrationDistance_1"})};
        }


        /// <summary>
        /// Constant info image with no condition, built in the same way as the other plain page
        /// images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }


        /// <summary>
        /// Uses ProgressBar1of4.png, a different naming form from the ProgressBarN.png files
        /// elsewhere. Only the string differs; the attribute type and resource group are the same.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")};
        }


        /// <summary>
        /// First of three foam-detection images, each tied by bare name to its own DIAG_ parameter:
        /// hysteresis here, then the maximum and minimum threshold values.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Hysteresis.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_Hysteresis_1"})};
        }


        /// <summary>
        /// Upper-limit image tied to DIAG_MaxThresholdValue_1. It follows the same three-attribute
        /// pattern as the hysteresis entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Upper_limit.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_MaxThresholdValue_1"})};
        }


        /// <summary>
        /// Lower-limit image tied to DIAG_MinThresholdValue_1, the third of the foam-detection set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Lower_limit.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_MinThresholdValue_1"})};
        }


        /// <summary>
        /// Constant ResetDragInd.gif image for ResetMinMaxValues with no visibility condition.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")};
        }


        /// <summary>
        /// Uses ProgressBar4Ready.png rather than ProgressBar4.png. It is a separate file name, so
        /// changing one of them does not affect the other.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")};
        }


        /// <summary>
        /// ProgressBar6.png is the only use of that file among these methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }


        /// <summary>
        /// First of two images for the same Local_DeactivateAllSimulation_1 parameter: No here with
        /// suffix 32979, and Yes below with 33138. Swapping the suffixes would swap which image
        /// each reference is tied to.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:32979"})};
        }


        /// <summary>
        /// Yes counterpart of the image above. It differs only in file name and suffix.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:33138"})};
        }


        /// <summary>
        /// Reuses Sens_out_com_HP_envelope.gif, the file also named by EchoTrackingPage, as a
        /// constant path with no condition.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
        }


        /// <summary>
        /// Last image entry: a constant setupFST_FMP.gif path with only the no-constraints marker
        /// before it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif")};
        }
    }
}
