/*
 * Builds fixed arrays of decorator attributes that attach image resources to entries of a HART
 * online device model, grouped into regions by menu. Every method is private, static and
 * parameterless. None reads a field, and each allocates a new array on every call, so the methods
 * share no state and can be called in any order. Each array starts with a NoConstraintsAttribute,
 * then a ConstantEDDImagePathAttribute naming a file in the "ImageResources" group. Most arrays
 * end with a ParameterSelectedForVisibilityAttribute holding one string, either a bare parameter
 * name or "Parameter:number"; the progress and sensor-info images have no such entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// BrinoLin Device Module: 'DatasetMasterOnlineMenuContainer'.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase 
	{
		#region Application Adjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1 inline decorations

		/// <summary>
		/// Image for the None option of the special process condition. Its visibility string pairs
		/// SB_SpecialProcessCondition_1 with one number, and the probe-near-bottom method below
		/// pairs the same parameter with a different number, so the two images are bound to
		/// different values of one parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
		{
			// Keeps the element order used throughout this file: NoConstraints first, then the
			// image path, then the visibility string. The array literal ends with a trailing
			// comma, which C# accepts, so an attribute can be appended without touching the line
			// above.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "none.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_SpecialProcessCondition_1:32989"}),
				};
		}
		/// <summary>
		/// Same parameter as the None image, but the number after the colon differs, so the two
		/// entries name distinct values of SB_SpecialProcessCondition_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_SpecialProcessCondition_1:33439"}),
				};
		}

		#endregion
		#region Application Adjustments2_1056377942_100385301_1_TankType_Instance_1 inline decorations

		/// <summary>
		/// First of eight tank-type images. All eight reference SB_TankType_1 and differ only in
		/// the file name and the number after the colon, and no number repeats within this group.
		/// Adding an option means adding a method with its own unique number.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			// The file name is longer than the method's suffix and has an extra segment before
			// BypassPipe, so searching the resources by the method name alone will not find this
			// file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:32816"}),
				};
		}
		/// <summary>
		/// Coax image bound to one value of SB_TankType_1. The coax centering disc variant below
		/// uses a separate file and a separate number, so editing one leaves the other unchanged.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33302"}),
				};
		}
		/// <summary>
		/// The number after the colon has four digits, while its siblings have five. The whole text
		/// is passed as a single string, so edit the literal exactly, without padding or
		/// reformatting.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:1562"}),
				};
		}
		/// <summary>
		/// Metallic tank image. Its number sits in the same range as the coax entry's, but the two
		/// are distinct literals and select different images.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33288"}),
				};
		}
		/// <summary>
		/// Image for the mounted-outside option, tied to its own SB_TankType_1 value. Nothing else
		/// in the file refers to that value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33444"}),
				};
		}
		/// <summary>
		/// Non-metallic counterpart of the metallic image above. It uses a separate file and a
		/// separate number, so the two cannot select the same image.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33441"}),
				};
		}
		/// <summary>
		/// Rod centering disc image. Together with the rope and coax centering disc methods, it
		/// forms three disc variants that differ only in file name and number.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33438"}),
				};
		}
		/// <summary>
		/// Rope centering disc image and last of the tank-type group. Its number is one below the
		/// rod variant's and four below the non-metallic one's; each is still a separate literal
		/// tied to one image.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankType_1:33437"}),
				};
		}

		#endregion

		#region SensorInfoPage_1062979598_1972444235_1 inline decorations

		/// <summary>
		/// Only entry in the sensor info page region. Without a visibility attribute the array has
		/// two elements, so this image path is not tied to any parameter value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_1062979598_1972444235_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif"),
				};
		}

		#endregion
		#region MeasurementAdjustments2S_1067856994_100385301_1 inline decorations

		/// <summary>
		/// Progress image of this region. Like the sensor-info image it has no visibility entry. It
		/// points at ProgressBar4.png, while the coax region below points at ProgressBar2.png.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
				};
		}
		/// <summary>
		/// The visibility string names Local_DistanceToMediumSurface_1 with no colon-suffixed
		/// value, unlike the option images that follow. It therefore lists only the parameter, not
		/// a particular value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// Image files in this region share the 4_2_Sol_ prefix, while the tank-type region
			// uses 2_2_Liq_. Keep the prefix when renaming, because the file must exist under that
			// exact name in the resource group.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceToMediumSurface_1"}),
				};
		}
		/// <summary>
		/// The file name 4_2_Sol_Distance.gif lacks the word in the method and parameter names, so
		/// the link between this method and its image exists only in this literal.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_FilteredDistance_1"}),
				};
		}
		/// <summary>
		/// First of three DistanceCorrect images: No, PleaseSelect and Yes. The same three numbers
		/// recur in the same arrangement for RecordMapping and TankEmpty below. Compare those
		/// groups when changing any of them.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:32979"}),
				};
		}
		/// <summary>
		/// The PleaseSelect image pairs Local_DistanceCorrect_1 with the three-digit number. The
		/// same number appears in the PleaseSelect entries of the two groups below.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:451"}),
				};
		}
		/// <summary>
		/// The Yes image completes the DistanceCorrect triple. Each of the three methods has a
		/// different file, so one entry with a wrong number would show the wrong image.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DistanceCorrect_1:33138"}),
				};
		}
		/// <summary>
		/// First of the RecordMapping triple. It reuses the No number from DistanceCorrect but
		/// names Local_RecordMapping_1, so the strings still differ as wholes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:32979"}),
				};
		}
		/// <summary>
		/// The PleaseSelect image for record mapping uses a file ending in Question, not
		/// PleaseSelect. The method name and the file name do not match word for word.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:451"}),
				};
		}
		/// <summary>
		/// The Yes image for record mapping. Its number matches the DistanceCorrect Yes entry,
		/// paired with a different parameter name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_RecordMapping_1:33138"}),
				};
		}
		/// <summary>
		/// First of the TankEmpty triple. Its file names begin UncoveredTankEmpty, a longer stem
		/// than the parameter name Local_TankEmpty_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:32979"}),
				};
		}
		/// <summary>
		/// The PleaseSelect variant for TankEmpty, following the Question naming used by record
		/// mapping rather than the DistanceCorrect pattern.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:451"}),
				};
		}
		/// <summary>
		/// The Yes image for TankEmpty, and the last entry of this region. All nine option methods
		/// in the region follow the same No, PleaseSelect, Yes order.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_TankEmpty_1:33138"}),
				};
		}

		#endregion
		#region ApplicationAdjustments2ICoax_1074385252_100385301_1 inline decorations

		/// <summary>
		/// Progress image for the coax region. Like the other progress entry, it has only two
		/// attributes and no visibility condition.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
				};
		}
		/// <summary>
		/// The visibility string names SB_TankFullnessProperty_1 without a value suffix. This
		/// follows the bare-name form used by the distance images, not the option form used
		/// elsewhere.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image_Attrs()
		{
			// The file prefix 2_2I_Int_Coax differs from the 2_2IC_IntCap prefix in the next
			// method, even though both belong to this region.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Coax_TankLevel.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TankFullnessProperty_1"}),
				};
		}
		/// <summary>
		/// Tube diameter image and last entry in the file. It uses a bare parameter name,
		/// SB_TubeDiameter_1, and a file under the 2_2IC_IntCap prefix.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_TubeDiameter_1"}),
				};
		}

		#endregion
	}
}
