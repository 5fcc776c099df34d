/*
 * Builds the decorator attribute array for each picture on several menu pages, as private static
 * factory methods in one part of a partial class. Every array starts with a NoConstraintsAttribute
 * and names an image file in the "ImageResources" group, either as a constant path or as a dynamic
 * one. Each dynamic path comes with a DependencyAttribute that links the picture to a nested
 * dependency type and a list of parameter paths. Many arrays also end with a
 * ParameterSelectedForVisibilityAttribute naming the parameter, sometimes with a colon suffix,
 * that governs when the picture appears. Each call returns a new array, so no caller shares an
 * instance with another.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Open-switch picture for the foam detection output. Its visibility key joins the
		/// FoamOutSignalInvert parameter path to a colon suffix, unlike the bare parameter keys
		/// used by the limit and level pictures further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
		{
			// Every method keeps the same entry order: the constraints marker first, then the
			// image path, then the dependency and visibility entries when they are present.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Switch_behavior_open.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.Local_FoamOutSignalInvert_1:33283" }),
			};
		}
		
		/// <summary>
		/// This method and the next two all key on StateFailsafeMode_1 and differ only in file name
		/// and colon suffix. The three suffixes must stay distinct so that each picture matches its
		/// own entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_StateFailsafeMode_1:33004" }),
			};
		}
		
		/// <summary>
		/// Closed-switch variant for the same failsafe parameter as the method above, with a
		/// different suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_StateFailsafeMode_1:32834" }),
			};
		}
		
		/// <summary>
		/// Open-switch variant and the last of the three failsafe pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_StateFailsafeMode_1:32988" }),
			};
		}
		
		/// <summary>
		/// Constant picture with no visibility or dependency entry, so nothing in this array ties
		/// it to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif"),
			};
		}
		
		/// <summary>
		/// Progress strip for this adjustment page. The same "ProgressBar4.png" file is also
		/// returned for the level-limit proof page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		
		/// <summary>
		/// The path is marked dynamic rather than constant. The DependencyAttribute pairs it with
		/// the nested GlobalDep type and with the measurement mode and medium type parameters. The
		/// visibility entry names HighBlockDistance without any suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			// Both dependency paths are passed in a single string array. Adding a parameter that
			// affects the picture means extending this array.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new String[] { "Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.SB_HighBlockDistance_1" }),
			};
		}
		
		/// <summary>
		/// Follows the same dynamic pattern as the blocking-distance picture, with the same two
		/// dependency parameters, and is shown for LevCorrOffs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), new String[] { "Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_LevCorrOffs_1" }),
			};
		}
		
		/// <summary>
		/// Constant picture keyed to the plain LimitHi parameter. The same file also appears for
		/// the High entry of LimiterMode below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_LimitHi_1" }),
			};
		}
		
		/// <summary>
		/// Constant picture keyed to LimitLo. It reuses the low limiter file that the LimiterMode
		/// Low entry also returns.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_LimitLo_1" }),
			};
		}
		
		/// <summary>
		/// Third dynamic picture on this page. It uses the same dependency parameters as the other
		/// two and is shown for PrimLevOut_Val.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new String[] { "Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_PrimLevOut_Val_1" }),
			};
		}
		
		/// <summary>
		/// First of four LimiterMode pictures. All four key on LE_LimiterMode_1, each with its own
		/// colon suffix and its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_LimiterMode_1:33192" }),
			};
		}
		
		/// <summary>
		/// Low variant of the LimiterMode pictures, with a separate suffix from the High entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_LimiterMode_1:33193" }),
			};
		}
		
		/// <summary>
		/// Combined low-and-high variant, which uses the lowhigh file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_LimiterMode_1:33212" }),
			};
		}
		
		/// <summary>
		/// The Off entry returns the "none" file. Its colon suffix is the same one used by the
		/// failsafe ActualStatus picture, but it is paired here with a different parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.LE_LimiterMode_1:33004" }),
			};
		}
		
		/// <summary>
		/// Constant simulation picture with no visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"),
			};
		}
		
		/// <summary>
		/// Dynamic picture whose DependencyAttribute lists three SIL proof parameters: approached
		/// level, test procedure and simulated level. It has no visibility entry, so its display is
		/// not keyed to a selected parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Image_Attrs()
		{
			// Unlike the measurement adjustment pictures, this array omits
			// ParameterSelectedForVisibilityAttribute after the dependency entry.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMP.gif"),
				new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep), new String[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueAbove_1" }),
			};
		}
		
		/// <summary>
		/// Progress strip that reuses the same file as the measurement adjustment page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		
		/// <summary>
		/// Constant picture for the last page of the SIL sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}
		
		/// <summary>
		/// Constant sensor diagnostics picture with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_1593246327_1880348950_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
			};
		}
		
		/// <summary>
		/// Constant mainboard picture. It is paired with the two-of-four progress strip in the next
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif"),
			};
		}
		
		/// <summary>
		/// Progress strip drawn from "ProgressBar2of4.png", a naming scheme that differs from the
		/// numbered strips used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
			};
		}
		
		/// <summary>
		/// Constant envelope-curve picture for this settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif"),
			};
		}
		
		/// <summary>
		/// Progress strip using "ProgressBar6.png" for the settings page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
			};
		}
		
		/// <summary>
		/// Constant envelope picture, a different file from the one used on the additional settings
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
			};
		}
		
		/// <summary>
		/// Constant diagnostic simulation picture with no visibility or dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_894512733_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif"),
			};
		}
		
		/// <summary>
		/// Constant linearisation picture for the expert base page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_890879634_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"),
			};
		}
		
		/// <summary>
		/// Progress strip using "ProgressBar3.png" for the probe adjustment page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
			};
		}
		
		/// <summary>
		/// Constant picture shown when CalibrationDistance is selected. This parameter key has no
		/// colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
		{
			// The visibility array holds one parameter path; listing more paths would tie the
			// picture to more parameters.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.SB_CalibrationDistance_1" }),
			};
		}
	}
}
