/*
 * Builds the decorator attribute arrays that attach picture resources to items on the online menu
 * pages, with one private static factory method per image or progress item. Each method allocates
 * a new array sized exactly to the attributes it fills. It puts a NoConstraintsAttribute at index
 * 0 and an image path attribute in the ImageResources group at index 1, then optionally a
 * visibility or dependency attribute. In this file every dynamic image path is paired with a
 * DependencyAttribute naming a GlobalDep type and parameter paths, while constant paths are not.
 * The methods share no state, so they can be called in any order and any number of times.
 */
#pragma warning disable
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    /// <summary>
    /// This 'HARTOnlineSessionBase' Container contains the dataset(s) of the singular 'Online' generic menu, all of the generic menu items configured within this menu, and the device variables referenced by all of those generic menu items.
    /// The Container class wraps each item in all of the datasets contained within this container in their respective BrinoLin DataObject typed wrappers.
    /// BrinoLin decorator attributes from the 'BrinoLin.Extension.Frameworks.DataObjects.Attributes', 'BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes', and 'BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies' namespaces are used to describe the constraints and dependencies applicable to these individual datasets and their respective items used within the DPC.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// Returns three attributes: no constraints, the fixed class remark picture, and a
        /// visibility rule on the alarm event class parameter with 185 after the colon. A new array
        /// is built on each call, so a caller that edits one result does not affect later results.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_remark.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:185");
            return attrList;
        }

        /// <summary>
        /// Follows the same layout as the class remark builder above and uses the same parameter
        /// path. Only the file name and the number after the colon differ: 33297 here instead of
        /// 185. Keeping the visibility attribute at index 2 keeps both arrays aligned slot for
        /// slot.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_warning.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:33297");
            return attrList;
        }

        /// <summary>
        /// Only two slots are used, so this info picture has no visibility rule and no dependency
        /// attached. To add a third attribute, the size passed to new must grow too, or the extra
        /// assignment throws IndexOutOfRangeException.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return attrList;
        }

        /// <summary>
        /// The progress picture for this measurement adjustments page is ProgressBar4.png. The same
        /// file name is returned by the level limit and write protection progress builders below.
        /// Each call still yields its own array, so the three items share a file name but not
        /// attribute instances.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrList;
        }

        /// <summary>
        /// Fills four slots. Index 1 holds a dynamic image path with a default file name, index 2 a
        /// DependencyAttribute listing six parameter paths, and index 3 a visibility rule on
        /// LE_Empty_1. The Full builder below names the same six paths in the same order, so a
        /// change to this list belongs in both methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif");
            attrList[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1");
            attrList[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1");
            return attrList;
        }
        
        /// <summary>
        /// Matches the Empty builder except for the file name, its own GlobalDep type and the
        /// visibility parameter LE_Full_1. Five of the six dependency paths start with SB_ and the
        /// last is a Local_ path, exactly as in the Empty builder.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif");
            attrList[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1");
            attrList[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1");
            return attrList;
        }

        /// <summary>
        /// Progress picture for the liquid additional settings page. It uses ProgressBar6.png, the
        /// highest progress bar number named anywhere in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrList;
        }
        
        /// <summary>
        /// The No and Yes images both depend on Local_DeactivateAllSimulation_1 and differ only in
        /// the number after the colon: 32979 here and 33138 in the Yes builder. Swapping the two
        /// numbers would attach each picture to the other suffix.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979");
            return attrList;
        }

        /// <summary>
        /// Counterpart of the No builder above, with the same three-slot layout and parameter path.
        /// Its visibility suffix is 33138 and its file name ends in Yes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138");
            return attrList;
        }
        
        /// <summary>
        /// Unlike the Empty and Full dynamic builders, this one has no visibility attribute, so the
        /// array stops at three entries. The item is tied only through its DependencyAttribute,
        /// which lists three SILProof_ parameter paths together with its GlobalDep type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif");
            attrList[2] = new DependencyAttribute(typeof(A4_LevelLimitMinAbove_2011256391_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1");
            return attrList;
        }

        /// <summary>
        /// Returns the same two-slot shape as the other progress builders, again naming
        /// ProgressBar4.png.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrList;
        }

        /// <summary>
        /// Dynamic lock picture whose DependencyAttribute lists two STD_ parameter paths, the
        /// locking state and the software option overview. With three slots and no visibility
        /// attribute, it follows the same pattern as the level limit builder above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            attrList[2] = new DependencyAttribute(typeof(SILSetWriteProtecion_2014218828_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return attrList;
        }

        /// <summary>
        /// Progress picture for the write protection page, built in the same two-slot way as the
        /// other progress builders.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrList;
        }

        /// <summary>
        /// Names Silsequence1.gif, the same file returned by the re-enter code builder below. Both
        /// return two-slot arrays with no visibility or dependency attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_2025810330_1987159740_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrList;
        }

        /// <summary>
        /// The two DeviceInformation1 builders, told apart by the numbers in their method names,
        /// return the same locked picture with an identical two-slot layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attrList;
        }

        /// <summary>
        /// Progress picture for the first DeviceInformation1 page. It returns ProgressBar1.png,
        /// while the other page's progress builder below returns ProgressBar0of4.png.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return attrList;
        }

        /// <summary>
        /// Second DeviceInformation1 picture. It has the same file name and layout as the first, so
        /// only the method name separates the two results.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attrList;
        }

        /// <summary>
        /// Progress picture for the second DeviceInformation1 page, using the ProgressBar0of4.png
        /// file rather than ProgressBar1.png.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return attrList;
        }

        /// <summary>
        /// Instances 1 and 2 of this page share AD1_page3.gif. They differ only in the trailing
        /// instance number of the method, their GlobalDep type and the DIAG_PresentInstance path,
        /// and here all three carry the same number: _1 with _1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            attrList[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return attrList;
        }

        /// <summary>
        /// Second instance of the page 3 picture. Its method suffix, GlobalDep type and
        /// DIAG_PresentInstance_2 path all end in 2, just as the first instance's all end in 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            attrList[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return attrList;
        }

        /// <summary>
        /// Constant envelope picture with only two slots, so no visibility rule or dependency
        /// applies to it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrList;
        }

        /// <summary>
        /// Returns the same Silsequence1.gif two-slot array as the probe length confirm builder
        /// above, built as a separate instance.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_2076120113_1987159740_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrList;
        }

        /// <summary>
        /// Progress picture for the probe adjustments page, using ProgressBar3.png.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrList;
        }

        /// <summary>
        /// Here the visibility path has no colon and number after it, unlike the alarm class,
        /// simulation and EOP search mode builders. The rule therefore names the
        /// Local_IndicatedProbeLength2_1 parameter path alone.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1");
            return attrList;
        }

        /// <summary>
        /// Same three-slot pattern as the indicated probe length builder, with a constant image and
        /// a visibility rule on a bare parameter path, here SB_PresentProbeLengthDrag_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1");
            return attrList;
        }

        /// <summary>
        /// Third probe length picture, bound to the bare Local_ProbeLengthModified_1 path. The
        /// image, visibility rule and array size match the pattern of the two builders above.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1");
            return attrList;
        }

        /// <summary>
        /// The two EOP search mode images share SB_EopSearchMode_1 and differ in the number after
        /// the colon: 32810 here and 32977 in the builder below.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32810");
            return attrList;
        }

        /// <summary>
        /// Last builder in the file. It keeps the three-slot layout of the Automatic variant,
        /// changing only the file name and the visibility suffix to 32977.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");
            attrList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977");
            return attrList;
        }
    }
}
#pragma warning restore
