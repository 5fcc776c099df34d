/*
 * Supplies the fixed attribute sets that attach illustration images to entries of an offline HART
 * device-model menu. Each private static method takes no arguments and returns a new array. The
 * first element is a NoConstraintsAttribute and the second is a ConstantEDDImagePathAttribute
 * naming a file in the "ImageResources" group. Some methods add a third element, a
 * ParameterSelectedForVisibilityAttribute holding a parameter path string. The methods share no
 * state and can be called in any order. Each call allocates its own array and attribute objects,
 * so a caller may change a returned array without affecting later calls.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	#pragma warning disable 1591
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
		/// <summary>
		/// Tank-type image set. Its visibility path is Parameters.SB_TankType_1 followed by a colon
		/// and a number, and the attribute receives that whole string unchanged. The per-field
		/// OutputSettings3 sets further down instead give a plain parameter path with no colon
		/// part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()  {
			// Every method here orders its elements the same way: the constraints marker first,
			// then the image path, then the visibility rule if there is one.
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1271"),
			};
			// Nothing is cached, so repeated calls yield distinct array and attribute instances
			// rather than a shared one.
			return attrSet;
		}
		/// <summary>
		/// This is a two-element set with no visibility attribute, so no parameter path is attached
		/// to this image. EchoFineAdjustmentPage's set below uses the same file,
		/// Sens_out_com_HP_envelope.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Page-level image set with two elements, pointing to Diagnostic_recorddata_maxmin.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Uses the same file as DistancePage3's set, Sens_out_com_HP_info_dist.gif. Each method
		/// still constructs its own ConstantEDDImagePathAttribute, so the two sets never share an
		/// attribute object.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Two-element set for Sens_out_com_HP_sensdiag.gif, with no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Two-element set pointing to DeviceInfo.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Progress-bar image for AdditionalSettings4dSolid. OutputSettings3's progress set below
		/// points to ProgressBar4FMR.png instead of this ProgressBar5FMR.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
			};
			return attrSet;
		}
		/// <summary>
		/// This method and the next form a pair on Parameters.Local_DeactivateAllSimulation_1. They
		/// differ only in the image file and in the number after the colon, 32979 here and 33138 in
		/// the next. The OutSignalInvert No/Yes pair further down uses the same two numbers on its
		/// own parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979"),
			};
			return attrSet;
		}
		/// <summary>
		/// Yes half of the pair: the same parameter path with 33138 after the colon, and the
		/// ...SimulationsYes.gif image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138"),
			};
			return attrSet;
		}
		/// <summary>
		/// Same image file as EchoTrackingPage's set, built here as a separate instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Shares Sens_out_com_HP_info_dist.gif with InfoPage2's set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Two-element set for setuplincylindrical_FMR_FMU.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Two-element set for Silsequence1.gif, with no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
			return attrSet;
		}
		/// <summary>
		/// Page-level set for OutputSettings3. It points to MissingImage.gif and ties the image to
		/// Parameters.PFS_StateMode_1 with a colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:182"),
			};
			return attrSet;
		}
		/// <summary>
		/// Progress-bar set for OutputSettings3, with no visibility rule, pointing to
		/// ProgressBar4FMR.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png"),
			};
			return attrSet;
		}
		/// <summary>
		/// From this method through StateValueSelector, each set ties its image to a single
		/// PFS_..._1 parameter path with no colon part, one parameter per method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_LimitCheckSelector_1"),
			};
			return attrSet;
		}
		/// <summary>
		/// Pairs Parameters.PFS_StateOutValue_1 with 5_4_All_SwitchStatus.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateOutValue_1"),
			};
			return attrSet;
		}
		/// <summary>
		/// Switch-off delay image. The matching switch-on delay set below follows the same shape
		/// with PFS_StateSwitchOnDelay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1"),
			};
			return attrSet;
		}
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1"),
			};
			return attrSet;
		}
		/// <summary>
		/// Counterpart of the switch-off delay set, pointing to 5_4_All_DelaySwitchOn.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1"),
			};
			return attrSet;
		}
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1"),
			};
			return attrSet;
		}
		/// <summary>
		/// Last of the plain-path sets. Every later method appends a colon number to its parameter
		/// path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1"),
			};
			return attrSet;
		}
		/// <summary>
		/// The three MessageSelector sets all name Parameters.PFS_MessageSelector_1 and differ only
		/// by image and by colon number: 32902 here, 32901 for OnlyAlarm and 32993 for OnlyWarning.
		/// These numbers do not rise in the order the methods are written, so match entries by
		/// their number rather than by position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902"),
			};
			return attrSet;
		}
		/// <summary>
		/// OnlyAlarm variant: the number is 32901 and the image is ...DiagnosticBehaviorAlarm.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901"),
			};
			return attrSet;
		}
		/// <summary>
		/// OnlyWarning variant: the number is 32993 and the image is
		/// ...DiagnosticBehaviorWarning.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993"),
			};
			return attrSet;
		}
		/// <summary>
		/// The OutSignalInvert pair repeats the 32979/33138 numbers of the DeactivateAllSimulation
		/// pair, attached to Parameters.PFS_OutSignalInvert_1. The path strings therefore stay
		/// distinct because the parameter names differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979"),
			};
			return attrSet;
		}
		/// <summary>
		/// Yes half of the invert pair, using 33138 and 5_4_All_InvertOutputSignalYes.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138"),
			};
			return attrSet;
		}
		/// <summary>
		/// The StateFailsafeMode pair sits on Parameters.PFS_StateFailsafeMode_1, with 33004 for
		/// this ActualStatus set and 32834 for SwitchClosed. Each number has its own failure-mode
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004"),
			};
			return attrSet;
		}
		/// <summary>
		/// SwitchClosed half of the failsafe pair, and the last set built in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()  {
			var attrSet = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834"),
			};
			return attrSet;
		}
	}
	#pragma warning restore 1591
}
