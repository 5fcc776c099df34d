/*
 * Builds the decorator arrays that attach images to pages and selectable options of a HART offline
 * device model derived from HARTOfflineDeviceModelBase. Each private static method takes no
 * arguments and returns a new array. The array always starts with a NoConstraintsAttribute,
 * followed by an image path attribute that names a file under the "ImageResources" key. Some
 * arrays then add a ParameterSelectedForVisibilityAttribute holding one parameter path, and others
 * add a DependencyAttribute that pairs a dependency type with the parameter paths it lists. The
 * methods share no state, so call order does not matter and every call yields objects independent
 * of earlier calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x // AssemblyName = 'DeviceModel.HA_11_22_0401_FMP5x'
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Services;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// The visibility string joins a parameter path and a number with a colon, as in
        /// "Parameters.Local_DistanceCorrect_1:33138". Across the option images in this class,
        /// every file ending in Yes uses 33138, every one ending in No uses 32979, and every one
        /// ending in Question uses 451. An image added for another option of the same parameter
        /// should keep that pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_DistanceCorrect_1:33138"})};
        }

        /// <summary>
        /// This is the first of three RecordMapping option images. The three differ only in the gif
        /// name and the number after the colon, and all point at the same parameter,
        /// Parameters.Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_RecordMapping_1:32979"})};
        }

        /// <summary>
        /// The PleaseSelect option is tied to the suffix 451 and the file ending in Question. The
        /// TankEmpty group below uses the same suffix for its PleaseSelect entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_RecordMapping_1:451"})};
        }

        /// <summary>
        /// This array matches the No array above except for the file name and the suffix 33138, the
        /// same suffix the DistanceCorrect Yes image uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_RecordMapping_1:33138"})};
        }

        /// <summary>
        /// The TankEmpty group repeats the RecordMapping layout against
        /// Parameters.Local_TankEmpty_1. Its file names use UncoveredTankEmpty rather than the
        /// method's TankEmpty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_TankEmpty_1:32979"})};
        }

        /// <summary>
        /// The Question gif is the PleaseSelect entry for TankEmpty, selected by suffix 451 as in
        /// the RecordMapping group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_TankEmpty_1:451"})};
        }

        /// <summary>
        /// The Yes entry for TankEmpty uses suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_TankEmpty_1:33138"})};
        }

        /// <summary>
        /// A page image with no visibility or dependency attribute holds just two elements: the
        /// NoConstraintsAttribute and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_257639768_1880348950_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")};
        }

        /// <summary>
        /// This array uses DynamicEDDImagePathAttribute instead of the constant form and adds a
        /// DependencyAttribute built from typeof a dependency class and two parameter paths. In
        /// this class every dynamic image is paired with a DependencyAttribute, and no constant
        /// image has one. The gif name is the value the dynamic attribute is constructed with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_265505707_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(SILUpperMediumFixedDCConfirm_265505707_879462605_1_Image_GlobalDep), new string[]{
                            "Parameters.STD_LockingState_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }

        /// <summary>
        /// This progress image for the SILUpperMediumFixedDCConfirm page is a constant
        /// ProgressBar4.png, the same file used by the B4_LevelLimitMaxAbove progress array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILUpperMediumFixedDCConfirm_265505707_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// A two-element constant image array for the MinMaxValuesPage2 page, with no visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_274996680_894375163_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }

        /// <summary>
        /// The progress bar files used in this class are numbered 3 through 6. This page uses
        /// ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }

        /// <summary>
        /// The VerifySettingsSimulation option images follow the same suffix pairing as the other
        /// option groups but cover only No and Yes, with no PleaseSelect entry in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_VerifySettingsSimulation_1:32979"})};
        }

        /// <summary>
        /// The Yes entry for VerifySettingsSimulation carries suffix 33138 on
        /// Parameters.Local_VerifySettingsSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.Local_VerifySettingsSimulation_1:33138"})};
        }

        /// <summary>
        /// A constant image for the SILDeactReenterCode page, with no visibility or dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_1861972313_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }

        /// <summary>
        /// CurrentOutput2_Page1 below uses the same setupcurrent.gif, but each method builds its
        /// own array, so changing the file for one page does not affect the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
        }

        /// <summary>
        /// A constant image for the sphere linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")};
        }

        /// <summary>
        /// The dependency for this dynamic image lists three parameter paths: the approached level
        /// limit above, the selected test procedure, and the simulated level value above.
        /// Parameters.SILProof_SelectTestProcedure_1 is also listed by the B3_LevelLimitMaxBelow
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMP.gif"),
                    new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_293402622_879462605_1_Image_GlobalDep), new string[]{
                            "Parameters.SILProof_ApproachedLevelLimitAbove_1",
                            "Parameters.SILProof_SelectTestProcedure_1",
                            "Parameters.SILProof_SimulationLevelValueAbove_1"})};
        }

        /// <summary>
        /// This is the progress image that accompanies the B4_LevelLimitMaxAbove dynamic image. It
        /// shares ProgressBar4.png with the SILUpperMediumFixedDCConfirm progress array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// A constant image for the first device information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_311333020_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }

        /// <summary>
        /// A constant image for the main board information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }

        /// <summary>
        /// Same gif as CurrentOutput_X_ExpertPage1, in a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
        }

        /// <summary>
        /// This progress image uses ProgressBar5.png for the HARTOutputSettings1a pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
        }

        /// <summary>
        /// Unlike the Local_ option paths, this visibility string has no colon and no number, only
        /// the parameter path Parameters.HO_PVSelector_1. The QV, SV and TV selector arrays follow
        /// the same form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.HO_PVSelector_1"})};
        }

        /// <summary>
        /// The QV selector image is conditioned only on Parameters.HO_QVSelector_1, with no value
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.HO_QVSelector_1"})};
        }

        /// <summary>
        /// The SV selector image uses the same form as the PV entry, pointing at
        /// Parameters.HO_SVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.HO_SVSelector_1"})};
        }

        /// <summary>
        /// The TV selector image uses the same form, pointing at Parameters.HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[]{
                            "Parameters.HO_TVSelector_1"})};
        }

        /// <summary>
        /// A constant image for the first expert simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")};
        }

        /// <summary>
        /// This array mirrors B4_LevelLimitMaxAbove with the Below parameter set. Its dependency
        /// lists the approached limit below, the shared test procedure parameter, and the simulated
        /// level value below, together with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMP.gif"),
                    new DependencyAttribute(typeof(B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep), new string[]{
                            "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                            "Parameters.SILProof_SelectTestProcedure_1",
                            "Parameters.SILProof_SimulationLevelValueBelow_1"})};
        }

        /// <summary>
        /// The progress image for B3 uses ProgressBar3.png, where B4 uses ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
    }
}
