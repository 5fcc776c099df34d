// Extensions using
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
	{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
		{
		/// <summary>
		/// Each method returns a new array of decorator attributes that attaches one image from the
		/// "ImageResources" folder to the element its name refers to. Every array begins with
		/// NoConstraintsAttribute and then an image path attribute, and most of them add one
		/// condition after it. The fixed images use ConstantEDDImagePathAttribute, and where they
		/// are conditional they add a ParameterSelectedForVisibilityAttribute naming one parameter,
		/// sometimes with a number after a colon. The three DynamicEDDImagePathAttribute images
		/// instead carry a DependencyAttribute that names a GlobalDep type and the parameter paths
		/// given to it. The methods are static and share no state, so they can be called in any
		/// order and as often as needed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
			{
			// A new array and new attribute objects are built on every call, so a caller that
			// edits the returned array leaves later results unchanged; the condition here names
			// PFS_StateMode_1 with the suffix 183.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:183" }),
				};
			}

		/// <summary>
		/// This method and the next two all name Parameters.PFS_StateValueSelector_1 and differ
		/// only in the number after the colon (776, 777, 33004) and in the image file, so each of
		/// those suffixes is paired with exactly one image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:776" }),
				};
			}

		/// <summary>
		/// Same shape as the previous method with suffix 777; the extra spaces inside the array
		/// expression do not change the resulting string array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
					new ParameterSelectedForVisibilityAttribute (new string [] { "Parameters.PFS_StateValueSelector_1:777" }),
				};
			}

		/// <summary>
		/// The suffix 33004 occurs only here, whereas 32979, 451 and 33138 recur across the Local_
		/// parameters further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:33004" }),
				};
			}

		/// <summary>
		/// Only two attributes are returned: with no visibility or dependency entry, this image has
		/// no condition attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
				};
			}

		/// <summary>
		/// This is the first of three dynamic images: the file name is paired with a
		/// DependencyAttribute whose type, the GlobalDep of the same prefix, receives the single
		/// path Parameters.SILProof_SimulationLevelValueAbove_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
					new DependencyAttribute(typeof(C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" }),
				};
			}

		/// <summary>
		/// Progress images are always unconditional; ProgressBar4.png is also returned for
		/// MeasurementAdjustments2LiqLevel below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
				};
			}

		/// <summary>
		/// The foam detection welcome image is unconditional, like the ProgressBar0of4.png image
		/// built for the same page by the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_0_0_Foam_detection_welcome.gif"),
				};
			}

		/// <summary>
		/// Progress file names count upward across pages: 0of4 here and 1of4 for the build-up page
		/// that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"),
				};
			}

		/// <summary>
		/// Goes with the three build-up images below, each of which is gated on its own DIAG_
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png"),
				};
			}

		/// <summary>
		/// Unlike the StateValueSelector entries, the visibility string names DIAG_Hysteresis_2
		/// with no colon and number, so the condition names only the parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_Hysteresis_Instance_2_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Hysteresis.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_2" }),
				};
			}

		/// <summary>
		/// This method and the next follow the hysteresis pattern for the upper and lower limit
		/// images, gated on DIAG_MaxThresholdValue_2 and DIAG_MinThresholdValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_MaxThresholdValue_Instance_2_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Upper_limit.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MaxThresholdValue_2" }),
				};
			}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_MinThresholdValue_Instance_2_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Lower_limit.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MinThresholdValue_2" }),
				};
			}

		/// <summary>
		/// Three parameter paths go to the dependency here, the most in this file: the approached
		/// level limit below, the selected test procedure and the simulation level value below, all
		/// SILProof_ instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif"),
					new DependencyAttribute(typeof(A2_LevelLimitMaxBelow_795008585_879462605_1_Image_GlobalDep), new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1"}),
				};
			}

		/// <summary>
		/// Plain progress image for the step above, using ProgressBar3.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
				};
			}

		/// <summary>
		/// The third dynamic image; its dependency lists two STD_ parameters, the locking state and
		/// the software option overview, rather than SILProof_ ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
					new DependencyAttribute(typeof(SILProofWelcome_797133978_879462605_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"}),
				};
			}

		/// <summary>
		/// ProgressBar.png carries no step count in its name, unlike the other progress files here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
				};
			}

		/// <summary>
		/// Reuses ProgressBar4.png, the same file returned for the C4 simulation step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
				};
			}

		/// <summary>
		/// This method and the next gate on the whole parameters Local_DistanceToMediumSurface_1
		/// and Local_FilteredDistance_1, with no value suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" }),
				};
			}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" }),
				};
			}

		/// <summary>
		/// The DistanceCorrect, RecordMapping and TankEmpty groups reuse the same suffixes in the
		/// same way: 32979 for the No image, 451 for the PleaseSelect image and 33138 for the Yes
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" }),
				};
			}

		/// <summary>
		/// Suffix 451 pairs the PleaseSelect method with the plain DisplayDistanceCorrect file, the
		/// one without No or Yes in its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" }),
				};
			}

		/// <summary>
		/// Suffix 33138 selects the Yes file for the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" }),
				};
			}

		/// <summary>
		/// RecordMapping repeats the triple; suffix 32979 again goes with the No file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" }),
				};
			}

		/// <summary>
		/// Here suffix 451 selects a Question file rather than a plain one, unlike DistanceCorrect.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" }),
				};
			}

		/// <summary>
		/// Suffix 33138 again selects the Yes file, now for Local_RecordMapping_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" }),
				};
			}

		/// <summary>
		/// TankEmpty follows the same pattern with the UncoveredTankEmpty files, starting with
		/// 32979 for the No image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" }),
				};
			}

		/// <summary>
		/// As in RecordMapping, suffix 451 selects the Question image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
					new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" }),
				};
			}
		}
	}
