/*
 * Builds the attribute arrays that decorate image and progress-image items on the menu pages of
 * the DatasetMasterOfflineMenuContainer device model. Each method is a private static factory that
 * allocates a new DataObjectDecoratorAttributeBase array and fills its slots in a fixed order.
 * Slot 0 is a NoConstraintsAttribute, slot 1 is an image path read from the "ImageResources"
 * source, and some methods add a third attribute. A constant image path may be followed by a
 * ParameterSelectedForVisibilityAttribute naming parameter paths. Each dynamic image path is
 * followed by a DependencyAttribute that names a GlobalDep type and the parameters it reads. The
 * methods share no state and none calls another, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Services;
    
    
    /// <summary>
    /// DataObjects of Menu: DatasetMasterOfflineMenuContainer
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the two-entry array for the DiagnosticListExpertPage image. Each call creates a
        /// new array and new attribute objects, so a caller that changes the result does not affect
        /// what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
             // The array length must equal the number of slots filled below. With a length of 2,
             // assigning a third slot throws IndexOutOfRangeException. Enlarging the array without
             // filling the new slot leaves a null entry in the returned array.
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             // Every method in this file puts NoConstraintsAttribute at index 0, so the image path
             // attribute is always at index 1.
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // The first argument names the resource source and the second the file name. Every
             // image attribute in this file passes "ImageResources" as the source, so entries
             // differ only in the file name.
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif");
             return Result;
        }

        /// <summary>
        /// Uses Silsequence1.gif, the same file as
        /// SILMeasurementModeConfirm_1800204773_1987159740_1_Image_Attrs further down. Renaming
        /// that resource means updating both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1987159740_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
             return Result;
        }

        /// <summary>
        /// Uses Sens_out_com_HP_sensdiag.gif, which
        /// SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs also uses, so both pages show
        /// the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif");
             return Result;
        }

        /// <summary>
        /// Three-slot array for the main B7_RangeMonitoring image: a constant path followed by a
        /// visibility attribute that lists the parameters tied to this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestCurrentFMP.gif");
             // The twenty paths form four groups of five: DummyTextPoint, MaxToleratedDeviation,
             // ReadOutputCurrent and SetPoint, each numbered 1 to 5. Every path ends in "_1",
             // matching the "_1" before "_Image_Attrs" in the method name. A sixth point would
             // need four more strings added here, one per group.
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1");
             return Result;
        }

        /// <summary>
        /// Progress image for the B7_RangeMonitoring page. ProgressBar3.png is also the progress
        /// image for A5_LevelLimitMinBelow further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png");
             return Result;
        }

        /// <summary>
        /// The five ApproachedLevel methods (1 to 5) differ only in the digit inside their single
        /// parameter path. All of them point at 1_2_RangeMonitoringTestApproachFMP.gif, so every
        /// level shows the same picture but is tied to its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMP.gif");
             // The digit in "SILProof_ApproachedLevel1_1" matches ApproachedLevel1 in the method
             // name. When copying one of these methods for another level, both the method name and
             // this string must be changed.
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel1_1");
             return Result;
        }

        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMP.gif");
             // Same layout as the level 1 method, with the parameter number changed to 2.
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel2_1");
             return Result;
        }

        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMP.gif");
             // Same layout as the level 1 method, with the parameter number changed to 3.
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel3_1");
             return Result;
        }

        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMP.gif");
             // Same layout as the level 1 method, with the parameter number changed to 4.
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel4_1");
             return Result;
        }

        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","1_2_RangeMonitoringTestApproachFMP.gif");
             // Same layout as the level 1 method, with the parameter number changed to 5. It is
             // the last of the five ApproachedLevel entries.
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel5_1");
             return Result;
        }

        /// <summary>
        /// Main image for the BuildUpDetectionFMPWelcomePage. It has only two slots, so nothing
        /// about it depends on parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_0_0_Build_up_detection_welcome.gif");
             return Result;
        }

        /// <summary>
        /// Progress image for the same welcome page. Its file, ProgressBar0of4.png, follows a
        /// different naming pattern from ProgressBar3.png, ProgressBar4.png and ProgressBar5.png
        /// used elsewhere in this file, so a search by pattern would miss it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Progress_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar0of4.png");
             return Result;
        }

        /// <summary>
        /// Two-slot constant image for StatusOutPageExpert, using setupstatusoutp.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif");
             return Result;
        }

        /// <summary>
        /// Two-slot constant image for AdministrationExpertPage, using Management.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Management.gif");
             return Result;
        }

        /// <summary>
        /// Two-slot constant image for SimulationExpertPage2, using simulationHP2.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_675763041_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif");
             return Result;
        }

        /// <summary>
        /// Uses Sens_out_com_HP_envelope.gif, the same file as EnvelopeCurvePage1 further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoThresholdPage_1771622840_323856241_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
             return Result;
        }

        /// <summary>
        /// Shares Silsequence1.gif with SILSequencePage above, with an identical two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_1800204773_1987159740_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
             return Result;
        }

        /// <summary>
        /// Second user of Sens_out_com_HP_sensdiag.gif, after SensorDiagnosticPage1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1802963507_1880348950_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif");
             return Result;
        }

        /// <summary>
        /// Two-slot constant image for CurrentOutput_X_ExpertPage2, using
        /// Sens_out_com_HP_outcurrent.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");
             return Result;
        }

        /// <summary>
        /// First of three methods in this file whose image path is dynamic rather than constant.
        /// Each such path is paired with a DependencyAttribute in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             // In this file, each DynamicEDDImagePathAttribute is followed by a
             // DependencyAttribute and no ConstantEDDImagePathAttribute is. Keep the pair together
             // when editing.
             Result[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif");
             // typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep) is resolved at
             // compile time, so renaming or removing that type stops the build. The two parameter
             // paths, STD_LockingState_1 and STD_SWOptionEnabledOverview_1, are the same pair that
             // SILReenterCode lists.
             Result[2] = new DependencyAttribute(typeof(SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
             return Result;
        }

        /// <summary>
        /// ProgressBar4.png is shared with the SILReenterCode progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_1818691473_879462605_1_Progress_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
             return Result;
        }

        /// <summary>
        /// Second user of Sens_out_com_HP_envelope.gif, after EchoThresholdPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1827177634_721947003_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
             return Result;
        }

        /// <summary>
        /// Dynamic image for A5_LevelLimitMinBelow. Unlike the two SIL dynamic entries, its
        /// dependency lists three SILProof parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMinBelow.gif");
             // The dependency lists ApproachedLevelLimitBelow, SelectTestProcedure and
             // SimulationLevelValueBelow, all with the "_1" suffix. The
             // A5_LevelLimitMinBelow_..._Image_GlobalDep type given here is a separate type from
             // the ones named in the SIL methods.
             Result[2] = new DependencyAttribute(typeof(A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1");
             return Result;
        }

        /// <summary>
        /// Same ProgressBar3.png file as the B7_RangeMonitoring progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1846917424_879462605_1_Progress_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png");
             return Result;
        }

        /// <summary>
        /// Mirrors SILSequenceCharCheck: the same dynamic gif, the same two parameters and the same
        /// progress image. Only the GlobalDep type passed in slot 2 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif");
             // Uses its own SILReenterCode_..._Image_GlobalDep type while reading the same two
             // parameter paths as SILSequenceCharCheck.
             Result[2] = new DependencyAttribute(typeof(SILReenterCode_1849036098_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
             return Result;
        }

        /// <summary>
        /// Progress image for SILReenterCode, using ProgressBar4.png like SILSequenceCharCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1849036098_879462605_1_Progress_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png");
             return Result;
        }

        /// <summary>
        /// Two-slot constant image for LinPage_LinearExpert, using setuplincylindrical.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_890879634_1_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical.gif");
             return Result;
        }

        /// <summary>
        /// Progress image for HARTOutputSettings2, the only method here that uses ProgressBar5.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[2];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png");
             return Result;
        }

        /// <summary>
        /// The HARTOutputSettings2 Instance_2 methods name CO_ parameters ending in "_2", matching
        /// Instance_2 in the method name. The SILProof entries above use "_1" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","AllFailureMode.gif");
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2");
             return Result;
        }

        /// <summary>
        /// Same layout as FailsafeMode_Instance_2, tied to Parameters.CO_FailsafeValue_2 and its
        /// own gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_2");
             return Result;
        }

        /// <summary>
        /// Same layout again, tied to Parameters.CO_FixedValue_2. It is the last method of this
        /// partial class piece.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image_Attrs()
        {
             DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[3];
             Result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
             Result[1] = new ConstantEDDImagePathAttribute("ImageResources","5_2_All_CurrentSpanFixedValue.gif");
             Result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_2");
             return Result;
        }
    }
}
