/*
 * Builds the decorator-attribute sets for the images on the HART output settings, sensor, setup
 * and build-up detection pages. Each method is private and static, takes no input and creates a
 * new array on every call, so the methods share no state and can be called in any order. Every
 * array starts with a NoConstraintsAttribute and then a ConstantEDDImagePathAttribute naming a
 * file in the "ImageResources" group. Some arrays add a third element, a
 * ParameterSelectedForVisibilityAttribute holding one parameter path, sometimes with a numeric
 * suffix after a colon. The others carry only the first two elements.
 */
#region Imports..
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
#endregion
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns three elements in a fixed order: no constraints, the image path, then a
        /// visibility list holding the bare path "Parameters.CO_InputSelector_2" with no colon
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_InputSelector_2"})};
        }

        /// <summary>
        /// Uses the same image file as the InputSelector method above, and only the visibility
        /// parameter differs. The two file names are separate literals, so editing one leaves the
        /// other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2"})};
        }

        /// <summary>
        /// The brackets in the file name are part of the string literal and are passed unchanged,
        /// together with the "ImageResources" group, to the path attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_TauDamping_2"})};
        }

        /// <summary>
        /// First of five FailsafeMode methods. All five use the path "Parameters.CO_FailsafeMode_2"
        /// and differ only in the number after the colon and in the image file. Here the pair is
        /// 32790 with the actual-value image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32790"})};
        }

        /// <summary>
        /// Same parameter path as the other FailsafeMode methods, with suffix 32845 and the
        /// defined-value image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32845"})};
        }

        /// <summary>
        /// Suffix 32928 is paired with a file named for the last value, although the method name
        /// says Hold. The code goes by the literal file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32928"})};
        }

        /// <summary>
        /// Suffix 32962 is paired with the Max image file. The suffix has to stay different from
        /// those of the other FailsafeMode methods, or two images would carry the same visibility
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32962"})};
        }

        /// <summary>
        /// Last of the FailsafeMode group: suffix 32972 with the Min image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_FailsafeMode_2:32972"})};
        }

        /// <summary>
        /// First of four OperatingMode methods whose visibility entry has a colon suffix, unlike
        /// the suffix-free entry in the earlier OperatingMode method. Here suffix 32778 is paired
        /// with the 4–20 mA span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32778"})};
        }

        /// <summary>
        /// Suffix 32780 is paired with the NAMUR variant of the span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32780"})};
        }

        /// <summary>
        /// Suffix 32781 is paired with the US variant of the span image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32781"})};
        }

        /// <summary>
        /// Suffix 32904 is paired with the fixed-current span image. This closes the suffixed
        /// OperatingMode group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_OperatingMode_2:32904"})};
        }

        /// <summary>
        /// Two-element array with no visibility attribute, so the set names only the image path
        /// under no constraints. The sensor, setup and progress methods that follow have the same
        /// shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
        }

        /// <summary>
        /// Same two-element shape, with the base image whose name the interface, gas-phase and
        /// medium pages extend with a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif")};
        }

        /// <summary>
        /// Two-element set whose file adds "_info_dist" to the sensor page's base image name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }

        /// <summary>
        /// Two-element set for the SIL confirmation page image, with no visibility parameter
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1937605842_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }

        /// <summary>
        /// Two-element set pointing at the large Heartbeat image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1937720290_50537946_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif")};
        }

        /// <summary>
        /// Two-element set for the main AdditionalSettings5d image. The Progress method below
        /// supplies a second image for the same page prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")};
        }

        /// <summary>
        /// Unlike most files named here, this one is a .png. The extension is part of the literal
        /// and must match the stored resource exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }

        /// <summary>
        /// Two-element set for the linearization base page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")};
        }

        /// <summary>
        /// Two-element set whose file adds "_medium" to the sensor page's base image name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")};
        }

        /// <summary>
        /// Progress image for the third build-up detection page. It is a .png and carries no
        /// visibility parameter, unlike the other methods for this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")};
        }

        /// <summary>
        /// Three-element set whose visibility entry is the bare path
        /// "Parameters.DIAG_AlarmDelay_1", with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_AlarmDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_2_Alarm_delay.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_AlarmDelay_1"})};
        }

        /// <summary>
        /// The visibility path starts with "Parameters.Local_", where the other entries in this
        /// file start with "Parameters.CO_" or "Parameters.DIAG_". It is still passed as a
        /// single-element string array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Build_up_behavior_output.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_BuildupWizardConfigurePFS_1"})};
        }

        /// <summary>
        /// First of five EventCategory methods. All five use "Parameters.DIAG_EventCategory_1" and
        /// differ in the suffix and the image file. Here suffix 162 is paired with the
        /// function-check image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Function_check.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:162"})};
        }

        /// <summary>
        /// Suffix 163 is paired with the failure image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventFailure_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Failure.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:163"})};
        }

        /// <summary>
        /// Suffix 191 is paired with the maintenance image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Maintenance.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:191"})};
        }

        /// <summary>
        /// Suffix 1337 is paired with the no-effect image. It has four digits while the other
        /// suffixes in this group have three, and it is passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventNotCategorized_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_No_effect.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:1337"})};
        }

        /// <summary>
        /// Suffix 192 is paired with the out-of-specification image. This is the last method of the
        /// EventCategory group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Out_of_specification.gif"), 
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.DIAG_EventCategory_1:192"})};
        }

    }
}
