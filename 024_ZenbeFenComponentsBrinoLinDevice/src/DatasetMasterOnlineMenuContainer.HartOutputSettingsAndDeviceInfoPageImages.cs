/*
 * Supplies image decorations for the online menu pages of this device model: each private static
 * factory builds and returns a new array of decorator attributes for one image or progress-bar
 * element. Every array holds a NoConstraintsAttribute at index 0 and an image-path attribute
 * naming a file under "ImageResources" at index 1. Later slots, when present, add a visibility
 * binding to one or more "Parameters." paths, or a dependency type plus the parameter path it is
 * tied to. The methods share no state and read no fields, and each call allocates its own array,
 * so they can be called in any order and as often as needed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Infrastructure;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the three-slot array for the tank-empty image. Slot 2 binds visibility to one
        /// parameter path that carries a colon and a numeric suffix. The suffix is part of the
        /// literal and is passed unchanged, so renaming the parameter means editing this whole
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // The array length must equal the number of assignments that follow. A larger size
            // would leave trailing null entries in the returned array. A smaller one throws
            // IndexOutOfRangeException on the last assignment, and the same holds for every method
            // below.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Two-slot array for the linearization table image: the constraints marker, then a
        /// constant image path, with no visibility or dependency entry.
        /// LinPage_TableExpert_928032480_890879634_1_Image_Attrs names the same file, so replacing
        /// that image changes both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// One of only two methods here that use DynamicEDDImagePathAttribute instead of the
        /// constant variant. In both, the dynamic path at index 1 is followed directly by a
        /// DependencyAttribute at index 2, so this image entry is never built without its
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
            // DependencyAttribute receives a type given by typeof and a one-element array holding
            // the parameter path it is tied to. The same pairing of type and parameter array
            // appears in the ResetWriteProtection method, in the same position after the image
            // path.
            dataObjectDecoratorAttributeBases[2] = new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Progress images use a two-slot array with no visibility entry. This method and
        /// B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs both return
        /// ProgressBar4.png, so changing that file affects both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Two-slot array for the foam detection final page image: the constraints marker and a
        /// constant image path, with nothing else attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_4_0_Foam_detection_final.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Returns ProgressBar4Ready.png rather than ProgressBar4.png. No other method in this file
        /// names that file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Three-slot array for the reference medium method image. Its visibility entry is the only
        /// one in this file that lists three parameter paths, and all three are passed together in
        /// one array to a single ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMP.gif");
            // The three paths go into one attribute instance, not three separate ones, so adding
            // or removing a path means editing this array rather than adding another slot.
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_DeviceInTestContainer_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Progress image for the B1 reference medium page, built like every other progress method
        /// here: two slots with a constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// The only four-slot array in this file. After the constraints marker it holds, in order,
        /// a dynamic image path, a DependencyAttribute on one parameter path, and a visibility
        /// attribute on a different parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            // Size 4 matches the four assignments below. Extending it means adding the new
            // assignment at index 4 and raising this length together.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // The dependency is tied to "Parameters.STD_LockingState_1", while visibility on the
            // next line uses "Parameters.Local_ResetWriteProtection_1". These are two separate
            // parameters, so changing one path does not update the other.
            dataObjectDecoratorAttributeBases[2] = new DependencyAttribute(typeof(B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" });
            dataObjectDecoratorAttributeBases[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ResetWriteProtection_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// This and the next three methods share the path "Parameters.SILProof_SafetyFunction_1"
        /// and differ only in image file and colon suffix. This one uses suffix 2124 with the MAX
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
            // The text after the colon is passed as-is inside the string. Each of the four
            // SafetyFunction methods uses a different suffix, so no two of them bind to the same
            // full string.
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2124" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Same layout as the MAX method, with the MIN image and suffix 2123.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2123" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Same layout, with the please-select image and suffix 451, the only suffix among the four
        /// that is not in the 2123 to 2125 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:451" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Same layout, with the range image and suffix 2125, which completes the four
        /// SafetyFunction variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_SafetyFunction_1:2125" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Two-slot array for the envelope diagnostics page: the constraints marker and a constant
        /// image path only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Two-slot array for the administration page image, built the same way with no visibility
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs and
        /// MappingExpertPage2_893299165_1225973031_1_Image_Attrs return arrays with the same file
        /// name. Each call still creates new attribute objects, so the two pages never share
        /// instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Same image file as the first echo factor page. Giving this page its own image means
        /// changing only the string here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Shares setuplintableFMP.gif with the linearization table page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_890879634_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Two-slot array for the SIL process property confirmation image, with no visibility or
        /// dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_946765235_1987159740_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Two-slot array for the sphere linearization image. Its file name differs from the table
        /// variant, which ends in FMP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_890879634_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Two-slot array for the first device information page image, with a constant path and no
        /// visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Progress image for the device information page, using ProgressBar1.png. The HART output
        /// settings progress method uses ProgressBar5.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Progress image for the HART output settings page, built with the same two-slot layout as
        /// the other progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// The HART output settings methods from here to the end all use the three-slot layout.
        /// Each binds visibility to a single parameter path, here
        /// "Parameters.Local_AssignHartVariables_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Visibility is bound to "Parameters.CO_FailsafeMode_1". Its image file does not share the
        /// numbered prefix that most images in this group use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Visibility is bound to "Parameters.CO_FailsafeValue_1", with a separate image file from
        /// the failsafe mode method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Visibility is bound to "Parameters.CO_FixedValue_1" and uses the current-span
        /// fixed-value image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// This method and the OperatingMode method return the same image file but bind visibility
        /// to different parameter paths. The path is therefore the only thing that tells their
        /// arrays apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Same image as InputSelector, bound instead to "Parameters.CO_OperatingMode_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1" });
            return dataObjectDecoratorAttributeBases;
        }

        /// <summary>
        /// Visibility is bound to "Parameters.CO_TauDamping_1", the last parameter-bound image in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[3];
            dataObjectDecoratorAttributeBases[0] = new NoConstraintsAttribute();
            // The square brackets and the digit inside them are part of the file name literal and
            // are passed through unchanged, so the file in ImageResources must be named exactly
            // this.
            dataObjectDecoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
            dataObjectDecoratorAttributeBases[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_1" });
            return dataObjectDecoratorAttributeBases;
        }
    }
}
