/*
 * Builds the decorator arrays that attach pictures to several online-menu pages of this HART
 * session class: progress bars, error-mode and build-up switch images, failsafe images,
 * range-monitoring and SIL pictures, and linearization and safety-settings pictures. Each private
 * static factory returns a new array with a NoConstraintsAttribute at index 0 and an image path in
 * the "ImageResources" store at index 1. Most factories then add a
 * ParameterSelectedForVisibilityAttribute naming parameter references, and two use a dynamic path
 * backed by a DependencyAttribute. The factories share no fields, so they can be called in any
 * order and as often as needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        /// <summary>
        /// Each array in this file is sized to exactly the number of slots it fills; here that is
        /// three. Adding a decorator without raising the size throws IndexOutOfRangeException, and
        /// raising it without filling the slot leaves a null entry. The visibility entry in this
        /// method and in the Ramp variant below names the same ErrorMode parameter but with
        /// different numeric suffixes after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
            // The reference format is "Parameters.<name>:<number>", and the text after the colon
            // is the only difference from the Ramp variant's entry. Copy it exactly, because the
            // two images are told apart by that suffix.
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_ErrorMode_1:32928"});
            return _attrs;
        }
        
        /// <summary>
        /// This is the counterpart of the Hold image above. It has the same three-slot layout and
        /// the same ErrorMode parameter, but a different picture and a different suffix. Changing
        /// one suffix without checking the other could make both images match the same state, or
        /// neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_ErrorMode_1:33177"});
            return _attrs;
        }
        
        
        /// <summary>
        /// Progress images carry only two decorators and no visibility rule, so nothing in this
        /// array ties them to a parameter. ProgressBar2, 3, 4 and 4of4 each belong to a different
        /// page, and ProgressBar3 is reused by two pages further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return _attrs;
        }
        
        /// <summary>
        /// In this file, visibility references without a colon suffix, like this one, list only the
        /// parameter name. Entries with a suffix add a number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankFullnessProperty_1"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TubeDiameter_1"});
            return _attrs;
        }
        
        /// <summary>
        /// This is one of only two factories here with four decorators. Index 1 holds the image
        /// path, index 2 the dependency and index 3 the visibility rule. Anything that reads these
        /// entries by position has to allow for this layout, which differs from the three-slot
        /// arrays around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
            _attrs[0] = new NoConstraintsAttribute();
            // The path is declared with DynamicEDDImagePathAttribute rather than the constant
            // variant used elsewhere. It is always paired in this file with a DependencyAttribute
            // on the next slot.
            _attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
            // The dependency names a separate type plus two parameters: antenna probe type and
            // tank fullness. That type is referenced only through typeof here. Renaming or moving
            // it breaks this line at compile time, and the parameter list must stay in step with
            // whatever that type evaluates.
            _attrs[2] = new DependencyAttribute(typeof(ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.SB_AntennaProbeType_1", 
                                "Parameters.SB_TankFullnessProperty_1"});
            // The visibility rule lists a different parameter (UpperMediumFixDC) from the two on
            // the dependency. One set governs when the image is shown and the other feeds the
            // dependency.
            _attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_UpperMediumFixDC_1"});
            return _attrs;
        }
        
        /// <summary>
        /// This uses a constant path with a single bare parameter reference, the same shape as the
        /// TankFullness and TubeDiameter factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_UpperRestrictedArea_1"});
            return _attrs;
        }
        
        /// <summary>
        /// This is the progress image for the fourth build-up detection page. Only this page uses
        /// the "of4" file name, while the other progress factories use single-number names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return _attrs;
        }
        
        /// <summary>
        /// The Closed and Opened images below share the BuildUpOutSignalInvert parameter and differ
        /// in image file and colon suffix. They follow the same pairing pattern as the two
        /// ErrorMode images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_closed.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.Local_BuildUpOutSignalInvert_1:32828"});
            return _attrs;
        }
        
        /// <summary>
        /// This is the open-switch counterpart of the Closed image above. Keep the two suffixes
        /// distinct so that only one picture matches at a time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_open.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.Local_BuildUpOutSignalInvert_1:33283"});
            return _attrs;
        }
        
        /// <summary>
        /// The ActualStatus, SwitchClosed and SwitchOpen images all reference StateFailsafeMode,
        /// each with its own suffix. So three alternative pictures are keyed to one parameter, and
        /// all three suffixes must stay different from each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateFailsafeMode_1:33004"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateFailsafeMode_1:32834"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_StateFailsafeMode_1:32988"});
            return _attrs;
        }
        
        /// <summary>
        /// The visibility rule here lists twenty references rather than one. They cover five
        /// indexed entries each of DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and
        /// SetPoint, numbered 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif");
            // Keep the list complete and in this naming scheme. Adding a sixth point means adding
            // all four of its references, and dropping one detaches that parameter from the
            // image's visibility rule.
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_DummyTextPoint1_1",
                                "Parameters.SILProof_DummyTextPoint2_1",
                                "Parameters.SILProof_DummyTextPoint3_1",
                                "Parameters.SILProof_DummyTextPoint4_1",
                                "Parameters.SILProof_DummyTextPoint5_1",
                                "Parameters.SILProof_MaxToleratedDeviation1_1",
                                "Parameters.SILProof_MaxToleratedDeviation2_1",
                                "Parameters.SILProof_MaxToleratedDeviation3_1",
                                "Parameters.SILProof_MaxToleratedDeviation4_1",
                                "Parameters.SILProof_MaxToleratedDeviation5_1",
                                "Parameters.SILProof_ReadOutputCurrent1_1",
                                "Parameters.SILProof_ReadOutputCurrent2_1",
                                "Parameters.SILProof_ReadOutputCurrent3_1",
                                "Parameters.SILProof_ReadOutputCurrent4_1",
                                "Parameters.SILProof_ReadOutputCurrent5_1",
                                "Parameters.SILProof_SetPoint1_1",
                                "Parameters.SILProof_SetPoint2_1",
                                "Parameters.SILProof_SetPoint3_1",
                                "Parameters.SILProof_SetPoint4_1",
                                "Parameters.SILProof_SetPoint5_1"});
            return _attrs;
        }
        
        /// <summary>
        /// This returns the same image file as the B2 measurement-adjustments progress factory at
        /// the end of the file. Each call still creates its own new attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return _attrs;
        }
        
        /// <summary>
        /// The five ApproachedLevel factories differ only in the parameter index, 1 to 5. All of
        /// them point at the same approach picture, so changing the file name means editing all
        /// five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_ApproachedLevel1_1"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_ApproachedLevel2_1"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_ApproachedLevel3_1"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_ApproachedLevel4_1"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SILProof_ApproachedLevel5_1"});
            return _attrs;
        }

        /// <summary>
        /// This has no visibility rule, so nothing in this array ties the image to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_463560644_1987159740_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return _attrs;
        }

        /// <summary>
        /// This has the same two-slot shape as the progress images: a fixed picture with no
        /// parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif");
            return _attrs;
        }

        /// <summary>
        /// This has the same two-slot shape as the factory above. The file name is kept exactly as
        /// given, since image paths are matched by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return _attrs;    
        }

        /// <summary>
        /// This is the second dynamic-path factory, and it has three slots because no visibility
        /// rule is added. The path attribute sits at index 1 and the dependency at index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The dependency points at its own type and two parameters, locking state and
            // software-option overview. As with the upper-medium image, the type is only
            // referenced by typeof here, and the parameter list must match what it reads.
            _attrs[2] = new DependencyAttribute(typeof(SILFunctionTest_482248608_879462605_1_Image_GlobalDep), new string[] {
                                "Parameters.STD_LockingState_1", 
                                "Parameters.STD_SWOptionEnabledOverview_1"});
            return _attrs;
        }

        /// <summary>
        /// This is the progress image for the SIL function test page, and it uses the ProgressBar4
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return _attrs;
        }

        /// <summary>
        /// This is the second user of ProgressBar3.png, alongside the range-monitoring progress
        /// factory. Renaming that resource means updating both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return _attrs;
        }
    }
}
