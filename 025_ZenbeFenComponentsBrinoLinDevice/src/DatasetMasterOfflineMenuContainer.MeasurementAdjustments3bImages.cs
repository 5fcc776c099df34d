/*
 * Supplies, as static methods on the offline menu container, the attribute arrays that decorate
 * the image items on the device's menu pages. Each method builds and returns a fresh array whose
 * first entry is a NoConstraintsAttribute, followed by an image path in the ImageResources set.
 * Most pages use a constant path. A few pair a dynamic path with a DependencyAttribute that names
 * a dependency type and the parameter keys it is tied to. Many images also carry a
 * ParameterSelectedForVisibilityAttribute listing parameter keys, and no method reads or writes
 * shared state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	//---------------------------------
	//  Dataset Master_Offline_Menu
	//---------------------------------
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Ties the tank-empty bypass picture to one parameter key with a suffix after the colon.
		/// The same key-plus-suffix form appears in the limiter-mode methods further down, where
		/// only the suffix and the file change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
			// A new array is created on every call, so a caller that alters the returned array
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })
			};
        }

		/// <summary>
		/// Constant path with no visibility list, so this linearization picture is not tied to any
		/// parameter key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
			};
        }

		/// <summary>
		/// This method and expert level pages 2 and 3 return identical arrays naming the same file.
		/// Changing the picture for one page means editing each of the three methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
			};
        }

		/// <summary>
		/// Same content as page 1 and page 3; see the note on page 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
			};
        }

		/// <summary>
		/// SIL confirmation page picture: a constant path only, with no parameter keys attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
        }

		/// <summary>
		/// Third copy of the shared expert level picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif")
			};
        }

		/// <summary>
		/// Debug page picture. It comes from the same ImageResources set as the level expert pages
		/// but uses its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
			};
        }

		/// <summary>
		/// Advanced setup page picture, constant path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif")
			};
        }

		/// <summary>
		/// Simulation pages 1 and 2 use different files, while page 3 further down repeats the file
		/// of page 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_1115082533_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
			};
        }

		/// <summary>
		/// Also returned by the page 3 method, so replacing this file in the resources changes both
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_1115082533_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
			};
        }

		/// <summary>
		/// Picture for the display backup expert page, constant path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")
			};
        }

		/// <summary>
		/// Module information picture for the main board page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_1579671333_1488571581_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
			};
        }

		/// <summary>
		/// Progress bar picture for this adjustment step. The other progress methods in this file
		/// name ProgressBar5FMR and ProgressBar1FMR, so each step names its own bar file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
			};
        }

		/// <summary>
		/// Unlike the constant variants, this pairs a dynamic image path with a
		/// DependencyAttribute. The bracketed index in the file name is part of the literal string
		/// and is passed as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep),
					new string[] {"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" })
			};
        }

		/// <summary>
		/// Same dependency type pattern and the same two parameter keys as the blocking distance
		/// and primary level images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep),
					new string[] {"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" })
			};
        }

		/// <summary>
		/// Uses the file also returned by the High limiter-mode method, so replacing that file
		/// changes both pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitHi_1" })
			};
        }

		/// <summary>
		/// Shares its file with the Low limiter-mode method, in the same way the high limit shares
		/// with High.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitLo_1" })
			};
        }

		/// <summary>
		/// The third dynamic image in this step, again depending on SB_MediumType_1 and
		/// SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
				new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),
					new string[] {"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_PrimLevOut_Val_1" })
			};
        }

		/// <summary>
		/// Four limiter-mode methods list the same parameter key with a different suffix after the
		/// colon. Each suffix is paired with its own file: high, low, lowhigh and none.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33192" })
			};
        }

		/// <summary>
		/// Same key as the High variant, with a different suffix and the low picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33193" })
			};
        }

		/// <summary>
		/// Same key again, with its own suffix and the combined low-high picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33212" })
			};
        }

		/// <summary>
		/// Same key, paired with the none picture; the suffix here differs in size from the other
		/// three but is used the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimiterMode_1:33004" })
			};
        }

		/// <summary>
		/// Repeats the file used by SimulationPage2, so the two pages show the same picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_1115082533_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
			};
        }

		/// <summary>
		/// Constant picture for additional settings page 4a, with no parameter keys attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif")
			};
        }

		/// <summary>
		/// Progress bar picture for the additional settings step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
        }

		/// <summary>
		/// Simulation page 4 picture; this file is not shared with pages 1 to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_1115082533_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")
			};
        }

		/// <summary>
		/// Picture for the base expert linearization page. The file differs from the one used by
		/// the pyramid linearization page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")
			};
        }

		/// <summary>
		/// Picture for display page 1, constant path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif")
			};
        }

		/// <summary>
		/// Dynamic path whose dependency lists SB_MediumType_1 alone, unlike the measurement
		/// adjustment images, which also list SB_TankType_1. The visibility list names eight
		/// identity parameters, including the tag, long tag, message, descriptor and date code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
				new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep),
					new string[] {"Parameters.SB_MediumType_1" }),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1",
					"Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_LongTag_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1" })
			};
        }

		/// <summary>
		/// Progress bar picture for the device information step, constant path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")
			};
        }
	}
}
