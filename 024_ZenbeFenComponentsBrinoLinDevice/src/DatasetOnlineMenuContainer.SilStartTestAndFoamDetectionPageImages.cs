/*
 * Builds the decorator attribute arrays that attach images to pages and entries of the HART online
 * menu container: progress bars, pictures for selectable options and plain page illustrations.
 * Every method is private, static and parameterless. Each one returns a new array with
 * NoConstraintsAttribute first and, second, an image path attribute that names a file under the
 * "ImageResources" group. A third attribute, where present, is either a
 * ParameterSelectedForVisibilityAttribute with a parameter string or, for the locking images, a
 * DependencyAttribute on two parameters. The methods share no state and can be called in any
 * order.
 */
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
        public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Self-test procedure image. Its visibility string is a parameter path followed by a colon
		/// and a suffix, unlike the bare paths used further down. It is passed as one literal, so
		/// edit the path and the suffix together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs()
		{
			// Each call allocates a new array and new attribute instances, so one caller cannot
			// change what another caller receives.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMPSelfTest.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SelectTestProcedure_1:2782")
			};
		}
		/// <summary>
		/// Page image with only a constant path and no third attribute, so nothing in the result
		/// refers to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif")
			};
		}
		/// <summary>
		/// Uses DynamicEDDImagePathAttribute instead of the constant kind. Three methods pair
		/// 1_2_LockingSIL.gif with a DependencyAttribute on Parameters.STD_LockingState_1 and
		/// Parameters.STD_SWOptionEnabledOverview_1: tube diameter, tank type and special process
		/// condition. Each passes its own GlobalDep type as the first argument and repeats the
		/// parameter list as literals, so a change to that list must be made in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif")  , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTubeDiameterConfirm_636306912_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			};
		}
		/// <summary>
		/// ProgressBar4.png is also returned for tank type, special process condition and
		/// MeasurementAdjustments3a. Each of the four holds its own literal, so renaming the file
		/// means editing all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
		/// <summary>
		/// Same attributes as the tube-diameter image; only the GlobalDep type given to
		/// DependencyAttribute differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif")  , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTankTypeConfirm_637820231_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			};
		}
		/// <summary>
		/// Constant progress image with no condition, identical to the tube-diameter one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_637820231_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
		/// <summary>
		/// The start-test page uses ProgressBar2.png, not the ProgressBar4.png of the confirmation
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png")
			};
		}
		/// <summary>
		/// The four safety-function images (MAX, MIN, PleaseSelect, Range) all name
		/// Parameters.SILProof_SafetyFunction_1. They differ only in file name and in the suffix
		/// after the colon, which is distinct for each of the four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMAX.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124")
			};
		}
		/// <summary>
		/// Same parameter as the MAX image, with its own suffix and its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMIN.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123")
			};
		}
		/// <summary>
		/// Same parameter again, with the suffix 451, which is much smaller than the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionPleaseSelect.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451")
			};
		}
		/// <summary>
		/// Last of the four safety-function variants, with a suffix different from the MAX and MIN
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A1_SILStartTest_639445782_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionRange.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125")
			};
		}
		/// <summary>
		/// Silsequence1.gif is also returned by SILEmptyConfirm below; both are constant images
		/// with no condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_654088960_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		/// <summary>
		/// Sens_out_com_HP_envelope.gif is shared with EchoFineAdjustmentPage, each through its own
		/// literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif")
			};
		}
		/// <summary>
		/// Third of the dynamic locking images; apart from its GlobalDep type it matches the
		/// tube-diameter and tank-type versions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif")  , new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSpecialProcessConditionConfirm_665495400_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			};
		}
		/// <summary>
		/// Constant progress image, the third of the four ProgressBar4.png users.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
		/// <summary>
		/// Same file as SILSequenceCharCheck, again with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_672175118_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}
		/// <summary>
		/// Fourth ProgressBar4.png user, for the MeasurementAdjustments3a page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
		/// <summary>
		/// Visibility strings here are bare parameter paths with no colon suffix, unlike the SIL
		/// and simulation entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCBlockingDistance.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
			};
		}
		/// <summary>
		/// Same form as the blocking-distance image: a constant file plus the plain path
		/// Parameters.SB_PresentCalibrationDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCPresentReferenceDistance.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1")
			};
		}
		/// <summary>
		/// Info page illustration with a constant path and no condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif")
			};
		}
		/// <summary>
		/// Foam detection uses ProgressBar1of4.png, a naming pattern no other progress image in
		/// this class uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of4.png")
			};
		}
		/// <summary>
		/// Each of the three foam-detection entry images is tied to its own DIAG_ parameter path,
		/// given without a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_Hysteresis_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_1_0_Hysteresis.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1")
			};
		}
		/// <summary>
		/// MaxThresholdValue is paired with the file fmp_fd_1_0_Upper_limit.gif; the parameter and
		/// file names do not match word for word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MaxThresholdValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_1_0_Upper_limit.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_1")
			};
		}
		/// <summary>
		/// MinThresholdValue is likewise paired with fmp_fd_1_0_Lower_limit.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_680598086_1408545542_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_1_0_Lower_limit.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1")
			};
		}
		/// <summary>
		/// Page image for resetting the min/max values, with a constant path and no condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ResetDragInd.gif")
			};
		}
		/// <summary>
		/// The only progress image here using the ProgressBar4Ready.png file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_699341650_2044722606_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Ready.png")
			};
		}
		/// <summary>
		/// The only ProgressBar6.png user among these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
			};
		}
		/// <summary>
		/// The No and Yes images both name Parameters.Local_DeactivateAllSimulation_1 and differ
		/// only in the suffix after the colon and in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
			};
		}
		/// <summary>
		/// Counterpart of the No image, with its own suffix; the two strings must stay distinct or
		/// the two attribute sets would carry the same condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif")  , new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
			};
		}
		/// <summary>
		/// Reuses the echo tracking page's envelope image through a separate literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif")
			};
		}
		/// <summary>
		/// Setup page illustration with a constant path and no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()  ,new ConstantEDDImagePathAttribute("ImageResources","setupFST_FMP.gif")
			};
		}
	}
}
