/*
 * Static factory methods that build the decorator attribute arrays for the images and progress
 * images on offline session wizard pages. Each private static method allocates a new array whose
 * first entry is a NoConstraintsAttribute and whose second is an image path attribute naming the
 * "ImageResources" container and a file name. Images whose path is dynamic also carry a
 * DependencyAttribute that names a nested GlobalDep type and the parameter paths handed to it.
 * Some constant images instead carry a ParameterSelectedForVisibilityAttribute. No method reads or
 * writes shared state, so the methods can be called in any order and any number of times.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region Image Definitions
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region [SIL MeasurementModeConfirm] Image Definitions
        /// <summary>
        /// Returns the page image attributes for the SIL measurement mode confirmation. It is one
        /// of the four methods here that use a dynamic image path, and each of those four adds a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Image_Attrs()
        {
            // A new array is allocated on each call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILMeasurementModeConfirm_50377467_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
            };
        }
        #endregion
        #region [SIL MeasurementModeConfirm] Progress Image Definitions
        /// <summary>
        /// Progress image for the same SIL measurement mode page. It uses a constant path with no
        /// dependency, so the same file is named on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_50377467_879462605_1_Progress_Image_Attrs()
        {
            // ProgressBar4.png is also returned by the SIL status check, minimum limit simulation
            // and liquid interface adjustment progress methods. Each method holds its own copy of
            // the literal, so editing one leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        #endregion
        #region [SIL SequencePreparation] Image Definitions
        /// <summary>
        /// Image for the SIL sequence preparation page. Silsequence1.gif also appears in the tank
        /// fullness and full confirmation methods, each written as a separate literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }
        #endregion
        #region [Sensor Properties Page 2] Image Definitions
        /// <summary>
        /// Constant image for the second sensor properties page. It has no dependency or visibility
        /// rule, so nothing but this literal decides the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
            };
        }
        #endregion
        #region [Distance Page 1] Image Definitions
        /// <summary>
        /// Constant image for the first distance page. The file name is resolved against the
        /// "ImageResources" container given as the first argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
            };
        }
        #endregion
        #region [Current Output X Page 1] Image Definitions
        /// <summary>
        /// First image attribute set for the current output X page. The only difference from the
        /// method below is the trailing index in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_1_Image_Attrs()
        {
            // The contents match the _2_ method exactly. Changing the file here does not change
            // the other method's image.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif"),
            };
        }
        /// <summary>
        /// Second image attribute set for the same current output page. It returns an array with
        /// the same contents as the _1_ method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_830124269_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif"),
            };
        }
        #endregion
        #region [Device information (Heartbeat)] Image Definitions
        /// <summary>
        /// Constant image for the Heartbeat device information page. The method has no visibility
        /// or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
            };
        }
        #endregion
        #region [Device information (Heartbeat)] Progress Image Definitions
        /// <summary>
        /// Progress image for the Heartbeat device information page. It uses ProgressBar1of4.png,
        /// while the other progress methods use the other progress bar files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png"),
            };
        }
        #endregion
        #region [SIL StatusCheck] Image Definitions
        /// <summary>
        /// Image for the SIL status check page. It uses a dynamic path tied to its own GlobalDep
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif"),
                new DependencyAttribute(typeof(SILStatusCheck_111496612_879462605_1_Image_GlobalDep), "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1"),
            };
        }
        #endregion
        #region [SIL StatusCheck] Progress Image Definitions
        /// <summary>
        /// Progress image for the SIL status check, with a constant ProgressBar4.png path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        #endregion
        #region [Additional Settings (5b)] Image Definitions
        /// <summary>
        /// Constant image for the additional settings (5b) page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif"),
            };
        }
        #endregion
        #region [Additional Settings (5b)] Progress Image Definitions
        /// <summary>
        /// Progress image for the additional settings (5b) page. ProgressBar6.png is also used by
        /// the SIL proof test result progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }
        #endregion
        #region [C5 SimulationMinLimitBelow] Image Definitions
        /// <summary>
        /// Image for the C5 minimum limit simulation page. It uses a dynamic path whose dependency
        /// lists a single parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
                new DependencyAttribute(typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1"),
            };
        }
        #endregion
        #region [C5 SimulationMinLimitBelow] Progress Image Definitions
        /// <summary>
        /// Progress image for the C5 minimum limit simulation page, with a constant path and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        #endregion
        #region [SIL TankFullnessPropertyConfirm] Image Definitions
        /// <summary>
        /// Constant image for the SIL tank fullness confirmation page. It uses the same
        /// Silsequence1.gif as the preparation and full confirmation pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_141363413_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }
        #endregion
        #region [Application Adjustments (1)] Progress Image Definitions
        /// <summary>
        /// Progress image for the application adjustments (1) page. The two measurement mode
        /// methods below carry the same page prefix in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
            };
        }
        #endregion
        #region [Instance 1] Measurement mode [Intermediate]  Image Definitions
        /// <summary>
        /// Intermediate measurement mode image for the application adjustments page. Whether it is
        /// shown depends on the visibility attribute rather than on a dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32938:32940"),
            };
        }
        #endregion
        #region [Instance 1] Measurement mode [Level]  Image Definitions
        /// <summary>
        /// Level measurement mode image for the same page. It is a sibling of the intermediate
        /// image above and refers to the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32949"),
            };
        }
        #endregion
        #region [SIL FullConfirm] Image Definitions
        /// <summary>
        /// Constant image for the SIL full confirmation page, another user of Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }
        #endregion
        #region [Configuration Backup Display Page] Image Definitions
        /// <summary>
        /// Constant image for the configuration backup display page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_187099686_779640807_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif"),
            };
        }
        #endregion
        #region [HART Output Output Page] Image Definitions
        /// <summary>
        /// Constant image for the HART output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif"),
            };
        }
        #endregion
        #region [SIL ProofTestResult] Image Definitions
        /// <summary>
        /// Image for the SIL proof test result page. It has a dynamic path whose dependency lists
        /// only the locking state parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1"),
            };
        }
        #endregion
        #region [SIL ProofTestResult] Progress Image Definitions
        /// <summary>
        /// Progress image for the SIL proof test result page. It uses ProgressBar6.png, the same
        /// file as the additional settings (5b) progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }
        #endregion
        #region [Build-up detection FMP-Final Page] Image Definitions
        /// <summary>
        /// Constant image for the final page of the build-up detection sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_4_0_Build_up_detection_final.gif"),
            };
        }
        #endregion
        #region [Build-up detection FMP-Final Page] Progress Image Definitions
        /// <summary>
        /// Progress image for the build-up detection final page. It uses ProgressBar4Ready.png,
        /// which no other method here returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_225785738_859213255_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png"),
            };
        }
        #endregion
        #region [Lin Page Pyramid Expert] Image Definitions
        /// <summary>
        /// Constant image for the expert pyramid linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_890879634_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif"),
            };
        }
        #endregion
        #region [Interface Setup Page] Image Definitions
        /// <summary>
        /// Constant image for the interface setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_239308579_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif"),
            };
        }
        #endregion
        #region [Simulation Expert Page 4] Image Definitions
        /// <summary>
        /// Constant image for the fourth simulation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif"),
            };
        }
        #endregion
        #region [Measurement Adjustments (2) Liq_Interface] Progress Image Definitions
        /// <summary>
        /// Progress image for the liquid interface measurement adjustments (2) page. The four
        /// distance image methods below carry the same page prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        #endregion
        #region [Instance 1] Distance to medium surface [No]  Image Definitions
        /// <summary>
        /// Distance to medium surface image for the liquid interface adjustments page. Its
        /// visibility string is a bare parameter path with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1"),
            };
        }
        #endregion
        #region [Instance 1] Filtered distance [No]  Image Definitions
        /// <summary>
        /// Filtered distance image for the liquid interface adjustments page. Like the method
        /// above, its visibility string is a bare parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1"),
            };
        }
        #endregion
        #region [Instance 1] distance correct [No]  Image Definitions
        /// <summary>
        /// The "No" image for the distance correct question. It is paired with the "Please select"
        /// image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979"),
            };
        }
        #endregion
        #region [Instance 1] distance correct [Please select]  Image Definitions
        /// <summary>
        /// The "Please select" image for the distance correct question. Its file name is the "No"
        /// image's name without the trailing No.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451"),
            };
        }
        #endregion
    }
    #endregion
}
