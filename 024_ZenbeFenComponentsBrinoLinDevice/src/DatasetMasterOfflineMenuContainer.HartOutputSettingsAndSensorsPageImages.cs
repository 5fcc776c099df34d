/*
 * Builds the decorator arrays that attach fixed picture resources to pages and items of the device
 * model, with one private static factory per picture. Each factory allocates and returns a new
 * array on every call, so a caller that changes the array it receives does not change what the
 * next caller gets. The arrays for the output-settings and build-up items hold three entries in
 * the same order: the no-constraints marker, the constant image path under the "ImageResources"
 * group, and a visibility attribute naming one parameter reference. The other page images carry
 * only the first two entries. No factory reads or writes shared state, so they can be called in
 * any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the picture for the input selector of the second current output. It names
        /// CO_InputSelector_2 bare, with no colon and number, unlike the fail-safe and operating
        /// mode entries further down. The operating mode factory below uses the same picture file,
        /// so replacing that file changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_InputSelector_2"})
            };
        }

        /// <summary>
        /// Uses the same picture file as the input selector factory and differs from it only in the
        /// parameter reference, CO_OperatingMode_2 given bare. The four operating mode factories
        /// further down name the same parameter with a colon and number appended, so this parameter
        /// appears in five visibility references in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_AssignCurrentOutput2.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2"})
            };
        }

        /// <summary>
        /// Returns the damping picture tied to CO_TauDamping_2. The square brackets and the digit
        /// in the file name are part of the literal string passed to ConstantEDDImagePathAttribute,
        /// so a renamed image resource must keep exactly these characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_TauDamping_2"})
            };
        }

        /// <summary>
        /// First of five fail-safe factories for the second output. Each pairs a different picture
        /// with CO_FailsafeMode_2 followed by a colon and a distinct number: 32790 here, then
        /// 32845, 32928, 32962 and 32972. Only the number after the colon sets them apart, so a
        /// picture added for another choice needs its own factory with its own number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentActualValue.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32790"})
            };
        }

        /// <summary>
        /// Differs from the actual-value factory above only in the file name and in the number
        /// 32845 after the colon. The NoConstraints entry and the "ImageResources" group are the
        /// same in every factory of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentDefinedValue.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32845"})
            };
        }

        /// <summary>
        /// Uses number 32928. The factory name says Hold while the file name ends in LastValue, so
        /// a search for either word alone finds only one of the two when tracing this picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentLastValue.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32928"})
            };
        }

        /// <summary>
        /// Pairs the maximum-current picture with number 32962. It and the minimum factory below
        /// use numbers ten apart, 32962 and 32972, and nothing here checks either number against
        /// the parameter's choices, so each must be copied exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMax.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32962"})
            };
        }

        /// <summary>
        /// Last of the fail-safe set, with number 32972. Like the others it builds its own
        /// three-entry array, so adding a fourth decorator to every picture means editing each
        /// factory separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_FailureCurrentMin.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_FailsafeMode_2:32972"})
            };
        }

        /// <summary>
        /// Opens the group of four operating mode pictures for CO_OperatingMode_2, with suffix
        /// 32778 here, then 32780, 32781 and 32904. Each file name and factory name carry the same
        /// span wording, which makes it easy to check which picture goes with which number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32778"})
            };
        }

        /// <summary>
        /// Uses number 32780 with the NAMUR variant of the span picture. Apart from these two
        /// strings, the array matches the plain 4 to 20 mA factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420NAMUR.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32780"})
            };
        }

        /// <summary>
        /// Uses number 32781 with the US variant picture. The numbers 32780 and 32781 differ by one
        /// digit, so changing a single digit swaps which picture goes with which choice without any
        /// error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32781"})
            };
        }

        /// <summary>
        /// Uses number 32904 with the fixed current picture. It is the last factory in this class
        /// that names the second output's operating mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.CO_OperatingMode_2:32904"})
            };
        }

        /// <summary>
        /// From here to the medium page, the factories return only two entries and no visibility
        /// attribute, so the returned array names no parameter for this picture. This one points at
        /// the envelope variant of the sensor picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }

        /// <summary>
        /// Returns the plain sensor picture. The interface expert, gas phase and medium factories
        /// use file names with the same stem plus a suffix, so each of those pages gets its own
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif")
            };
        }

        /// <summary>
        /// Returns the sensor picture variant whose name ends in info_dist, again as a two-entry
        /// array without a parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }

        /// <summary>
        /// Returns a single sequence picture for the confirmation page. The array holds the
        /// no-constraints marker and the image path and nothing else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1937605842_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Returns the large logo picture for the heartbeat setup page, as two entries with no
        /// visibility reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1937720290_50537946_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif")
            };
        }

        /// <summary>
        /// The two AdditionalSettings5d factories share one page prefix but return different
        /// pictures: this one the print-out image and the next one a progress bar. Neither array
        /// refers to the other, so the caller picks one by calling the matching factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif")
            };
        }

        /// <summary>
        /// Returns the progress bar image. Its extension is .png while most pictures here are .gif,
        /// so the extension in the string must match the stored resource exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// Returns the linearization setup picture as a two-entry array with no parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Returns the medium variant of the sensor picture, built the same way as the other sensor
        /// variants above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif")
            };
        }

        /// <summary>
        /// Returns the progress bar picture for the third build-up detection page as a two-entry
        /// array. The seven factories below for the same page each add a visibility reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
            };
        }

        /// <summary>
        /// Returns the alarm delay picture, naming DIAG_AlarmDelay_1 bare. On this page, only the
        /// event category references append a colon and a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_AlarmDelay_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_2_Alarm_delay.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_AlarmDelay_1"})
            };
        }

        /// <summary>
        /// Names Local_BuildupWizardConfigurePFS_1, the only reference in this class whose name
        /// after the dot starts with Local rather than CO or DIAG. The string still begins with
        /// "Parameters." like every other reference here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Build_up_behavior_output.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_BuildupWizardConfigurePFS_1"})
            };
        }

        /// <summary>
        /// First of five event-category factories, each pairing a different picture with
        /// DIAG_EventCategory_1 and a distinct number: 162 here, then 163, 191, 1337 and 192. These
        /// numbers do not rise in step with the order of the factories, so that order tells nothing
        /// about the number each one carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Function_check.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_1:162"})
            };
        }

        /// <summary>
        /// Uses number 163 with the failure picture. It is one above the 162 of the function check
        /// factory, so a single-digit slip would exchange the two pictures.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventFailure_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Failure.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_1:163"})
            };
        }

        /// <summary>
        /// Uses number 191 with the maintenance picture, in the same three-entry form as its
        /// neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Maintenance.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_1:191"})
            };
        }

        /// <summary>
        /// Uses number 1337 with the no-effect picture. The factory name says NotCategorized while
        /// the file name says No_effect, so search for both when tracing it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventNotCategorized_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_No_effect.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_1:1337"})
            };
        }

        /// <summary>
        /// Uses number 192 with the out-of-specification picture and is the last factory in the
        /// class. A picture for another category would go before the closing brace as a further
        /// factory with its own number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                // From FormatDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Out_of_specification.gif"),
                // From ParameterDecoratorType: 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_1:192"})
            };
        }
	}
}
