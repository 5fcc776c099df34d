/*
 * Builds the decorator attribute arrays for the image elements of pages and wizard steps in an
 * offline HART session. Each private static method allocates a new array and puts a
 * NoConstraintsAttribute in slot 0. Slot 1 holds an image path attribute that points at a file in
 * the ImageResources set, and some methods add a third attribute. That third attribute is either a
 * ParameterSelectedForVisibilityAttribute naming a parameter, or a DependencyAttribute that pairs
 * a dynamic image path with a rule type and two parameters. The methods share no state and can run
 * in any order, and every call returns a new array.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Three-slot layout: the constraint marker, a constant image path, then a visibility
        /// attribute bound to Parameters.Local_VerifySettingsSimulation_1. The array length must
        /// equal the number of slots filled. Writing a fourth attribute without raising the size
        /// throws IndexOutOfRangeException, and a larger size leaves null entries at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif");
            // The parameter path and the suffix after the colon are one literal, so a change to
            // either means editing this single string.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot layout for an image with no visibility condition: only the constraint marker
        /// and a constant path to setuplinsphere.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_890879634_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress-bar images in this file never carry a third attribute. This one holds just the
        /// constraint marker and ProgressBar1.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attrs;
        }
        
        /// <summary>
        /// First of five images bound to Parameters.SILProof_SelectTestProcedure_1. The five differ
        /// only in file name and in the suffix after the colon: 2094 here, then 451, 2121, 2122 and
        /// 2782. Each picture is therefore paired with a distinct suffix of the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPOriginal.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2094");
            return attrs;
        }
        
        /// <summary>
        /// Suffix 451 also appears on the PleaseSelect image of SILProof_SafetyFunction_1 further
        /// down. The parameter paths differ, so the two visibility strings are still distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPPleaseSelect.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:451");
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot shape as its siblings; only the file 1_0_TestProcedureFMPRemove.gif and
        /// the suffix 2121 set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPRemove.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2121");
            return attrs;
        }
        
        /// <summary>
        /// SelfTest and SelfTestProcedureD both use 1_0_TestProcedureFMPSelfTest.gif but carry
        /// suffixes 2122 and 2782. Changing the file name here does not change the other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPSelfTest.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2122");
            return attrs;
        }
        
        /// <summary>
        /// Reuses the SelfTest picture under suffix 2782; the file name is written out again rather
        /// than shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPSelfTest.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2782");
            return attrs;
        }
        
        /// <summary>
        /// Plain two-slot image for the diagnostic list page, with no visibility or dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attrs;
        }
        
        /// <summary>
        /// Unlike the constant-path methods, this one uses a DynamicEDDImagePathAttribute with
        /// 1_2_LockingSIL.gif and adds a DependencyAttribute in slot 2. The same pattern, with the
        /// same file and the same two parameters, appears for SILTankTypeConfirm and
        /// SILSpecialProcessConditionConfirm. Each of the three names its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // typeof passes the rule type itself, not an instance. The string array lists
            // STD_LockingState_1 before STD_SWOptionEnabledOverview_1, and the other two dynamic
            // images use that same order.
            attrs[2] = new DependencyAttribute(typeof(SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        /// <summary>
        /// ProgressBar4.png is shared by four progress images in this file: the two confirm steps
        /// here, SILSpecialProcessConditionConfirm and MeasurementAdjustments3a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Same shape as SILTubeDiameterConfirm, but its DependencyAttribute names
        /// SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep. Copying this method for a new
        /// page means replacing that type as well as the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            attrs[2] = new DependencyAttribute(typeof(SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        /// <summary>
        /// Constant progress image for the tank-type step; it needs no dependency even though the
        /// main image of the same page has one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// The start-test step uses ProgressBar2.png, between ProgressBar1.png on the
        /// procedure-selection step and ProgressBar4.png on the confirm steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attrs;
        }
        
        /// <summary>
        /// First of four images bound to Parameters.SILProof_SafetyFunction_1, with suffixes 2124,
        /// 2123, 451 and 2125. Each file name matches one of those suffixes only through the
        /// pairing made inside its own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124");
            return attrs;
        }
        
        /// <summary>
        /// MIN monitoring uses suffix 2123, one below the MAX image's 2124; the two differ only in
        /// that suffix and the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123");
            return attrs;
        }
        
        /// <summary>
        /// Carries the same suffix 451 as the PleaseSelect image of the test-procedure parameter,
        /// under a different parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
            return attrs;
        }
        
        /// <summary>
        /// Last of the safety-function images, bound with suffix 2125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
            return attrs;
        }
        
        /// <summary>
        /// Silsequence1.gif is also used by SILEmptyConfirm. Both methods spell the file name out,
        /// so renaming the resource means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_654088960_1987159740_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot constant image for the echo tracking page, with no condition attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrs;
        }
        
        /// <summary>
        /// Third dynamic locking image. It matches the two earlier ones in file and parameter list
        /// and differs only in its GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            attrs[2] = new DependencyAttribute(typeof(SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the special-process-condition step, again ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Shares Silsequence1.gif with SILSequenceCharCheck, and like it has no visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_672175118_1987159740_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// ProgressBar4.png once more, here outside the SIL proof steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// The visibility string here is a bare parameter path with no colon suffix, unlike the SIL
        /// proof images. The same holds for every parameter-bound image from here to the end of the
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCBlockingDistance.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1");
            return attrs;
        }
        
        /// <summary>
        /// Binds the reference-distance picture to Parameters.SB_PresentCalibrationDistance_1,
        /// again without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCPresentReferenceDistance.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot constant image for the info page, with no visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attrs;
        }
        
        /// <summary>
        /// ProgressBar1of4.png follows a different naming scheme from ProgressBar1.png. The
        /// foam-detection pages therefore point at their own progress files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return attrs;
        }
        
        /// <summary>
        /// Binds fmp_fd_1_0_Hysteresis.gif to Parameters.DIAG_Hysteresis_1 with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Hysteresis.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1");
            return attrs;
        }
        
        /// <summary>
        /// Same three-slot shape, pairing fmp_fd_1_0_Upper_limit.gif with
        /// Parameters.DIAG_MaxThresholdValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_1_0_Upper_limit.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_1");
            return attrs;
        }
    }
}
