/*
 * Provides the decorator attribute sets that attach images to pages and page entries of this
 * online menu container, with one private static factory per image. Each factory builds a new
 * array that opens with a NoConstraintsAttribute and then names a file inside the "ImageResources"
 * folder, through either a constant image path attribute or, in two cases, a dynamic one paired
 * with a DependencyAttribute. Several entries add a visibility attribute that names a device
 * parameter, so sibling images for one entry are told apart by that parameter. The methods share
 * no state and can be called in any order, and because they are private they are reached only from
 * other parts of this partial class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Page Image Attributes

        /// <summary>
        /// Main image for the AdditionalSettings5b page. It uses a constant path, so the same file
        /// is named whatever the device parameters hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            // A new array is built on every call, so a caller that keeps or alters the returned
            // array does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
            };
        }

        /// <summary>
        /// Progress image for the same page. It names the same file as the SILProofTestResult
        /// progress image, but each method spells the name out on its own, so changing one leaves
        /// the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// This is one of only two entries in this region that use a dynamic path attribute. The
        /// DependencyAttribute names the matching _Image_GlobalDep type and the single parameter
        /// path it lists. Both are referenced only as a type and a string, so renaming that type or
        /// the SILProof_SimulationLevelValueBelow_1 parameter must be matched here or the
        /// dependency no longer lines up.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
                new DependencyAttribute(typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueBelow_1" })
            };
        }

        /// <summary>
        /// Constant progress image for the simulation page. The MeasurementAdjustments2LiqInterface
        /// progress image names the same file separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Same file as SILFullConfirm's image. The two pages keep separate factories, so both must
        /// be edited if they should change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_141363413_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Progress image for the ApplicationAdjustments1 page. It has no dependency or visibility
        /// attribute, so it carries only the constraint marker and a fixed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }

        /// <summary>
        /// Image for the MeasurementMode entry. Its visibility attribute lists SB_MeasurementMode_1
        /// with two colon-separated values, while the Level variant below lists the same parameter
        /// with one other value, so the two images depend on the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MeasurementMode_1:32938:32940" })
            };
        }

        /// <summary>
        /// Companion to the entry above, tied to the same SB_MeasurementMode_1 parameter through a
        /// single value. Adding a value here without checking the sibling could let both images
        /// match at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_MeasurementMode_1:32949" })
            };
        }

        /// <summary>
        /// Confirmation page image that reuses Silsequence1.gif, built independently of the tank
        /// fullness confirmation entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Fixed image for the configuration backup display page, with no parameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_187099686_779640807_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")
            };
        }

        /// <summary>
        /// Fixed image for the HART output page. The file name is used exactly as written, so it
        /// must match the resource in that folder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
            };
        }

        /// <summary>
        /// The second dynamic image path. Its DependencyAttribute pairs the SILProofTestResult
        /// GlobalDep type with STD_LockingState_1, which is the only parameter listed for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" })
            };
        }

        /// <summary>
        /// Constant progress image for the proof test result page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// Final page image for build-up detection. It is constant, unlike the dynamic SIL images
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_4_0_Build_up_detection_final.gif")
            };
        }

        /// <summary>
        /// Progress image for the final build-up page. It names ProgressBar4Ready.png rather than
        /// the ProgressBar4.png used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")
            };
        }

        /// <summary>
        /// Fixed image for the linearisation pyramid expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_890879634_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")
            };
        }

        /// <summary>
        /// Fixed image for the interface setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_239308579_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif")
            };
        }

        /// <summary>
        /// Fixed image for the fourth simulation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
            };
        }

        /// <summary>
        /// Progress image shared by name with the C5 simulation page. Each method builds its own
        /// array with that path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Its visibility attribute names Local_DistanceToMediumSurface_1 with no colon-separated
        /// value, unlike the selection-based entries that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" })
            };
        }

        /// <summary>
        /// Like the entry above, its visibility attribute gives a bare parameter path, here
        /// Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" })
            };
        }

        /// <summary>
        /// First of three DistanceCorrect images. The three differ only in file and in the value
        /// after the colon. The same three values, 32979, 451 and 33138, recur with the same No,
        /// PleaseSelect and Yes suffixes in the RecordMapping and TankEmpty groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" })
            };
        }

        /// <summary>
        /// Middle image of the DistanceCorrect group, keyed to Local_DistanceCorrect_1 with the
        /// value 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" })
            };
        }

        /// <summary>
        /// Last of the DistanceCorrect group. Its value matches the Yes entries of the
        /// RecordMapping and TankEmpty groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" })
            };
        }

        /// <summary>
        /// RecordMapping group: the same three-way pattern as DistanceCorrect, applied to
        /// Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" })
            };
        }

        /// <summary>
        /// RecordMapping image tied to the value 451, as with the PleaseSelect entries of the other
        /// two groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" })
            };
        }

        /// <summary>
        /// RecordMapping image tied to 33138. Changing that value here alone would break the
        /// symmetry with the other two groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })
            };
        }

        /// <summary>
        /// TankEmpty group: the third repetition of the three-way pattern, on Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })
            };
        }

        /// <summary>
        /// TankEmpty image for the value 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })
            };
        }

        /// <summary>
        /// TankEmpty image for the value 33138, which closes the last of the three groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
            };
        }

        /// <summary>
        /// Fixed image for the probe length correction expert page, the last factory in this
        /// region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_257639768_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")
            };
        }

        #endregion
    }
}
