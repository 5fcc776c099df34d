/*
 * Supplies the image decorations for pages of an offline device menu, one private static method
 * per image, each building a fresh array of decorator attributes on every call. Every array starts
 * with a NoConstraintsAttribute and then names an image file in the "ImageResources" group. Most
 * paths are constant. Some images also carry a parameter path that drives visibility, and three
 * use a dynamic path paired with a DependencyAttribute. Because the methods are private, only code
 * of this class can call them, so renaming one means updating its callers within the class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Visibility follows the parameter path given to ParameterSelectedForVisibilityAttribute,
		/// here a bare path with no value suffix. The two methods below repeat this shape with the
		/// same image file and differ only in the parameter they name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.SILProof_ApproachedLevel3_1"
				),
			};
		}
		/// <summary>
		/// Same image file as the Level3 and Level5 variants. Only the visibility parameter
		/// differs, so changing the shared gif changes all three at once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.SILProof_ApproachedLevel4_1"
				),
			};
		}
		/// <summary>
		/// A new array is returned on each call, so callers cannot alter the attributes another
		/// caller received.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.SILProof_ApproachedLevel5_1"
				),
			};
		}
		/// <summary>
		/// Plain constant image with no visibility or dependency attribute, so nothing in this
		/// array makes its display conditional.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_463560644_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}
		/// <summary>
		/// Constant image only, built with the same two-attribute shape as the previous entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif"),
			};
		}
		/// <summary>
		/// Constant image only. The file name is taken as it stands and is not derived from the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif"),
			};
		}
		/// <summary>
		/// Uses DynamicEDDImagePathAttribute instead of the constant variant and pairs it with a
		/// DependencyAttribute. That attribute names a type and two parameter paths, and both paths
		/// must match real parameter names exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILFunctionTest_482248608_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
			};
		}
		/// <summary>
		/// Progress images are separate entries from the page image. This one points at
		/// ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Shares ProgressBar3.png with the GPC probe adjustment progress entry further down, so
		/// replacing that file affects both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
			};
		}
		/// <summary>
		/// Visibility is tied to the bare parameter path with no value suffix, matching the
		/// distance entry that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_DistanceToMediumSurface_1"
				),
			};
		}
		/// <summary>
		/// Same pattern as the previous entry but a different parameter and image, so each of the
		/// two distance images depends on its own parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_FilteredDistance_1"
				),
			};
		}
		/// <summary>
		/// The path carries a value after the colon. Three entries for the same parameter use the
		/// suffixes 32979, 451 and 33138, each with its own gif. That gives each suffix its own
		/// image, so all three entries must change together if the parameter's values change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_DistanceCorrect_1:32979"
				),
			};
		}
		/// <summary>
		/// Same parameter as the entries above and below, differing only in the suffix after the
		/// colon and in the image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_DistanceCorrect_1:451"
				),
			};
		}
		/// <summary>
		/// Third of the suffix trio for this parameter. Dropping one entry leaves that value with
		/// no image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_DistanceCorrect_1:33138"
				),
			};
		}
		/// <summary>
		/// Repeats the three-suffix scheme from the distance-correction entries for the mapping
		/// parameter, with the same suffix numbers in the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_RecordMapping_1:32979"
				),
			};
		}
		/// <summary>
		/// Middle entry of the mapping trio, using the 451 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_RecordMapping_1:451"
				),
			};
		}
		/// <summary>
		/// Closing entry of the mapping trio, using the 33138 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_RecordMapping_1:33138"
				),
			};
		}
		/// <summary>
		/// The tank-empty parameter gets the same three suffixes as the two parameters before it,
		/// each with its own gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_TankEmpty_1:32979"
				),
			};
		}
		/// <summary>
		/// Middle entry of the tank-empty trio, using the 451 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_TankEmpty_1:451"
				),
			};
		}
		/// <summary>
		/// Closing entry of the tank-empty trio, using the 33138 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
				new ParameterSelectedForVisibilityAttribute
				(
					"Parameters.Local_TankEmpty_1:33138"
				),
			};
		}
		/// <summary>
		/// Dynamic image whose DependencyAttribute lists a single parameter path, where the SIL
		/// function test entry lists two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
				new DependencyAttribute(typeof(VisualInspection_490227646_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1"),
			};
		}
		/// <summary>
		/// Progress image for the same page, pointing at ProgressBar5.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png"),
			};
		}
		/// <summary>
		/// Constant welcome image with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif"),
			};
		}
		/// <summary>
		/// Uses ProgressBar.png without a number, unlike the numbered progress files used elsewhere
		/// in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
			};
		}
		/// <summary>
		/// Constant image only, built the same way as the other unconditional page images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
			};
		}
		/// <summary>
		/// Constant image only, with no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif"),
			};
		}
		/// <summary>
		/// Constant image only. The file name is used as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_498909632_890409726_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif"),
			};
		}
		/// <summary>
		/// Constant probe adjustment image in the standard two-attribute form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif"),
			};
		}
		/// <summary>
		/// Reuses ProgressBar3.png, as the solid measurement adjustments progress entry does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
			};
		}
		/// <summary>
		/// Third dynamic image. Its DependencyAttribute names one diagnostics parameter path, and
		/// that path string must stay in step with the parameter's actual name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif"),
				new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep),"Parameters.DIAG_PresentInstance_1"),
			};
		}
	}
}
