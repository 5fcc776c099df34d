/*
 * Supplies the decorator attribute sets that attach images to menu entries of this HART online
 * device model. Each private static method allocates and returns a new
 * DataObjectDecoratorAttributeBase array on every call. Every array starts with a
 * NoConstraintsAttribute, followed by an image path attribute that pairs the resource group
 * "ImageResources" with a file name. Most arrays then add a
 * ParameterSelectedForVisibilityAttribute holding one parameter reference; some of these
 * references carry a colon suffix, so sibling methods for the same parameter differ only in that
 * suffix and the image file. One method instead pairs a dynamic image path with a
 * DependencyAttribute over two parameters. The methods share no state and need no particular call
 * order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
        		/// <summary>
        		/// Builds the question image set for the RecordMapping entry. Its single visibility
        		/// reference is Parameters.Local_RecordMapping_1 with suffix 451; the Yes variant
        		/// below names the same parameter with suffix 33138, and that suffix plus the gif
        		/// file is the only difference between the two arrays.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{

			// A fresh array is created per call, so a caller that replaces or reorders entries in
			// the returned array affects only its own copy, never a later caller's.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMapQuestion.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.Local_RecordMapping_1:451"})
			};
		}
        		/// <summary>
        		/// Yes counterpart of the RecordMapping question image. It uses suffix 33138 on
        		/// Parameters.Local_RecordMapping_1 and the file 4_2_Liq_RecordNewMapYes.gif. Keep
        		/// the parameter name identical to the question variant when editing, or the two
        		/// images stop referring to one parameter.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_RecordNewMapYes.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.Local_RecordMapping_1:33138"})
			};
		}
        		/// <summary>
        		/// First of three TankEmpty image sets. All three name Parameters.Local_TankEmpty_1
        		/// and differ only in suffix and file: 32979 with the No gif here, 451 with the
        		/// question gif, 33138 with the Yes gif. This is the only suffix in the file that
        		/// neither RecordMapping variant uses.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyNo.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.Local_TankEmpty_1:32979"})
			};
		}
        		/// <summary>
        		/// Question image for TankEmpty. It shares suffix 451 with the RecordMapping
        		/// question image, but the text before the colon names Parameters.Local_TankEmpty_1
        		/// instead, so the whole string, not the suffix alone, differs between the two
        		/// methods.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyQuestion.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.Local_TankEmpty_1:451"})
			};
		}
        		/// <summary>
        		/// Yes image for TankEmpty, using suffix 33138 on Parameters.Local_TankEmpty_1 with
        		/// 4_2_Liq_UncoveredTankEmptyYes.gif; the same suffix appears on the RecordMapping
        		/// Yes image against a different parameter.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_UncoveredTankEmptyYes.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.Local_TankEmpty_1:33138"})
			};
		}
        		/// <summary>
        		/// The only set in this file built on DynamicEDDImagePathAttribute rather than
        		/// ConstantEDDImagePathAttribute, and the only one without a visibility attribute.
        		/// Instead it carries a DependencyAttribute that names the type
        		/// SILProcessPropertyConfirm_391228809_879462605_1_Image_GlobalDep and two
        		/// parameter paths, STD_LockingState_1 and STD_SWOptionEnabledOverview_1. The file
        		/// 1_2_LockingSIL.gif is the one passed to the dynamic path attribute.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_391228809_879462605_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
				new
				global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProcessPropertyConfirm_391228809_879462605_1_Image_GlobalDep),
					new string[]{@"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1"})
			};
		}
		/// <summary>
		/// Progress image set with only two entries: no visibility or dependency attribute ties it
		/// to any parameter. The same ProgressBar4.png file name is repeated in two other progress
		/// methods, so changing the image means editing all three.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_391228809_879462605_1_Progress_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
		/// <summary>
		/// Progress image for the 3b interface adjustment page. It is built identically to the SIL
		/// progress set, two entries naming ProgressBar4.png, but it is a separate method that
		/// returns a separate array.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
        		/// <summary>
        		/// Blocking distance image. Its visibility reference
        		/// Parameters.SB_HighBlockDistance_1 has no colon suffix, unlike the selection
        		/// variants, so the string names the parameter alone.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Int_BlockingDistance.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.SB_HighBlockDistance_1"})
			};
		}
        		/// <summary>
        		/// Level offset image, referencing Parameters.LE_LevCorrOffs_1 without a suffix and
        		/// pointing at 4_3b_Int_LevelOffset.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_3b_Int_LevelOffset.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LevCorrOffs_1"})
			};
		}
        		/// <summary>
        		/// Limiter mode image referencing Parameters.LE_LimiterMode_1 without a suffix. It
        		/// uses 4_2a_LimiterMode_none.gif, the same file as the Off variant that carries
        		/// suffix 33004, so renaming that gif means changing both methods.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LimiterMode_1"})
			};
		}
        		/// <summary>
        		/// High limit image on Parameters.LE_LimitHi_1. Its file,
        		/// 4_2a_LimiterMode_high.gif, is also used by the High limiter mode variant, even
        		/// though the two reference different parameters.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LimitHi_1"})
			};
		}
        		/// <summary>
        		/// Low limit image on Parameters.LE_LimitLo_1, sharing 4_2a_LimiterMode_low.gif
        		/// with the Low limiter mode variant.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LimitLo_1"})
			};
		}
        		/// <summary>
        		/// Level output image, referencing Parameters.LE_PrimLevOut_Val_1 without a suffix
        		/// and the file 4_3b_Int_Level.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_3b_Int_Level.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_PrimLevOut_Val_1"})
			};
		}
        		/// <summary>
        		/// First of four LimiterMode selection variants, all naming
        		/// Parameters.LE_LimiterMode_1. They differ only in suffix and file: 33192 with
        		/// high, 33193 with low, 33212 with lowhigh, 33004 with none. A new variant needs a
        		/// suffix distinct from these four.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LimiterMode_1:33192"})
			};
		}
        		/// <summary>
        		/// Low variant, using suffix 33193 on Parameters.LE_LimiterMode_1 with
        		/// 4_2a_LimiterMode_low.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LimiterMode_1:33193"})
			};
		}
        		/// <summary>
        		/// LowHigh variant, using suffix 33212; 4_2a_LimiterMode_lowhigh.gif appears only
        		/// in this method.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_lowhigh.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LimiterMode_1:33212"})
			};
		}
        		/// <summary>
        		/// Off variant, using suffix 33004 with 4_2a_LimiterMode_none.gif, the file the
        		/// unsuffixed LimiterMode set also names.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_LimiterMode_1:33004"})
			};
		}
        		/// <summary>
        		/// Static linearization picture for the angled bottom tank shape: two entries, with
        		/// no parameter reference in the array.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplinangledbottom.gif")
			};
		}
        		/// <summary>
        		/// Distance page picture. It names Sens_out_com_HP_info_dist.gif and carries no
        		/// visibility or dependency attribute.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif")
			};
		}
        		/// <summary>
        		/// Trend page picture, two entries naming Trend.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Trend.gif")
			};
		}
        		/// <summary>
        		/// I/O information page picture, two entries naming Geraete_modulinformation.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
			};
		}
        		/// <summary>
        		/// Third method returning the ProgressBar4.png set, this one for the
        		/// MeasurementAdjustments4 page.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}
        		/// <summary>
        		/// Echo hold delay image, with an unsuffixed visibility reference to
        		/// Parameters.SB_EchoHoldDelay_1 and the file 6_2_All_DelayTimeEchoLost.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_DelayTimeEchoLost.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.SB_EchoHoldDelay_1"})
			};
		}
        		/// <summary>
        		/// Error value image on Parameters.LE_OnErrVal_1. Its file
        		/// 6_2_All_ValueEchoLostValue.gif differs only by its trailing Value from the
        		/// FixedValue variant's 6_2_All_ValueEchoLost.gif, so take care not to swap the
        		/// two.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLostValue.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_OnErrVal_1"})
			};
		}
        		/// <summary>
        		/// Ramp speed image, with an unsuffixed reference to Parameters.LE_RampSpeed_1 and
        		/// the file 6_2_All_RampAtEchoLostValue.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLostValue.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_RampSpeed_1"})
			};
		}
        		/// <summary>
        		/// Alarm variant of the error mode images. Both ErrorMode methods name
        		/// Parameters.LE_ErrorMode_1 and differ only in suffix and file: 32794 with
        		/// 6_2_All_Alarm.gif here, 33175 with the fixed-value gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_Alarm.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_ErrorMode_1:32794"})
			};
		}
        		/// <summary>
        		/// FixedValue variant, using suffix 33175 on Parameters.LE_ErrorMode_1 with
        		/// 6_2_All_ValueEchoLost.gif.
        		/// </summary>
        		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{

			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLost.gif"),
				new
				global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
					new string[]{@"Parameters.LE_ErrorMode_1:33175"})
			};
		}
	}
}
