/*
 * Static factory methods on this partial class each build a new array of decorator attributes that
 * describes one image on a device menu page. Every array starts with NoConstraintsAttribute and
 * follows it with an image path attribute that names a file in the "ImageResources" set. Most
 * paths are constant. Two methods use DynamicEDDImagePathAttribute and pair it with a
 * DependencyAttribute that links a dependency type to a parameter path. Other methods add
 * ParameterSelectedForVisibilityAttribute with "Parameters.…" strings, which ties the image to a
 * parameter or to a value of it. The methods share no state, and each call allocates fresh
 * attribute objects, so changing one returned array leaves other calls unaffected.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Constant-image pattern: the array length equals the number of slots filled, so adding an
        /// attribute means raising the size as well, otherwise the extra assignment throws
        /// IndexOutOfRangeException at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The two string arguments are the resource set name and the file name. Both are plain
            // strings that the compiler does not check, so a misspelt file name only shows up when
            // the image is looked up.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
            return attrs;
        }
        
        /// <summary>
        /// Builds the progress-bar image for the same page prefix as the method above, using the
        /// same two-attribute layout with a different PNG file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        /// <summary>
        /// Dynamic-image pattern with three slots. The path attribute is
        /// DynamicEDDImagePathAttribute rather than the constant kind, and slot 2 holds the
        /// dependency that goes with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif");
            // typeof requires the named dependency type to exist, so the compiler checks that
            // reference. The parameter path after it is only a string, so renaming that parameter
            // elsewhere silently breaks the link here.
            attrs[2] = new DependencyAttribute(typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the simulation page. The file name is shared with the
        /// MeasurementAdjustments2LiqInterface progress method further down, so both entries point
        /// at one resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Constant image whose file name is also used by SILFullConfirm below. Changing the file
        /// here does not change that page, because each method holds its own string literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_141363413_1987159740_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the ApplicationAdjustments1 page, with the standard
        /// NoConstraints-plus-constant-path layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attrs;
        }
        
        /// <summary>
        /// Three-slot variant that makes the image's visibility depend on a parameter instead of
        /// declaring a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif");
            // The single string holds one parameter path followed by two colon-separated numbers.
            // The method below uses the same parameter with a different single number, so the two
            // images are bound to different selections of that parameter.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MeasurementMode_1:32938:32940"});
            return attrs;
        }
        
        /// <summary>
        /// Companion to the method above. It shows a different GIF for the same measurement-mode
        /// parameter, keyed to another value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif");
            // The string holds one number after the parameter path. A selection list with several
            // entries would need more strings in this array, not more colons in this one.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_MeasurementMode_1:32949"});
            return attrs;
        }
        
        /// <summary>
        /// Same two-attribute layout and same GIF as the SILTankFullnessPropertyConfirm method.
        /// Only the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1987159740_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the configuration backup display page. No visibility or dependency
        /// slot is present, so the image is not tied to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_187099686_779640807_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the HART output page, using the usual two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return attrs;
        }
        
        /// <summary>
        /// Second dynamic-image method. It has the same three-slot shape as the simulation image
        /// above but a different dependency type and parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
            // The path names a different parameter from the one the image's page prefix suggests.
            // The code binds it exactly as written, so keep it as is unless the dependency type
            // changes too.
            attrs[2] = new DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the proof test result page. It reuses the same PNG as the
        /// AdditionalSettings5b progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the build-up detection final page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_4_0_Build_up_detection_final.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the build-up detection final page. Its file differs from the plain
        /// ProgressBar4 resource used by other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the linearisation page, with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_890879634_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the interface setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_239308579_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif");
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the simulation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attrs;
        }
        
        /// <summary>
        /// Progress image shared by the MeasurementAdjustments2LiqInterface page. The image methods
        /// that follow all carry the same page prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Visibility-bound image keyed to a parameter path alone, with no value suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif");
            // Unlike the MeasurementMode entries, this string has no colon and number, so the
            // image is tied to the parameter as a whole rather than to one of its values.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"});
            return attrs;
        }
        
        /// <summary>
        /// Same shape as the method above, bound to a different local parameter path without a
        /// value suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"});
            return attrs;
        }
        
        /// <summary>
        /// First of a No / PleaseSelect / Yes trio for one parameter. Each member binds a different
        /// GIF to a different numeric suffix of the same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif");
            // The suffix here recurs in every "No" method of this file (the DistanceCorrect,
            // RecordMapping and TankEmpty variants), so the trios stay parallel.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// PleaseSelect member of the trio. Its suffix is shared with the other PleaseSelect
        /// methods, and its GIF is the one without a No or Yes ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:451"});
            return attrs;
        }
        
        /// <summary>
        /// Yes member of the DistanceCorrect trio. Its suffix matches the other Yes methods in the
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// Second trio, bound to the RecordMapping parameter. Its three suffixes are the same as
        /// the DistanceCorrect trio's, in the same No, PleaseSelect, Yes order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// PleaseSelect member for RecordMapping. Its file name ends in "Question" rather than
        /// carrying a bare name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"});
            return attrs;
        }
        
        /// <summary>
        /// Yes member for RecordMapping. When adding another trio, copy all three methods together
        /// so that the suffixes and images stay paired.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// Third trio, bound to the TankEmpty parameter, again using the No, PleaseSelect and Yes
        /// suffixes from the trios above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// PleaseSelect member for TankEmpty. It uses a "Question" file name like the RecordMapping
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"});
            return attrs;
        }
        
        /// <summary>
        /// Yes member for TankEmpty. The only differences from the No member are the GIF and the
        /// numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// Constant image for the probe length correction expert page, with no visibility binding.
        /// It is the last image factory in this partial.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_257639768_1880348950_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif");
            return attrs;
        }
    }
}
