/*
 * Supplies the decorator-attribute arrays that attach images to pages of an offline HART device
 * model, as one part of a partial class. Each static method builds and returns a new array that
 * starts with a NoConstraintsAttribute and then names an image file from the "ImageResources"
 * resource set. Most entries use a constant image path. Some add a visibility attribute that lists
 * parameter paths, where a ":number" suffix ties the image to one selectable value of that
 * parameter. Two entries instead use a dynamic path paired with a dependency type and the
 * parameter it reads. The methods share no state, so call order does not matter, and every call
 * yields fresh attribute instances.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Image for the distance-correction choice. Visibility is keyed to Local_DistanceCorrect_1
        /// with suffix 33138, the same suffix the other methods ending in Yes use for their own
        /// parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:33138"})};
        }
        
        /// <summary>
        /// First of three RecordMapping images. All three share Parameters.Local_RecordMapping_1
        /// and differ only in file name and suffix (32979 here, then 451, then 33138), so each
        /// image is bound to its own value of that one parameter. Keep each suffix paired with its
        /// file name when editing.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:32979"})};
        }
        
        /// <summary>
        /// Uses the same parameter as its RecordMapping neighbours, with suffix 451. That suffix
        /// also appears on the TankEmpty and SafetyFunction methods whose names end in
        /// PleaseSelect, and each of those points at a "Question" or "PleaseSelect" file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:451"})};
        }
        
        /// <summary>
        /// Completes the RecordMapping set with suffix 33138. The three RecordMapping methods must
        /// keep distinct suffixes, otherwise two images would be tied to the same parameter value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:33138"})};
        }

        /// <summary>
        /// The TankEmpty images mirror the RecordMapping set. They apply the same three suffixes
        /// (32979, 451, 33138) to Parameters.Local_TankEmpty_1, with No, Question and Yes file
        /// names respectively.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:32979"})};
        }
        
        /// <summary>
        /// TankEmpty variant for suffix 451, showing the Question image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:451"})};
        }
        
        /// <summary>
        /// TankEmpty variant for suffix 33138, showing the Yes image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:33138"})};
        }
        
        /// <summary>
        /// Linearization table page image with a constant path and no visibility attribute.
        /// LinPage_TableExpert uses the same file, so renaming this resource affects both pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")};
        }
        
        /// <summary>
        /// Unlike the constant entries, this one uses DynamicEDDImagePathAttribute with a
        /// DependencyAttribute. That attribute names its GlobalDep type and
        /// Parameters.SILProof_SimulationLevelValueAbove_1, so the image is tied to that parameter
        /// through the dependency type rather than fixed. The given file is passed as the path
        /// argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif"),
                    new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep), new string[] {
                            "Parameters.SILProof_SimulationLevelValueAbove_1"})};
        }
        
        /// <summary>
        /// Progress-bar image for the simulation page. ProgressBar4.png is also used by
        /// B1_ReferenceMediumMethod, while FoamDetectionFinalPage uses ProgressBar4Ready.png
        /// instead.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// Foam detection final page image, using a constant path and carrying no visibility
        /// attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_4_0_Foam_detection_final.gif")};
        }
        
        /// <summary>
        /// Progress image for the foam detection final page, using the Ready variant of the fourth
        /// progress bar.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")};
        }
        
        /// <summary>
        /// Visibility lists three SILProof parameters without value suffixes, unlike the suffixed
        /// entries elsewhere. This ties the image to those parameters as a group rather than to one
        /// selected value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMP.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_DeviceInTestContainer_1",
                            "Parameters.SILProof_TankContainerGeometryDeviating_1",
                            "Parameters.SILProof_TestContainerWithMediumAvailable_1"})};
        }
        
        /// <summary>
        /// Progress image for the reference medium method page. It shares its file with the
        /// simulation page's progress image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// The only entry here that carries both a dependency and a visibility attribute. The
        /// dynamic path depends on Parameters.STD_LockingState_1 through its GlobalDep type, while
        /// visibility is keyed to Parameters.Local_ResetWriteProtection_1 with no suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_LockingState_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_ResetWriteProtection_1"})};
        }
        
        /// <summary>
        /// Starts the SafetyFunction set: four images on Parameters.SILProof_SafetyFunction_1 with
        /// suffixes 2124, 2123, 451 and 2125. The suffix, not the method name, is what binds each
        /// image to a value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2124"})};
        }
        
        /// <summary>
        /// SafetyFunction variant bound to suffix 2123, showing the MIN image file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2123"})};
        }
        
        /// <summary>
        /// SafetyFunction variant bound to suffix 451, showing the PleaseSelect image file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:451"})};
        }
        
        /// <summary>
        /// SafetyFunction variant bound to suffix 2125, showing the Range image file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2125"})};
        }
        
        /// <summary>
        /// Envelope-curve diagnostics page image, using a constant path with no visibility
        /// condition.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")};
        }

        /// <summary>
        /// Administration page image, using a constant path with no visibility condition.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
        }

        /// <summary>
        /// Constant image that shares its file with MappingExpertPage2, so both pages show the same
        /// envelope picture.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
        }

        /// <summary>
        /// Reuses the FirstEchoFactorPage image file; changing the file name in one place does not
        /// change the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
        }

        /// <summary>
        /// Expert linearization table image, sharing setuplintableFMP.gif with
        /// LinearizationPage_Table.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_890879634_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")};
        }
        
        /// <summary>
        /// SIL process-property confirmation page image, using a constant path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_946765235_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Expert sphere linearization image, using a file distinct from the table variants.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_890879634_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")};
        }

        /// <summary>
        /// DeviceInformation1 page image with a constant path and no visibility condition. Its
        /// progress bar is supplied by the next method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
        }
        
        /// <summary>
        /// First progress-bar image. Across this class the progress files used are ProgressBar1,
        /// ProgressBar4, ProgressBar4Ready and ProgressBar5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        
        /// <summary>
        /// Progress image for the HART output settings page, using ProgressBar5.png.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
        }
        
        /// <summary>
        /// Visibility is keyed to Parameters.Local_AssignHartVariables_1 without a value suffix, as
        /// with Local_ResetWriteProtection_1, so no particular value of that parameter is named
        /// here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_AssignHartVariables_1"})};
        }
    }
}
