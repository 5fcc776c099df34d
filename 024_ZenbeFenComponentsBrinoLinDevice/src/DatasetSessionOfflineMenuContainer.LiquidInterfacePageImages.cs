/*
 * Builds the decorator attribute arrays that attach an image to pages of an offline-session menu,
 * or to the single options shown on those pages. Each method is a private static factory with no
 * shared state. It allocates a fresh array, sets a NoConstraintsAttribute at index 0 and an image
 * path attribute at index 1, and returns the array. Option images add a
 * ParameterSelectedForVisibilityAttribute with one parameter string, so sibling methods differ
 * only in the image file and that string. Three image methods use a dynamic image path together
 * with a DependencyAttribute that names a GlobalDep type and a list of parameter paths.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Image for the DistanceCorrect option ending in Yes on the liquid-interface adjustment
        /// page. The array length of 3 must equal the number of slots filled below. Adding a
        /// decorator without enlarging the array throws IndexOutOfRangeException on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // Each call allocates a new array, so a caller that edits the returned array does not
            // change what the next caller receives.
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif");
            // The string is a parameter path with a suffix after the colon. In this file, methods
            // whose names end in Yes use 33138, those ending in No use 32979, and those ending in
            // PleaseSelect use 451. A new option image should use the suffix its siblings use.
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"});
            return tempAttrs;
        }
        
        /// <summary>
        /// RecordMapping image ending in No. It shares the Local_RecordMapping_1 path with the next
        /// two methods, and the three differ only in file name and the suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return tempAttrs;
        }
        
        /// <summary>
        /// PleaseSelect variant of the RecordMapping image. It uses the question-mark image file
        /// and suffix 451, as the other PleaseSelect method does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return tempAttrs;
        }
        
        /// <summary>
        /// RecordMapping image ending in Yes. Together with the two methods above, it completes a
        /// set of three images over one parameter path, each with its own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return tempAttrs;
        }
        
        /// <summary>
        /// TankEmpty image ending in No. It follows the same three-image pattern as RecordMapping,
        /// with Local_TankEmpty_1 as the shared path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return tempAttrs;
        }
        
        /// <summary>
        /// PleaseSelect variant for TankEmpty, with the question-mark file and suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"});
            return tempAttrs;
        }
        
        /// <summary>
        /// TankEmpty image ending in Yes, with suffix 33138, like the other methods ending in Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"});
            return tempAttrs;
        }
        
        /// <summary>
        /// Page image with no visibility condition. The array therefore holds two attributes, and
        /// the probe-length correction page gets one constant image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_257639768_1880348950_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Unlike the constant-image methods, this one pairs a DynamicEDDImagePathAttribute with a
        /// DependencyAttribute. That attribute names its GlobalDep type and two parameter paths,
        /// the locking state and the software-option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_265505707_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // typeof ties the dependency to a type at compile time, so renaming that type breaks
            // the build. The parameter paths are plain strings that the compiler never checks, so
            // a renamed parameter must be updated here by hand.
            tempAttrs[2] = new DependencyAttribute(typeof(SILUpperMediumFixedDCConfirm_265505707_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return tempAttrs;
        }
        
        /// <summary>
        /// Progress image for the same confirm page, using ProgressBar4.png.
        /// B4_LevelLimitMaxAbove's progress image also uses that file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_265505707_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return tempAttrs;
        }
        
        /// <summary>
        /// Constant image for the second min/max values page, with no visibility or dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_274996680_894375163_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Progress image for the liquid additional-settings page, using ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return tempAttrs;
        }
        
        /// <summary>
        /// VerifySettingsSimulation image ending in No, shown through the
        /// Local_VerifySettingsSimulation_1 path with suffix 32979. This option has only the No and
        /// Yes pair, with no PleaseSelect variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:32979"});
            return tempAttrs;
        }
        
        /// <summary>
        /// VerifySettingsSimulation image ending in Yes, with suffix 33138. It pairs with the
        /// method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"});
            return tempAttrs;
        }
        
        /// <summary>
        /// Constant image for the re-enter-code page in the SIL deactivation sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_1861972313_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Expert current-output page image. It uses setupcurrent.gif, the same file as
        /// CurrentOutput2_Page1, so changing one file name does not change the other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Constant image for the sphere linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Dynamic image for the max-above level-limit test. Its DependencyAttribute lists three
        /// parameters: the approached limit, the selected test procedure and the simulated level
        /// value above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMP.gif");
            // B3_LevelLimitMaxBelow uses the same SILProof_SelectTestProcedure_1 path, so renaming
            // that parameter means editing both dependency lists.
            tempAttrs[2] = new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_293402622_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitAbove_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            return tempAttrs;
        }
        
        /// <summary>
        /// Progress image for the B4 page. It uses ProgressBar4.png, the same file as the SIL
        /// confirm page progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return tempAttrs;
        }
        
        /// <summary>
        /// Constant image for the first device-information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_311333020_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Constant image for the main-board information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Second current-output page image. It reuses setupcurrent.gif from the expert
        /// current-output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Progress image for the HART output settings page, using ProgressBar5.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return tempAttrs;
        }
        
        /// <summary>
        /// PV assignment image. Unlike the Local_ option images, its visibility string is a bare
        /// parameter path with no suffix after a colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_PVSelector_1"});
            return tempAttrs;
        }
        
        /// <summary>
        /// QV assignment image, following the same bare-path pattern as the PV, SV and TV methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_QVSelector_1"});
            return tempAttrs;
        }
        
        /// <summary>
        /// SV assignment image, tied to HO_SVSelector_1 with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_SVSelector_1"});
            return tempAttrs;
        }
        
        /// <summary>
        /// TV assignment image, tied to HO_TVSelector_1 with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
            tempAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_TVSelector_1"});
            return tempAttrs;
        }
        
        /// <summary>
        /// Constant image for the first expert simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif");
            return tempAttrs;
        }
        
        /// <summary>
        /// Mirror of the B4 method for the max-below test. It swaps the Above parameters for their
        /// Below counterparts, uses its own GlobalDep type and keeps the same test-procedure path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[3];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMP.gif");
            tempAttrs[2] = new DependencyAttribute(typeof(B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueBelow_1"});
            return tempAttrs;
        }
        
        /// <summary>
        /// Progress image for the B3 page, using ProgressBar3.png, one step lower in file name than
        /// the B4 page's ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttrs = new DataObjectDecoratorAttributeBase[2];
            tempAttrs[0] = new NoConstraintsAttribute();
            tempAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return tempAttrs;
        }
    }
}
