/*
 * Builds, for a HART offline session container, the decorator attributes for each image shown on a
 * set of setup and wizard pages, one static factory per image. Each factory returns a newly
 * allocated array. The array starts with a NoConstraintsAttribute and then names an image file
 * inside the "ImageResources" folder. Most page images add a visibility attribute tied to a
 * parameter path, three add a dependency attribute naming a companion GlobalDep type plus
 * parameter paths, and the progress-bar, probe-length and foam welcome images carry neither. The
 * factories read and write no shared state, so they can be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// Closed-switch image for the failsafe-mode choice. Its open-switch sibling passes the
		/// same parameter path with a different suffix after the colon, so that suffix alone tells
		/// the two images apart.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			// A new array is created on every call, so a caller that edits the returned array
			// cannot change what later calls or other images receive. The @ verbatim literals here
			// behave exactly like the plain literals used further down, because none of these
			// strings contains a backslash or escape sequence.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeClose.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateFailsafeMode_1:32834"})};
		}
		
		/// <summary>
		/// Same as the closed-switch factory except for the file name and the suffix; adding
		/// another failsafe state means copying this pattern with a new file name and a suffix not
		/// already used for this parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateFailsafeMode_1:32988"})};
		}
		
		/// <summary>
		/// First of five factories that all refer to Parameters.PFS_StateMode_1 (LimitCheck,
		/// Message, Off, On, StateValue) and differ only in file name and suffix. Each suffix
		/// appears once in this group, so each one selects a single image.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			// The first argument names the folder and the second only the file, so renaming an
			// image means changing just this file-name literal and leaving the folder argument
			// alone.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateMode_1:181"})};
		}
		
		/// <summary>
		/// The option is called Message but its image file is the Diagnostic one, so image names
		/// here cannot be derived from option names; read each literal rather than guessing the
		/// pattern.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateMode_1:180"})};
		}
		
		/// <summary>
		/// The suffix used here also appears on the StateValueSelector Off image. The full strings
		/// still differ because each one includes its own parameter path, so the same suffix on two
		/// parameters does not clash.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateMode_1:33004"})};
		}
		
		/// <summary>
		/// The On image drops the "Function" part that the other StateMode file names share; keep
		/// that in mind when searching the image folder by pattern.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateMode_1:33006"})};
		}
		
		/// <summary>
		/// Last of the StateMode images; it is tied to the StateValue option and its own suffix.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateMode_1:183"})};
		}
		
		/// <summary>
		/// First of three factories keyed to Parameters.PFS_StateValueSelector_1 (two diagnostic
		/// input instances and Off), again distinguished only by file name and colon suffix.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateValueSelector_1:776"})};
		}
		
		/// <summary>
		/// Mirrors the first-instance factory with the instance number changed in both the file
		/// name and the suffix, so the two instances get separate images.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateValueSelector_1:777"})};
		}
		
		/// <summary>
		/// Off image for the selector, whose suffix matches the StateMode Off image's suffix on a
		/// different parameter path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.PFS_StateValueSelector_1:33004"})};
		}
		
		/// <summary>
		/// Holds only the two common attributes, so nothing in this array ties the probe-length
		/// image to any parameter value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")};
		}
		
		/// <summary>
		/// First of three images that use DynamicEDDImagePathAttribute instead of the constant
		/// form. It is paired with a DependencyAttribute naming its GlobalDep type and one
		/// parameter path. Unlike the visibility strings, dependency paths carry no colon suffix.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			C4_SimulationMinLimitAbove_772504003_879462605_1_Image_Attrs()
		{
			// Because the companion type is referenced with typeof, renaming or removing that type
			// breaks the build here instead of failing when the page is shown.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep), new string[] {
		"Parameters.SILProof_SimulationLevelValueAbove_1"})};
		}
		
		/// <summary>
		/// Progress image for the same simulation page. It uses ProgressBar4.png, the same file as
		/// the liquid-level adjustment progress image, so editing that file changes what both pages
		/// show.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
		}
		
		/// <summary>
		/// Welcome image for the foam-detection pages, carrying only the common attributes and no
		/// visibility or dependency condition.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			FoamDetectionWelcomePage_787610861_1408545542_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_0_0_Foam_detection_welcome.gif")};
		}
		
		/// <summary>
		/// Progress image for the foam welcome page. Each page names its own progress file, so
		/// pages do not share a bar image unless they use the same literal.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")};
		}
		
		/// <summary>
		/// Progress image for the first build-up detection page. The page's other images below are
		/// each shown according to their own parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			BuildUpDetectionFMPPage1_792005769_859213255_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")};
		}
		
		/// <summary>
		/// First of three build-up detection images. Each one is tied to a distinct parameter path
		/// with no colon suffix (hysteresis, upper threshold, lower threshold), rather than to
		/// several suffixes of one parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			BuildUpDetectionFMPPage1_792005769_859213255_1_Hysteresis_Instance_2_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Hysteresis.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.DIAG_Hysteresis_2"})};
		}
		
		/// <summary>
		/// Upper-threshold image, keyed to the maximum-threshold parameter of instance 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			BuildUpDetectionFMPPage1_792005769_859213255_1_MaxThresholdValue_Instance_2_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Upper_limit.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.DIAG_MaxThresholdValue_2"})};
		}
		
		/// <summary>
		/// Lower-threshold image, keyed to the minimum-threshold parameter of instance 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			BuildUpDetectionFMPPage1_792005769_859213255_1_MinThresholdValue_Instance_2_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Lower_limit.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.DIAG_MinThresholdValue_2"})};
		}
		
		/// <summary>
		/// Dynamic level-limit image with the longest dependency list in this set: three SIL proof
		/// parameters, covering the approached limit, the chosen test procedure and the simulated
		/// level value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			A2_LevelLimitMaxBelow_795008585_879462605_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A2_LevelLimitMaxBelow_795008585_879462605_1_Image_GlobalDep), new string[] {
		"Parameters.SILProof_ApproachedLevelLimitBelow_1", 
		"Parameters.SILProof_SelectTestProcedure_1", 
		"Parameters.SILProof_SimulationLevelValueBelow_1"})};
		}
		
		/// <summary>
		/// Constant progress image for the same level-limit page, with no dependency, so it stays
		/// fixed whatever those three parameters hold.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
		}
		
		/// <summary>
		/// Dynamic welcome image for the SIL proof pages. Its dependency names the locking-state
		/// and software-option parameters alongside its GlobalDep type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			SILProofWelcome_797133978_879462605_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofWelcome_797133978_879462605_1_Image_GlobalDep), new string[] {
		"Parameters.STD_LockingState_1", 
		"Parameters.STD_SWOptionEnabledOverview_1"})};
		}
		
		/// <summary>
		/// Progress image for the SIL proof welcome page; its file name has no step number, unlike
		/// the other progress images in this set.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			SILProofWelcome_797133978_879462605_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
		}
		
		/// <summary>
		/// Progress image for the liquid-level adjustment page, sharing ProgressBar4.png with the
		/// simulation page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
		}
		
		/// <summary>
		/// First of two liquid-level distance images, each tied to its own local parameter path
		/// with no suffix.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.Local_DistanceToMediumSurface_1"})};
		}
		
		/// <summary>
		/// Filtered-distance image, tied to Parameters.Local_FilteredDistance_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.Local_FilteredDistance_1"})};
		}
		
		/// <summary>
		/// First of two images on Parameters.Local_DistanceCorrect_1, told apart by their colon
		/// suffixes. This one uses the "No" variant of the file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.Local_DistanceCorrect_1:32979"})};
		}
		
		/// <summary>
		/// The "please select" case points at the base distance-correct image without the "No"
		/// ending. Swapping the two file names would show each image for the other suffix.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
		"Parameters.Local_DistanceCorrect_1:451"})};
		}
	}
}
