/*
 * Builds the attribute sets for the images of a HART online device model, with one private static
 * method per image that returns a new DataObjectDecoratorAttributeBase array. Every array starts
 * with NoConstraintsAttribute, followed by an image file name resolved against "ImageResources".
 * Fixed images either end there or add a ParameterSelectedForVisibilityAttribute that names a
 * parameter path. The three images built with DynamicEDDImagePathAttribute instead add a
 * DependencyAttribute that names a type and the parameter paths it depends on. The methods share
 * no state, so they can be called in any order.
 */
using System;
using System.Drawing;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Implementation of the Device Data Object for 'DatasetMaster OnlineMenu' container class.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer :
    	global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
		#region EDD Media Refinements

		#region Image : OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image

		/// <summary>
		/// Returns a constant image gated on the path string "Parameters.PFS_StateMode_1:183". The
		/// number after the colon is part of the literal as passed, and this code never splits it
		/// off.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			// A new array is allocated on every call, so a caller that replaces an element does
			// not affect the array returned by later calls.
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183")
            };
		}
		#endregion

		#region Image : OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image

		/// <summary>
		/// This method and the next two share the path "Parameters.PFS_StateValueSelector_1" and
		/// differ only in the image file and the suffix after the colon (776, 777, 33004). Renaming
		/// the parameter means editing all three literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776")
            };
		}
		#endregion

		#region Image : OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image

		/// <summary>
		/// This is the second StateValueSelector image, with suffix 777. Each file name and suffix
		/// pair is written out separately, so changing one pair leaves the other two unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777")
            };
		}
		#endregion

		#region Image : OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image

		/// <summary>
		/// This is the third StateValueSelector image, with suffix 33004. Its file name ends in OFF
		/// rather than a numbered AD suffix like the two before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004")
            };
		}
		#endregion

		#region Image : ProbeLengthCorrection_762324899_746063126_1_Image

		/// <summary>
		/// The array has only two attributes, a constant image with no visibility or dependency
		/// attribute, so nothing in this array ties its display to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")
            };
		}
		#endregion

		#region Image : C4_SimulationMinLimitAbove_772504003_879462605_1_Image

		/// <summary>
		/// This image uses DynamicEDDImagePathAttribute and adds a DependencyAttribute with its
		/// ..._GlobalDep type and one path, "Parameters.SILProof_SimulationLevelValueAbove_1". The
		/// typeof operand makes a renamed type a compile error, but the compiler does not check the
		/// path string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
				new DependencyAttribute(typeof(C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueAbove_1")
            };
		}
		#endregion

		#region Image : C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image

		/// <summary>
		/// This is the progress image for the C4 page. It reuses "ProgressBar4.png", the same file
		/// as the MeasurementAdjustments2LiqLevel progress image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
		}
		#endregion

		#region Image : FoamDetectionWelcomePage_787610861_1408545542_1_Image

		/// <summary>
		/// Returns a constant welcome image for the foam detection page, with no visibility or
		/// dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_0_0_Foam_detection_welcome.gif")
            };
		}
		#endregion

		#region Image : FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image

		/// <summary>
		/// Returns the progress image that goes with the foam detection welcome page,
		/// "ProgressBar0of4.png", which is also unconditional.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")
            };
		}
		#endregion

		#region Image : BuildUpDetectionFMPPage1_792005769_859213255_1_Progress_Image

		/// <summary>
		/// Returns the progress image for the first build-up detection page. The next three methods
		/// belong to the same page, and each is gated on a DIAG parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
            };
		}
		#endregion

		#region Image : BuildUpDetectionFMPPage1_792005769_859213255_1_Hysteresis_Instance_2_Image

		/// <summary>
		/// The visibility path "Parameters.DIAG_Hysteresis_2" has no colon suffix, unlike the PFS
		/// and Local_DistanceCorrect paths, so the string names only the parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_Hysteresis_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Hysteresis.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")
            };
		}
		#endregion

		#region Image : BuildUpDetectionFMPPage1_792005769_859213255_1_MaxThresholdValue_Instance_2_Image

		/// <summary>
		/// Follows the same two-condition shape as the hysteresis image, keyed to
		/// "Parameters.DIAG_MaxThresholdValue_2" with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_MaxThresholdValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Upper_limit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_2")
            };
		}
		#endregion

		#region Image : BuildUpDetectionFMPPage1_792005769_859213255_1_MinThresholdValue_Instance_2_Image

		/// <summary>
		/// Returns the lower-limit counterpart of the previous method, keyed to
		/// "Parameters.DIAG_MinThresholdValue_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_MinThresholdValue_Instance_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Lower_limit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_2")
            };
		}
		#endregion

		#region Image : A2_LevelLimitMaxBelow_795008585_879462605_1_Image

		/// <summary>
		/// This is a dynamic image whose DependencyAttribute receives three path strings after the
		/// type. The C4 image passes one path and the SIL proof welcome image passes two, so the
		/// count is not fixed across this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif"),
				new DependencyAttribute(typeof(A2_LevelLimitMaxBelow_795008585_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1")
            };
		}
		#endregion

		#region Image : A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image

		/// <summary>
		/// Returns the constant progress image for the A2 page, "ProgressBar3.png", with no
		/// visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
		}
		#endregion

		#region Image : SILProofWelcome_797133978_879462605_1_Image

		/// <summary>
		/// This is the third dynamic image. Its dependency paths are
		/// "Parameters.STD_LockingState_1" and "Parameters.STD_SWOptionEnabledOverview_1", and
		/// neither is a SILProof_ path, unlike the paths of the other two dynamic images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
				new DependencyAttribute(typeof(SILProofWelcome_797133978_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
            };
		}
		#endregion

		#region Image : SILProofWelcome_797133978_879462605_1_Progress_Image

		/// <summary>
		/// This is the progress image for the SIL proof welcome page. Its file, "ProgressBar.png",
		/// has no step number in its name, unlike the other progress files here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image

		/// <summary>
		/// This is the progress image for the liquid level adjustment page and shares
		/// "ProgressBar4.png" with the C4 progress image. Each method holds its own literal, so
		/// renaming the file in one leaves the other pointing at the old name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image

		/// <summary>
		/// The image is gated on "Parameters.Local_DistanceToMediumSurface_1", a path without a
		/// colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image

		/// <summary>
		/// The image is gated on "Parameters.Local_FilteredDistance_1", also without a suffix, so
		/// it pairs with the previous method on the same page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image

		/// <summary>
		/// This method and the next two share the path "Parameters.Local_DistanceCorrect_1" and are
		/// told apart only by the suffixes 32979, 451 and 33138. The RecordMapping and TankEmpty
		/// groups below reuse the same suffixes for their No, PleaseSelect and Yes images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image

		/// <summary>
		/// Suffix 451 here matches the PleaseSelect images of the RecordMapping and TankEmpty
		/// groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image

		/// <summary>
		/// Suffix 33138 here matches the RecordMapping Yes image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image

		/// <summary>
		/// The RecordMapping group repeats the DistanceCorrect suffix pattern on
		/// "Parameters.Local_RecordMapping_1". Each suffix is a separate literal, so editing it in
		/// one group does not carry over to the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image

		/// <summary>
		/// Returns the question-mark image for RecordMapping, gated on suffix 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image

		/// <summary>
		/// Returns the Yes image for RecordMapping, gated on suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image

		/// <summary>
		/// The TankEmpty group has only No (32979) here and PleaseSelect (451) in the next method.
		/// No method in this file pairs "Parameters.Local_TankEmpty_1" with 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
            };
		}
		#endregion

		#region Image : MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image

		/// <summary>
		/// Like every other method in this file, this one returns a new array that starts with
		/// NoConstraintsAttribute and an image path under "ImageResources".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
            };
		}
		#endregion
		#endregion
	}
}
