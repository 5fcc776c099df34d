/*
 * Builds the decorator attribute arrays for the images shown on the pages of the online menu
 * container, such as foam detection, SIL proof procedure selection, additional solid settings,
 * diagnostics, HART info and display pages. Each private static method takes no arguments and
 * returns a newly allocated array on every call, so callers never share or mutate one instance.
 * Every array begins with a NoConstraintsAttribute followed by an image path attribute that names
 * a file in the ImageResources group. Some arrays add a ParameterVisibilityAttribute naming a
 * parameter reference, and one adds a dependency. The methods share no state and need no call
 * order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using ParameterVisibilityAttribute = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer
        : HARTOnlineSessionBase
    {
        /// <summary>
        /// This is the only entry here that uses DynamicEDDImagePathAttribute. It is also the only
        /// one with a DependencyAttribute, which pairs the matching _GlobalDep type with
        /// Parameters.SB_AntennaProbeType_1. Its visibility reference,
        /// Parameters.SB_UpperMediumFixDC_1, has no colon suffix, unlike the selection-style
        /// entries further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // The element order matches every other method in this part of the class: the
            // constraint marker first, then the image path, then the dependency, and visibility
            // last.
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
                        new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_AntennaProbeType_1" }),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.SB_UpperMediumFixDC_1" })
                    };
        }
        /// <summary>
        /// Has no visibility attribute, so nothing in this array ties the SIL tank type image to a
        /// parameter value. It is just the marker plus a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                    };
        }
        /// <summary>
        /// Uses the same two-element shape as the tank type image: the constraint marker and a
        /// fixed file name. Adding a visibility entry would follow the three-element pattern used
        /// by the foam detection images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_558363338_1181498287_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
                    };
        }
        /// <summary>
        /// The progress image for foam detection page 3 uses the same ProgressBar file naming as
        /// the SIL proof and solid settings pages. It has no visibility attribute, so its presence
        /// does not depend on any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
                    };
        }
        /// <summary>
        /// Visibility names Parameters.DIAG_AlarmDelay_2 with no colon suffix. Compare the event
        /// category and alarm class groups below, where a numeric suffix follows a shared parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_2_Alarm_delay.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_AlarmDelay_2" })
                    };
        }
        /// <summary>
        /// This array is built like the alarm delay image, but its visibility references a Local_
        /// parameter, Parameters.Local_FoamWizardConfigurePFS_1, instead of a DIAG_ one. There is
        /// no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Foam_behavior_output.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.Local_FoamWizardConfigurePFS_1" })
                    };
        }
        /// <summary>
        /// This is the first of five images bound to Parameters.DIAG_EventCategory_2. The five
        /// differ only in the number after the colon and in the file name; here the suffix is 162.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Function_check.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:162" })
                    };
        }
        /// <summary>
        /// Uses suffix 163 on the same event category reference. If two entries in the group were
        /// given the same suffix, both images would be bound to one identical reference string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Failure.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:163" })
                    };
        }
        /// <summary>
        /// Uses suffix 191 for the maintenance image. Like the rest of the group, the file name
        /// starts with fmp_fd_3_0_, which separates it from the fmp_fd_3_1_ alarm class images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Maintenance.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:191" })
                    };
        }
        /// <summary>
        /// Suffix 1337 is the only four-digit value in the event category group. The five suffixes
        /// are 162, 163, 191, 1337 and 192, and no two repeat.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_No_effect.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:1337" })
                    };
        }
        /// <summary>
        /// This is the last event category entry, with suffix 192. Adding a sixth category means a
        /// new method with its own file and a suffix that none of the five existing ones use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Out_of_specification.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_EventCategory_2:192" })
                    };
        }
        /// <summary>
        /// This is the first of four images bound to Parameters.DIAG_ExtDiagAlarmEventClass_2.
        /// Across the group the suffixes are 33299, 33298, 185 and 33297, and each one is distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_alarm.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299" })
                    };
        }
        /// <summary>
        /// Suffix 33298 on the same alarm class reference, for the disabled-class image. Only the
        /// suffix and the file name change from the alarm-class entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_disabled.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298" })
                    };
        }
        /// <summary>
        /// Suffix 185 is the only value in the alarm class group that is not in the 332xx range. It
        /// is written the same way as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_remark.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_ExtDiagAlarmEventClass_2:185" })
                    };
        }
        /// <summary>
        /// This closes the alarm class group with suffix 33297. All four images use the fmp_fd_3_1_
        /// file prefix, and all belong to the FoamDetectionPage3 method group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_warning.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.DIAG_ExtDiagAlarmEventClass_2:33297" })
                    };
        }
        /// <summary>
        /// A fixed image for the HART info page with no visibility condition. The array contains
        /// only the constraint marker and the path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
                    };
        }
        /// <summary>
        /// Same two-element shape for the advanced setup page image. Nothing in this array depends
        /// on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_566814618_1939043483_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")
                    };
        }
        /// <summary>
        /// A fixed image for the SIL-or-WHG selection page. It sits alongside a separate progress
        /// image method that uses the same numeric prefix in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif")
                    };
        }
        /// <summary>
        /// Points at ProgressBar1.png, the same file that the SIL proof procedure progress method
        /// below returns. Changing one file name does not change the other, because each method
        /// builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
                    };
        }
        /// <summary>
        /// A constant display image with no visibility attribute, following the plain two-element
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
                    };
        }
        /// <summary>
        /// The progress image for the solid additional settings page uses ProgressBar6.png. Its
        /// method name shares the 100385301 segment with the upper medium image at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                    };
        }
        /// <summary>
        /// This is the first of two simulation images bound to
        /// Parameters.Local_VerifySettingsSimulation_1, using suffix 32979. The partner entry below
        /// uses 33138 on the same reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" })
                    };
        }
        /// <summary>
        /// Suffix 33138 is paired with the Yes image. The only differences between the two
        /// simulation entries are the file name and the suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" })
                    };
        }
        /// <summary>
        /// A constant image for the cylindrical expert linearization page. It has no dependency and
        /// no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_890879634_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
                    };
        }
        /// <summary>
        /// Returns ProgressBar1.png again, a duplicate of the SIL-or-WHG progress image. Both are
        /// built independently on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
                    };
        }
        /// <summary>
        /// This is the first of four test procedure images bound to
        /// Parameters.SILProof_SelectTestProcedure_1, here with suffix 2094. Across the group the
        /// suffixes are 2094, 451, 2121 and 2122, and they are all distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPOriginal.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:2094" })
                    };
        }
        /// <summary>
        /// Suffix 451 on the same test procedure reference, paired with the PleaseSelect image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPPleaseSelect.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:451" })
                    };
        }
        /// <summary>
        /// Suffix 2121 is paired with the remove-and-dipping image. It differs from the self-test
        /// entry below by exactly one in the suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPRemove.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:2121" })
                    };
        }
        /// <summary>
        /// Closes the test procedure group with suffix 2122. Every image in the group uses the
        /// 1_0_TestProcedureFMP file prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                                                new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPSelfTest.gif"),
                        new ParameterVisibilityAttribute(new string[] { "Parameters.SILProof_SelectTestProcedure_1:2122" })
                    };
        }
    }
}
