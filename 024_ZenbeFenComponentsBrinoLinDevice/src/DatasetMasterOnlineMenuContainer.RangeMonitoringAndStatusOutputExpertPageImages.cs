/*
 * Builds the decorator attribute arrays for a partial HART online device-model class. Each array
 * ties a menu page image or progress-bar image to a file in the "ImageResources" store. Every
 * method allocates a new array, puts a NoConstraintsAttribute at index 0 and an image path
 * attribute at index 1. When the array has a third slot, it holds either a visibility attribute
 * listing parameter paths or a DependencyAttribute that pairs a GlobalDep type with a list of
 * parameters. The methods keep no shared state, so they can be called in any order, and each call
 * returns a fresh array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    /// <summary>
    /// The data model class of type DatasetMasterOnlineMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        #region Attribute Arrays
        /// <summary>
        /// Returns the attributes for the range-monitoring test image: a constant GIF plus a
        /// visibility attribute over twenty "Parameters." paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs() {
            // The length must equal the number of slots assigned below. A larger array would leave
            // a trailing null entry, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException. The same rule holds for every method here, which all use
            // sizes of 2 or 3.
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds NoConstraintsAttribute in every method of this region, and slot 1
            // always holds the image path, so the layout of the first two entries is the same for
            // all image entries.
            attrHolder[0] = new NoConstraintsAttribute();
            // The first argument names the resource container and the second names the file inside
            // it. This Constant variant comes with no dependency list, unlike the Dynamic variant
            // used further down.
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestCurrentFMP.gif");
            // Twenty entries cover five numbered points for each of four parameter groups
            // (DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent, SetPoint): 4 × 5 = 20,
            // filled at indices 0 through 19, grouped by name and then by point number. Adding a
            // sixth point per group would need 24 slots and new assignments at indices 20 to 23.
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[20];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.SILProof_DummyTextPoint1_1";
            colParameterSelectedForVisibilityAttribute_VarList[1] = "Parameters.SILProof_DummyTextPoint2_1";
            colParameterSelectedForVisibilityAttribute_VarList[2] = "Parameters.SILProof_DummyTextPoint3_1";
            colParameterSelectedForVisibilityAttribute_VarList[3] = "Parameters.SILProof_DummyTextPoint4_1";
            colParameterSelectedForVisibilityAttribute_VarList[4] = "Parameters.SILProof_DummyTextPoint5_1";
            colParameterSelectedForVisibilityAttribute_VarList[5] = "Parameters.SILProof_MaxToleratedDeviation1_1";
            colParameterSelectedForVisibilityAttribute_VarList[6] = "Parameters.SILProof_MaxToleratedDeviation2_1";
            colParameterSelectedForVisibilityAttribute_VarList[7] = "Parameters.SILProof_MaxToleratedDeviation3_1";
            colParameterSelectedForVisibilityAttribute_VarList[8] = "Parameters.SILProof_MaxToleratedDeviation4_1";
            colParameterSelectedForVisibilityAttribute_VarList[9] = "Parameters.SILProof_MaxToleratedDeviation5_1";
            colParameterSelectedForVisibilityAttribute_VarList[10] = "Parameters.SILProof_ReadOutputCurrent1_1";
            colParameterSelectedForVisibilityAttribute_VarList[11] = "Parameters.SILProof_ReadOutputCurrent2_1";
            colParameterSelectedForVisibilityAttribute_VarList[12] = "Parameters.SILProof_ReadOutputCurrent3_1";
            colParameterSelectedForVisibilityAttribute_VarList[13] = "Parameters.SILProof_ReadOutputCurrent4_1";
            colParameterSelectedForVisibilityAttribute_VarList[14] = "Parameters.SILProof_ReadOutputCurrent5_1";
            colParameterSelectedForVisibilityAttribute_VarList[15] = "Parameters.SILProof_SetPoint1_1";
            colParameterSelectedForVisibilityAttribute_VarList[16] = "Parameters.SILProof_SetPoint2_1";
            colParameterSelectedForVisibilityAttribute_VarList[17] = "Parameters.SILProof_SetPoint3_1";
            colParameterSelectedForVisibilityAttribute_VarList[18] = "Parameters.SILProof_SetPoint4_1";
            colParameterSelectedForVisibilityAttribute_VarList[19] = "Parameters.SILProof_SetPoint5_1";
            // The whole path list is handed to the visibility attribute in one piece. Because it
            // receives plain strings, the compiler checks neither the "Parameters." prefix nor the
            // "_1" suffix against any real parameter name, so a typo only shows up at run time.
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Progress-bar image for the same range-monitoring page, with only the two base slots and
        /// no visibility or dependency entry. ProgressBar3.png is also used by the
        /// A5_LevelLimitMinBelow progress image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrHolder;
        }
        
        /// <summary>
        /// First of five near-identical methods, for levels 1 through 5. They share the approach
        /// GIF and differ only in the single parameter path given to the visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            // A one-element list ties this image to exactly one parameter,
            // SILProof_ApproachedLevel1_1, in contrast to the twenty-entry list of the main
            // range-monitoring image above.
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.SILProof_ApproachedLevel1_1";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Same as the level 1 method, except that the visibility entry names
        /// SILProof_ApproachedLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.SILProof_ApproachedLevel2_1";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Level 3 variant; only the parameter path differs from the neighbouring ApproachedLevel
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.SILProof_ApproachedLevel3_1";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Level 4 variant. Each of the five ApproachedLevel methods writes the image file name
        /// itself, so renaming that file means editing all five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.SILProof_ApproachedLevel4_1";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Level 5 variant, the last of the series; the parameter name follows the same
        /// "SILProof_ApproachedLevelN_1" pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMP.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.SILProof_ApproachedLevel5_1";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Welcome-page image for build-up detection, with only the constraint entry and a constant
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_0_0_Build_up_detection_welcome.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Its progress image is ProgressBar0of4.png, which follows a different naming pattern from
        /// the ProgressBarN.png files used by the other progress images in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return attrHolder;
        }
        
        /// <summary>
        /// Status-output expert page image; two base slots only, array length 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Administration expert page image, again just the constraint entry and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Second simulation expert page image, with the same two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Echo-threshold page image. It points to the same file, Sens_out_com_HP_envelope.gif, as
        /// EnvelopeCurvePage1 below, so both entries resolve to one picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Confirmation image for the SIL measurement-mode step, with two base slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_1800204773_1987159740_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Sensor-properties page image, with two base slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Second current-output expert page image, with two base slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Unlike the methods above, this one pairs a Dynamic image path with a DependencyAttribute
        /// instead of a visibility attribute. SILReenterCode below builds the same three slots with
        /// the same file and parameters and differs only in the GlobalDep type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            // The Dynamic variant takes the same container and file arguments as the Constant one.
            // Here it is followed by a dependency entry in slot 2, as it is in every method of
            // this region that uses it.
            attrHolder[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // Two parameters are listed, the locking state and the software-option overview, both
            // in "Parameters." form with the "_1" suffix.
            string[] colDependencyAttribute_VarList = new string[2];
            colDependencyAttribute_VarList[0] = "Parameters.STD_LockingState_1";
            colDependencyAttribute_VarList[1] = "Parameters.STD_SWOptionEnabledOverview_1";
            // Naming the GlobalDep type with typeof binds it at compile time, so renaming or
            // removing that type breaks the build. The string list beside it gets no such check.
            attrHolder[2] = new DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), colDependencyAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Progress image for the SIL sequence check. ProgressBar4.png is shared with the
        /// SILReenterCode progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrHolder;
        }
        
        /// <summary>
        /// Envelope-curve page image, using the same file as the echo-threshold page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Image for the level-limit-min-below step: a Dynamic path with a three-parameter
        /// dependency, the only dependency list of that length in this region. The other two
        /// dependency lists have two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif");
            // The three entries are the approached-limit value, the selected test procedure and
            // the simulated level value, in that order, and the array is passed unchanged to the
            // DependencyAttribute.
            string[] colDependencyAttribute_VarList = new string[3];
            colDependencyAttribute_VarList[0] = "Parameters.SILProof_ApproachedLevelLimitBelow_1";
            colDependencyAttribute_VarList[1] = "Parameters.SILProof_SelectTestProcedure_1";
            colDependencyAttribute_VarList[2] = "Parameters.SILProof_SimulationLevelValueBelow_1";
            // The GlobalDep type named here is specific to this image, so each dependent image in
            // this region carries its own type alongside its own parameter list.
            attrHolder[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), colDependencyAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Progress image using ProgressBar3.png, the same file as the B7 range-monitoring progress
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrHolder;
        }
        
        /// <summary>
        /// Image attributes for the SIL re-enter-code step. Apart from the GlobalDep type, they
        /// match SILSequenceCharCheck's image attributes; each method builds its own copy, so an
        /// edit to one is not picked up by the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            string[] colDependencyAttribute_VarList = new string[2];
            colDependencyAttribute_VarList[0] = "Parameters.STD_LockingState_1";
            colDependencyAttribute_VarList[1] = "Parameters.STD_SWOptionEnabledOverview_1";
            // Only this GlobalDep type differs from the SILSequenceCharCheck method.
            attrHolder[2] = new DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), colDependencyAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Progress image using ProgressBar4.png, shared with SILSequenceCharCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrHolder;
        }
        
        /// <summary>
        /// Linearisation expert page image, with two base slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_890879634_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
            return attrHolder;
        }
        
        /// <summary>
        /// Progress image for the second HART output settings page, using ProgressBar5.png, the
        /// highest-numbered ProgressBarN file in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[2];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return attrHolder;
        }
        
        /// <summary>
        /// First of five HART output-settings images. Each is tied through visibility to one CO_
        /// parameter whose "_2" suffix matches the Instance_2 in the method name, unlike the "_1"
        /// parameters used by the SIL images above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.CO_FailsafeMode_2";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Failsafe-value image, whose visibility entry lists CO_FailsafeValue_2 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.CO_FailsafeValue_2";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Fixed-value image, whose visibility entry lists CO_FixedValue_2 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixedValue.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.CO_FixedValue_2";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Input-selector image. It uses the same file, 5_2_All_AssignCurrentOutput2.gif, as the
        /// operating-mode method below; only the parameter path differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.CO_InputSelector_2";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        
        /// <summary>
        /// Operating-mode image, the last method in this region. Its file name is written
        /// separately from the input-selector method's identical one, so changing it in one place
        /// leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrHolder = new DataObjectDecoratorAttributeBase[3];
            attrHolder[0] = new NoConstraintsAttribute();
            attrHolder[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif");
            string[] colParameterSelectedForVisibilityAttribute_VarList = new string[1];
            colParameterSelectedForVisibilityAttribute_VarList[0] = "Parameters.CO_OperatingMode_2";
            attrHolder[2] = new ParameterSelectedForVisibilityAttribute(colParameterSelectedForVisibilityAttribute_VarList);
            return attrHolder;
        }
        #endregion
    }
}
