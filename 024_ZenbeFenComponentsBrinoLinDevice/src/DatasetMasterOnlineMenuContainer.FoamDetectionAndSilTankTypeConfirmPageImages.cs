/*
 * Supplies the attribute sets that attach image files to pages and options of the online menu for
 * this HART device model class. Each private static method builds and returns a new array of
 * decorators. The array starts with a NoConstraintsAttribute, then gives an image path in the
 * "ImageResources" group, and for option-specific images adds a
 * ParameterSelectedForVisibilityAttribute naming a parameter path. One method uses a dynamic image
 * path with a dependency on another parameter instead. The methods read and write no shared state,
 * so they can be called in any order and any number of times.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
{

		/// <summary>
		/// Image entry for the upper-medium fix page. It is the only method here that uses
		/// DynamicEDDImagePathAttribute instead of the constant variant, and the only one with a
		/// DependencyAttribute. The dependency names Parameters.SB_AntennaProbeType_1 together with
		/// the type ApplicationAdjustments2IC_..._GlobalDep, so the entry is tied to that
		/// probe-type parameter. The visibility attribute separately ties it to
		/// Parameters.SB_UpperMediumFixDC_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs()
		{
			
			
			// A new array is built on every call, so each caller gets its own four decorator
			// instances. Changing one returned array has no effect on the result of the next call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SB_AntennaProbeType_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_UpperMediumFixDC_1"})
			};
		}

		/// <summary>
		/// Constant image for the SIL tank type confirmation page. It has no visibility attribute,
		/// so nothing in these decorators ties its display to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1987159740_1_Image_Attrs()
		{
			
			
			// This two-element form, no-constraints plus a constant path, is the pattern every
			// page-level and progress image in this file follows.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Constant image for the device check page, built the same way as the SIL tank type image
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_558363338_1181498287_1_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}


		

		/// <summary>
		/// Progress image for the third foam detection page. Like the other Progress methods here,
		/// it points to a progress bar file rather than a page illustration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs()
		{
			
			
			// No visibility attribute is added, so the progress image is not bound to any
			// parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")
			};
		}

		/// <summary>
		/// Image for the alarm delay option on the third foam detection page, shown through a
		/// visibility attribute on Parameters.DIAG_AlarmDelay_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs()
		{
			
			
			// The visibility path has no ":number" suffix, so it names the parameter alone, unlike
			// the event category and event class entries below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_2_Alarm_delay.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_AlarmDelay_2"})
			};
		}

		/// <summary>
		/// Image for the foam behavior output option. Its visibility attribute names a Local_
		/// parameter, Parameters.Local_FoamWizardConfigurePFS_1, rather than a DIAG_ one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Foam_behavior_output.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_FoamWizardConfigurePFS_1"})
			};
		}

		/// <summary>
		/// First of five images bound to Parameters.DIAG_EventCategory_2. All five share that path
		/// and differ only in the number after the colon (162, 163, 191, 1337, 192), which is what
		/// tells the entries apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
		{
			
			
			// The path and suffix are a plain string literal passed to the attribute as written. A
			// typo in either is therefore not caught at compile time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Function_check.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_EventCategory_2:162"})
			};
		}

		/// <summary>
		/// Failure image of the event category group, using suffix 163 on the same parameter as the
		/// function check image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Failure.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_EventCategory_2:163"})
			};
		}

		/// <summary>
		/// Maintenance image of the event category group, using suffix 191.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Maintenance.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_EventCategory_2:191"})
			};
		}

		/// <summary>
		/// Not-categorized image of the event category group, using suffix 1337.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_No_effect.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_EventCategory_2:1337"})
			};
		}

		/// <summary>
		/// Out-of-specification image, using suffix 192. It is the last of the five event category
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
		{
			
			
			// Same three-decorator layout as its four siblings: only the file name and the suffix
			// change.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Out_of_specification.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_EventCategory_2:192"})
			};
		}

		/// <summary>
		/// First of four images bound to Parameters.DIAG_ExtDiagAlarmEventClass_2. The suffixes
		/// 33299, 33298, 185 and 33297 separate the alarm, disabled, remark and warning images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
		{
			
			
			// This entry uses suffix 33299. The path before the colon must match its three
			// siblings exactly for the group to refer to one parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_alarm.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"})
			};
		}

		/// <summary>
		/// Disabled-class image, using suffix 33298 on the same event class parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_disabled.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"})
			};
		}

		/// <summary>
		/// Remark-class image, using suffix 185 on the same event class parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_remark.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_ExtDiagAlarmEventClass_2:185"})
			};
		}

		/// <summary>
		/// Warning-class image, using suffix 33297. It completes the four event class entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_warning.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"})
			};
		}

		/// <summary>
		/// Constant image for the HART info page. It follows the two-element pattern with no
		/// visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
			};
		}

		/// <summary>
		/// Constant image for the advanced setup page, with no parameter binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_566814618_1939043483_1_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")
			};
		}

		/// <summary>
		/// Page image for choosing between SIL and WHG proof. The companion method
		/// SILProofSelectSILOrWHG_..._Progress_Image_Attrs supplies the progress bar for the same
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif")
			};
		}

		/// <summary>
		/// Progress image for the SIL/WHG selection page. It names the same file, ProgressBar1.png,
		/// as the progress image of the SIL proof procedure selection page further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}

		/// <summary>
		/// Constant image for the display page, with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif")
			};
		}

		/// <summary>
		/// Progress image for the solid additional settings page, using ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
			};
		}

		/// <summary>
		/// One of two images for the simulation verification option on the solid additional
		/// settings page. This one is tied to Parameters.Local_VerifySettingsSimulation_1 with
		/// suffix 32979, and its sibling below uses suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			
			
			// The file name ends in "SimulationNo". This keeps it paired with the suffix 32979
			// condition given right after it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_VerifySettingsSimulation_1:32979"})
			};
		}

		/// <summary>
		/// Counterpart image for the same Local_VerifySettingsSimulation_1 parameter, using suffix
		/// 33138. The file names of the pair differ only in "No" versus "Yes".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationYes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.Local_VerifySettingsSimulation_1:33138"})
			};
		}

		/// <summary>
		/// Constant image for the cylindrical expert linearization page. It carries no visibility
		/// condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_890879634_1_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
			};
		}

		/// <summary>
		/// Progress image for the SIL proof procedure selection page, sharing ProgressBar1.png with
		/// the SIL/WHG selection page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_Progress_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}

		/// <summary>
		/// First of four images bound to Parameters.SILProof_SelectTestProcedure_1. The suffixes
		/// 2094, 451, 2121 and 2122 separate the original-container, please-select,
		/// remove-and-dipping and self-test images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
		{
			
			
			// This entry uses suffix 2094. The other three differ from it only in file name and
			// suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPOriginal.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SILProof_SelectTestProcedure_1:2094"})
			};
		}

		/// <summary>
		/// Please-select image, using suffix 451 on the test procedure parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPPleaseSelect.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SILProof_SelectTestProcedure_1:451"})
			};
		}

		/// <summary>
		/// Remove-and-dipping image, using suffix 2121 on the test procedure parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPRemove.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SILProof_SelectTestProcedure_1:2121"})
			};
		}

		/// <summary>
		/// Self-test image, using suffix 2122. Like the other three, it is built fresh on each call
		/// and shares no state with them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
		{
			
			
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMPSelfTest.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SILProof_SelectTestProcedure_1:2122"})
			};
		}
}
}
