/*
 * Builds the decorator attribute arrays that describe the images shown on offline menu pages of a
 * device model, with one static parameterless factory per image. Every array holds a
 * NoConstraintsAttribute at index 0 and an image path attribute at index 1, which names a file in
 * the "ImageResources" group. Some arrays add a DependencyAttribute or a
 * ParameterSelectedForVisibilityAttribute after these two. Each dynamic image path is followed by
 * a DependencyAttribute listing the parameter paths it is tied to, and constant image paths never
 * are. The methods share no state and each call returns a newly allocated array, so the order in
 * which they run does not matter.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {   
		/// <summary>
		/// The array length is fixed at three to match the three slots filled below. To add another
		/// attribute, raise the length first, or the extra assignment throws
		/// IndexOutOfRangeException. Raising the length without filling the new slot leaves a null
		/// entry in the returned array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
			// The dependency type is passed as a Type, not an instance, together with the single
			// parameter path "Parameters.DIAG_PresentInstance_2". This pairing sits right after
			// the dynamic image path at index 1, which is the pattern every dynamic image in this
			// file follows.
			attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
			return attributes;
		}
		/// <summary>
		/// This is the two-entry form: NoConstraintsAttribute plus a constant image path, with no
		/// dependency or visibility entry, so nothing in the returned array refers to a parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_515555910_1987159740_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The DependencyAttribute takes more than one parameter path. Here two follow the
			// type, "Parameters.STD_LockingState_1" and then
			// "Parameters.STD_SWOptionEnabledOverview_1".
			attributes[2] = new DependencyAttribute(typeof(SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
			return attributes;
		}
		/// <summary>
		/// Progress images are built like any other constant image, and only the file name changes
		/// between pages. Here it is ProgressBar4.png, while other pages name ProgressBar1.png,
		/// ProgressBar2.png, ProgressBar6.png or ProgressBar3of4.png.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
			return attributes;
		}
		/// <summary>
		/// ApplicationAdjustments2IC has three factories in a row: this progress image, then the
		/// TubeDiameter image, then the UpperMediumFixDC image.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return attributes;
		}
		/// <summary>
		/// Three entries: the constant image path is followed by a
		/// ParameterSelectedForVisibilityAttribute that names one parameter path and no dependency
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1");
			return attributes;
		}
		/// <summary>
		/// This is the only four-entry array in the file, and it combines both extras: a dynamic
		/// image path with its DependencyAttribute at index 2 and a visibility entry at index 3.
		/// The length must stay 4 to hold all of them.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");
			// The dependency names "Parameters.SB_AntennaProbeType_1", while the visibility entry
			// below names a different parameter, "Parameters.SB_UpperMediumFixDC_1". The two
			// entries do not refer to the same value.
			attributes[2] = new DependencyAttribute(typeof(ApplicationAdjustments2IC_554375539_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1");
			attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1");
			return attributes;
		}
		/// <summary>
		/// Same two entries and the same "Silsequence1.gif" as SILCOInputSelectorConfirm, but each
		/// method builds its own array. Changing the file name in one method leaves the other
		/// untouched.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1987159740_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] PageDeviceCheck_558363338_1181498287_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return attributes;
		}
		/// <summary>
		/// Progress image for FoamDetectionPage3. The methods after it, up to HARTInfoPage, belong
		/// to the same page and use file names starting with fmp_fd_3_.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_2_Alarm_delay.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2");
			return attributes;
		}
		/// <summary>
		/// The visibility path here begins with Local_ while its neighbours use DIAG_. Both kinds
		/// are passed the same way, as a plain string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Foam_behavior_output.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamWizardConfigurePFS_1");
			return attributes;
		}
		/// <summary>
		/// The five EventCategory methods from here on pass the same parameter path,
		/// "Parameters.DIAG_EventCategory_2". Each adds a different number after the colon (162,
		/// 163, 191, 1337, 192) and pairs it with its own image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Function_check.gif");
			// The path and its suffix travel as one string. The colon-separated number is not a
			// separate argument, so changing it means editing the literal.
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Failure.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Maintenance.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_No_effect.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:1337");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Out_of_specification.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192");
			return attributes;
		}
		/// <summary>
		/// The four ExtDiagAlarmEventClass methods use the same scheme with
		/// "Parameters.DIAG_ExtDiagAlarmEventClass_2" and the suffixes 33299, 33298, 185 and 33297.
		/// No two of them repeat a suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_alarm.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_disabled.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_remark.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:185");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_warning.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297");
			return attributes;
		}
		/// <summary>
		/// Back to the plain two-entry form with a constant image for another page; no parameter is
		/// referenced.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_566814618_1939043483_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif");
			return attributes;
		}
		/// <summary>
		/// SILProofSelectSILOrWHG has two factories, one for its page image and this one for its
		/// progress image. Both are constant and both are two entries long.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
			return attributes;
		}
		static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
			return attributes;
		}
		/// <summary>
		/// Progress image for AdditionalSettings4bSolid, built like the other progress images.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return attributes;
		}
		/// <summary>
		/// The last method returns three entries. Its final visibility string carries both a
		/// parameter path and a colon suffix, as the foam-detection event images do.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMP_SimulationNo.gif");
			// The suffix 32979 follows "Parameters.Local_VerifySettingsSimulation_1". As
			// elsewhere, the path and the number form one string literal.
			attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979");
			return attributes;
		}
	} 
} 
