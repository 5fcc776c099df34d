/*
 * Builds the decorator attribute arrays that attach images to pages and entries of an offline HART
 * device menu model: output switch settings, probe length correction, SIL proof steps, foam and
 * build-up detection, and liquid level distance adjustment. Each private static method returns a
 * new array whose first element is always a NoConstraintsAttribute, followed by an image path
 * attribute naming a file in the "ImageResources" set. Entries bound to a parameter add a
 * ParameterSelectedForVisibilityAttribute, and the three images built with
 * DynamicEDDImagePathAttribute add a DependencyAttribute naming a companion GlobalDep type and the
 * parameters it lists. The methods share no state and can be called in any order.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using System.Linq.Expressions;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Switch-closed image for the failsafe-mode entry; its visibility key is
        /// PFS_StateFailsafeMode_1 with suffix 32834, while the switch-open sibling below uses the
        /// same parameter with suffix 32988, so the suffix alone tells the two images apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            // A fresh array with new attribute instances is built on every call, so a caller that
            // edits the returned array leaves later calls unaffected.
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_FailureModeClose.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateFailsafeMode_1:32834"})};
        }
        
        /// <summary>
        /// Counterpart of the switch-closed image; editing either suffix without checking the other
        /// could give both images the same visibility key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_FailureModeOpen.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateFailsafeMode_1:32988"})};
        }
        
        /// <summary>
        /// First of five images for PFS_StateMode_1 (LimitCheck 181, Message 180, Off 33004, On
        /// 33006, StateValue 183); each needs a suffix not used by the others in the group, or two
        /// images would share one key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_SwitchOutputFunctionLimit.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateMode_1:181"})};
        }
        
        /// <summary>
        /// The file is named for the diagnostic function although the method says Message, so look
        /// it up by the suffix 180 rather than by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_SwitchOutputFunctionDiagnostic.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateMode_1:180"})};
        }
        
        /// <summary>
        /// Suffix 33004 also appears on the StateValueSelector Off image, but the keys differ by
        /// parameter path, so the two do not collide.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_SwitchOutputFunctionOff.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateMode_1:33004"})};
        }
        
        /// <summary>
        /// The file name here drops the "Function" part its StateMode siblings carry; keep the
        /// exact spelling, since the image is found by this string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_SwitchOutputOn.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateMode_1:33006"})};
        }
        
        /// <summary>
        /// The StateValue entry maps to the digital-output image, keyed by suffix 183.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateMode_1:183"})};
        }
        
        /// <summary>
        /// First of three images for PFS_StateValueSelector_1, keyed by suffixes 776, 777 and
        /// 33004; the two DiagDiscreteInInst entries differ only in suffix and file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_AssignStatusAD1.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateValueSelector_1:776"})};
        }
        
        /// <summary>
        /// Second-instance counterpart of the entry above, suffix 777 next to the first instance's
        /// 776.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_AssignStatusAD2.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateValueSelector_1:777"})};
        }
        
        /// <summary>
        /// The "off" choice of the selector, sharing its suffix 33004 with the StateMode Off image
        /// but on a different parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"5_4_All_AssignStatusOFF.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.PFS_StateValueSelector_1:33004"})};
        }
        
        /// <summary>
        /// Only two attributes and no visibility attribute, so nothing in this array ties the probe
        /// length image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"setupprobelength.gif")};
        }
        
        /// <summary>
        /// One of three dynamic images; the DependencyAttribute takes the GlobalDep type through
        /// typeof, so a renamed type fails at compile time, but the single parameter path
        /// SILProof_SimulationLevelValueAbove_1 is a plain string that nothing checks here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Image_Attrs()
        {
            // The file name given is the one passed to DynamicEDDImagePathAttribute, not a
            // ConstantEDDImagePathAttribute as in the fixed images.
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute( @"ImageResources", @"1_2_LevelLimitMinAboveSim.gif"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4_SimulationMinLimitAbove_772504003_879462605_1_Image_GlobalDep),new string[]{ @"Parameters.SILProof_SimulationLevelValueAbove_1"})};
        }
        
        /// <summary>
        /// Progress strip for the C4 page; ProgressBar4.png is also used by the liquid level
        /// adjustment page further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_772504003_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar4.png")};
        }
        
        /// <summary>
        /// Fixed welcome image for foam detection, with no visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"fmp_fd_0_0_Foam_detection_welcome.gif")};
        }
        
        /// <summary>
        /// Foam detection progress uses the "0of4" naming, while the SIL proof pages use bare
        /// numbers such as ProgressBar3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar0of4.png")};
        }
        
        /// <summary>
        /// Build-up detection page 1 progress image, "1of4", one step past the foam welcome page's
        /// "0of4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar1of4.png")};
        }
        
        /// <summary>
        /// Unlike the output settings keys, this visibility key has no colon suffix: it names only
        /// DIAG_Hysteresis_2, the second instance of that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"fmp_bd_1_0_Hysteresis.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.DIAG_Hysteresis_2"})};
        }
        
        /// <summary>
        /// The maximum threshold entry maps to the upper-limit image, keyed by
        /// DIAG_MaxThresholdValue_2 without a suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_MaxThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"fmp_bd_1_0_Upper_limit.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.DIAG_MaxThresholdValue_2"})};
        }
        
        /// <summary>
        /// The minimum threshold entry maps to the lower-limit image, mirroring the maximum entry
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_792005769_859213255_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"fmp_bd_1_0_Lower_limit.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.DIAG_MinThresholdValue_2"})};
        }
        
        /// <summary>
        /// Dynamic image whose dependency lists three SILProof parameters: approached level limit
        /// below, selected test procedure and simulation level value below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Image_Attrs()
        {
            // All three parameter paths sit in one string array passed with the GlobalDep type;
            // adding or removing a path changes what the dependency names.
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute( @"ImageResources", @"1_2_LevelLimitMaxBelow.gif"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A2_LevelLimitMaxBelow_795008585_879462605_1_Image_GlobalDep),new string[]{ @"Parameters.SILProof_ApproachedLevelLimitBelow_1",@"Parameters.SILProof_SelectTestProcedure_1",@"Parameters.SILProof_SimulationLevelValueBelow_1"})};
        }
        
        /// <summary>
        /// Progress image for the A2 page, ProgressBar3.png, one step before the ProgressBar4.png
        /// used by the C4 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar3.png")};
        }
        
        /// <summary>
        /// Dynamic welcome image for SIL proof, depending on STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1 through its GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute( @"ImageResources", @"1_0_ProtokollSIL.gif"),
			new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofWelcome_797133978_879462605_1_Image_GlobalDep),new string[]{ @"Parameters.STD_LockingState_1",@"Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        
        /// <summary>
        /// The welcome page uses ProgressBar.png with no step number, unlike the numbered SIL proof
        /// progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofWelcome_797133978_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar.png")};
        }
        
        /// <summary>
        /// Shares ProgressBar4.png with the C4 simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"ProgressBar4.png")};
        }
        
        /// <summary>
        /// Visibility is keyed by Local_DistanceToMediumSurface_1, a Local_ parameter, without a
        /// colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.Local_DistanceToMediumSurface_1"})};
        }
        
        /// <summary>
        /// The filtered distance entry maps to 4_2_Liq_Distance.gif, keyed by
        /// Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"4_2_Liq_Distance.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.Local_FilteredDistance_1"})};
        }
        
        /// <summary>
        /// The "No" choice of Local_DistanceCorrect_1, keyed by suffix 32979; its sibling below
        /// uses suffix 451 on the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"4_2_Liq_DisplayDistanceCorrectNo.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.Local_DistanceCorrect_1:32979"})};
        }
        
        /// <summary>
        /// The PleaseSelect entry uses the image without "No" in its name and suffix 451, so these
        /// two images differ only in suffix and file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute( @"ImageResources", @"4_2_Liq_DisplayDistanceCorrect.gif"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ @"Parameters.Local_DistanceCorrect_1:451"})};
        }
    }
}
