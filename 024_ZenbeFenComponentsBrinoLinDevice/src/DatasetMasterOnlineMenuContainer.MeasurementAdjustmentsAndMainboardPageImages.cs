/*
 * Builds the decorator attribute arrays that describe the images shown on this device's online
 * menu pages: foam detection, failsafe state, measurement adjustments, limiter modes, simulation,
 * SIL test, mainboard, probe adjustment and backup pages. Each builder is a private static method
 * that returns a fresh array whose first entry is NoConstraintsAttribute, followed by an image
 * path that names a file under "ImageResources". Fixed pictures use ConstantEDDImagePathAttribute.
 * Images built with DynamicEDDImagePathAttribute are always paired with a DependencyAttribute that
 * names a matching GlobalDep type and a list of parameter references. No state is shared between
 * the methods, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Shows the open switch behaviour picture when the foam output invert parameter is
		/// selected. The visibility reference is the parameter name followed by a colon and a
		/// number, and the whole string is passed unchanged, so editing the suffix changes which
		/// reference this image is tied to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
		{
		    // A new array and new attribute objects are created on every call, so callers never
		    // share attribute instances with each other.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Switch_behavior_open.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FoamOutSignalInvert_1:33283" }) 
		    };
		}

		/// <summary>
		/// This and the next two builders all point at the same failsafe mode parameter. They
		/// differ only in the image file and in the number after the colon, so each picture is tied
		/// to its own reference string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" }) 
		    };
		}

		/// <summary>
		/// Follows the same pattern as the actual-status image above, with the closed-switch
		/// picture and its own numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" }) 
		    };
		}

		/// <summary>
		/// Follows the same pattern again, with the open-switch picture. Its suffix differs from
		/// the two sibling failsafe images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" }) 
		    };
		}

		/// <summary>
		/// Has no visibility or dependency decorator, so the array holds just the two entries: the
		/// constraint marker and a fixed path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif") 
		    };
		}

		/// <summary>
		/// This fixed progress picture uses the same file name as the SIL level-limit progress
		/// image further down. Changing the file for one page does not affect the other, because
		/// each method holds its own literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") 
		    };
		}

		/// <summary>
		/// Uses the dynamic path attribute, with the given file name alongside a
		/// DependencyAttribute whose GlobalDep type matches this method's name. The same two
		/// parameter references, measurement mode and medium type, appear in all three dynamic
		/// images on this page. Each method carries its own copy of that list, so a change must be
		/// made in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
		    // The DependencyAttribute takes a type and a string array. The type name must stay in
		    // step with the GlobalDep class of the same name, or this method stops compiling.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif") ,
		        new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }) ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" }) 
		    };
		}

		/// <summary>
		/// Follows the same dynamic pattern as the blocking distance image, here for the level
		/// offset picture and its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif") ,
		        new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }) ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" }) 
		    };
		}

		/// <summary>
		/// The visibility reference for the high limit has no colon suffix, unlike the limiter mode
		/// images. It shares the "high" picture file with the limiter mode High builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitHi_1" }) 
		    };
		}

		/// <summary>
		/// Mirrors the high limit builder for the low limit: a plain reference and the "low"
		/// picture, which it shares with the limiter mode Low builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitLo_1" }) 
		    };
		}

		/// <summary>
		/// The third dynamic image on this page, for the level output value. It has the same
		/// dependency parameter list as the two dynamic images above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif") ,
		        new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }) ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_PrimLevOut_Val_1" }) 
		    };
		}

		/// <summary>
		/// This builder and the next three all refer to the same limiter mode parameter. They are
		/// told apart only by the suffix after the colon and by the picture file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33192" }) 
		    };
		}

		/// <summary>
		/// Uses the low picture with its own suffix, which is distinct from those of the High,
		/// LowHigh and Off variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33193" }) 
		    };
		}

		/// <summary>
		/// The LowHigh variant has its own combined picture file and a suffix that differs from the
		/// other three limiter mode variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33212" }) 
		    };
		}

		/// <summary>
		/// The Off variant maps to the "none" picture. Its suffix string is the same number as the
		/// one used by the failsafe actual-status image, but it is attached to a different
		/// parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33004" }) 
		    };
		}

		/// <summary>
		/// A fixed simulation picture with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif") 
		    };
		}

		/// <summary>
		/// A dynamic image with a DependencyAttribute over three SIL proof-test parameter
		/// references. Unlike the dynamic measurement images, it has no
		/// ParameterSelectedForVisibilityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMP.gif") ,
		        new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1" }) 
		    };
		}

		/// <summary>
		/// The companion progress image for the SIL level-limit page. It reuses the same progress
		/// file as the measurement adjustments page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") 
		    };
		}

		/// <summary>
		/// A fixed picture with no conditions, for the last page of the SIL sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") 
		    };
		}

		/// <summary>
		/// A fixed sensor diagnostics picture. The array holds just the marker and the path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif") 
		    };
		}

		/// <summary>
		/// The mainboard page picture. It is fixed, so it carries no dependency or visibility
		/// decorator.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif") 
		    };
		}

		/// <summary>
		/// The mainboard page's progress picture. It uses a different progress file from the other
		/// pages' progress images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png") 
		    };
		}

		/// <summary>
		/// A fixed envelope curve picture for the additional settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif") 
		    };
		}

		/// <summary>
		/// The progress picture that pairs with the additional settings image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png") 
		    };
		}

		/// <summary>
		/// A fixed envelope picture for this page, independent of the additional settings envelope
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") 
		    };
		}

		/// <summary>
		/// A fixed diagnostic simulation picture, separate from the other simulation page's image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_894512733_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") 
		    };
		}

		/// <summary>
		/// A fixed linearisation setup picture with no conditions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_890879634_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif") 
		    };
		}

		/// <summary>
		/// The probe adjustment page's progress picture, with its own progress file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") 
		    };
		}

		/// <summary>
		/// Uses a constant path plus a plain visibility reference with no colon suffix, so this
		/// picture is tied to the calibration distance parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
		{
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif") ,
		        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_CalibrationDistance_1" }) 
		    };
		}
	}
}
