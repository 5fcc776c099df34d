/*
 * Supplies the attribute sets that attach pictures to the pages of the offline HART session's
 * safety settings, liquid measurement adjustment, 3b and linearization menus. Each private static
 * method builds a new array on every call. The first entry is always a NoConstraintsAttribute and
 * the second names a file in the ImageResources group. Most arrays add a
 * ParameterSelectedForVisibilityAttribute naming a parameter path, sometimes with a number after a
 * colon, so groups of methods share one path and differ only in that number and the picture. Only
 * the SIL confirmation image uses a dynamic path and a dependency type that watches two
 * parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

		#region 3.Menu: Quick setup // 5.Menu: Setup / Safety settings {display all SIL pars -2}

		#region Menu: Setup / Safety settings / Click on Image

		/// <summary>
		/// Picture for the Safety settings page. It has no visibility entry, so nothing in this
		/// array ties it to a parameter. A new array is returned on each call, so an edit by one
		/// caller can't reach another's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
		{
			// Every array in this file keeps this order: the constraint attribute first, then the
			// image path, then any visibility or dependency entry.
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")
};
		}

		#endregion // Click on Image
		#endregion //3.Menu: Quick setup // 5.Menu: Setup / Safety settings {display all SIL pars -2}

		#region Menu: Measurement adjustments/Liquid



		#region Menu: Measurement adjustments/Liquid/Top: Overall menu image



		#region Menu: Measurement adjustments/Liquid: Top image&Commissioning progess bar

		/// <summary>
		/// Progress bar for the liquid adjustment page. It uses ProgressBar3.png, while the SIL
		/// confirmation and 3b pages below both use ProgressBar4.png, so the file name is the only
		/// difference between these arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
};
		}

		#endregion

		#region Menu: Measurement adjustments/Liquid: DistanceToMediumSurface&Commissioning progess bar

		/// <summary>
		/// The visibility entry names the parameter path with no number after a colon, unlike the
		/// No, Please select and Yes images further down. This image is therefore keyed to the
		/// parameter itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_DistanceToMediumSurface_1"})
};
		}

		#endregion

		#region Menu: Measurement adjustments/Liquid: FilterDistance&Commissioning progess bar

		/// <summary>
		/// Same shape as the distance image, keyed to the filtered distance parameter. The
		/// enclosing region says FilterDistance, but the method and the parameter path both use
		/// FilteredDistance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_FilteredDistance_1"})
};
		}

		#endregion

		#region Menu: Measurement adjustments/Liquid: DistanceCorrect&Commissioning progess bar

		#region No

		/// <summary>
		/// First of three DistanceCorrect images. The three share one parameter path and differ
		/// only in the number after the colon and in the GIF. These numbers live inside strings, so
		/// the compiler never checks them when a value changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_DistanceCorrect_1:32979"})
};
		}

		#endregion

		#region Please select

		/// <summary>
		/// Suffix 451 goes with the question image here, and the RecordMapping and TankEmpty groups
		/// use the same 451. All three groups draw on one shared set of suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_DistanceCorrect_1:451"})
};
		}

		#endregion

		#region Yes

		/// <summary>
		/// Suffix 33138 goes with the Yes image. Giving two images of one parameter the same suffix
		/// would key both to the same value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_DistanceCorrect_1:33138"})
};
		}

		#endregion

		#endregion

		#region Menu: Measurement adjustments/Liquid: RecordMapping&Commissioning progess bar

		#region No

		/// <summary>
		/// RecordMapping repeats the DistanceCorrect pattern with record-new-map pictures. Suffix
		/// 32979 matches the No image of the other two groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_RecordMapping_1:32979"})
};
		}

		#endregion

		#region Please select

		/// <summary>
		/// Question image for RecordMapping, on the shared suffix 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_RecordMapping_1:451"})
};
		}

		#endregion

		#region Yes

		/// <summary>
		/// Yes image for RecordMapping, on the shared suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_RecordMapping_1:33138"})
};
		}

		#endregion

		#endregion

		#region Menu: Measurement adjustments/Liquid: TankEmpty&Commissioning progess bar

		#region No

		/// <summary>
		/// TankEmpty follows the same three-way pattern with the uncovered-tank pictures, starting
		/// with suffix 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_TankEmpty_1:32979"})
};
		}

		#endregion

		#region Please select

		/// <summary>
		/// Question picture for TankEmpty, keyed to suffix 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_TankEmpty_1:451"})
};
		}

		#endregion

		#region Yes

		/// <summary>
		/// Yes picture for TankEmpty, keyed to suffix 33138. It is the last of the nine selection
		/// images on the liquid page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.Local_TankEmpty_1:33138"})
};
		}

		#endregion

		#endregion








		#endregion // Top: Overall menu image

		#region Menu: Measurement adjustments/Liquid/2. rulecheck&auto-install&deviceprotect

		/// <summary>
		/// This is the only array here that uses DynamicEDDImagePathAttribute and has no visibility
		/// entry. Instead, a DependencyAttribute binds the named GlobalDep type to two parameter
		/// paths, STD_LockingState_1 and STD_SWOptionEnabledOverview_1. Renaming either path string
		/// breaks that link without a compile error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_391228809_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
	new DependencyAttribute(typeof(SILProcessPropertyConfirm_391228809_879462605_1_Image_GlobalDep), new String[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})
};
		}

		#region Commissioning progess bar

		/// <summary>
		/// Progress bar for the SIL confirmation page, using the same ProgressBar4.png as the 3b
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_391228809_879462605_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
};
		}

		#endregion

		#endregion

		#region Menu: Measurement adjustments/Liquid/3a.PlsVerify: Container {display with protect, hide all SIL pars-3a}

		#endregion


		#region Menu: Measurement adjustments/Liquid/3b.Int: Container







		#region Commissioning progess bar

		/// <summary>
		/// Its contents match the SIL confirmation progress array exactly, yet it is kept as a
		/// separate method for the 3b page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
};
		}
		#endregion

		#region HighBlockDist

		/// <summary>
		/// Keyed to an SB_ parameter, while the other 3b images use LE_ parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "Int_BlockingDistance.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SB_HighBlockDistance_1"})
};
		}

		#endregion

		#region LevCorrOffs

		/// <summary>
		/// Level correction offset picture, keyed to the whole parameter with no value suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LevCorrOffs_1"})
};
		}

		#endregion

		#region LimiterMode

		/// <summary>
		/// Without a suffix, LimiterMode shows the none picture. That is the same file the Off
		/// variant below uses for suffix 33004.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1"})
};
		}

		#endregion

		#region LimitHi

		/// <summary>
		/// LimitHi reuses the high picture, which the LimiterMode High variant also shows for its
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimitHi_1"})
};
		}

		#endregion

		#region LimitLo

		/// <summary>
		/// LimitLo reuses the low picture, shared with the LimiterMode Low variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimitLo_1"})
};
		}

		#endregion





		#region PrimLevOut

		/// <summary>
		/// Primary level output picture, keyed to the _Val parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_PrimLevOut_Val_1"})
};
		}

		#endregion

		#region Fix Level Output

		#region High

		/// <summary>
		/// First of four LimiterMode variants, each tied to one suffix: 33192, 33193, 33212 and
		/// 33004. They share the parameter path with the unsuffixed LimiterMode array above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33192"})
};
		}

		#endregion

		#region Low

		/// <summary>
		/// Suffix 33193 gets the low picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33193"})
};
		}

		#endregion

		#region LowHigh

		/// <summary>
		/// Suffix 33212 gets the only lowhigh picture in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33212"})
};
		}

		#endregion

		#region Off

		/// <summary>
		/// Suffix 33004 gets the none picture, so this value and the bare LimiterMode path show the
		/// same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
	new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33004"})
};
		}

		#endregion

		#endregion

		#endregion //3b.Int: Container






		#region Menu: Measurement adjustments/Liquid/Pls Select: Sensor linearization&Commissioning progess bar {display none}

		#region Click on Image: Angled Bottom

		/// <summary>
		/// Angled-bottom picture for the linearization page. It has no visibility entry, like the
		/// other page-level images in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
	new NoConstraintsAttribute(),
	new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")
};
		}

		#endregion


		#endregion






		#endregion //Menu: Measurement adjustments / Liquid


	}
}
