/*
 * Builds the list of decorator attributes for each menu image of the offline-session menu
 * container. Each private static method returns a new array that starts with a
 * NoConstraintsAttribute and a ConstantEDDImagePathAttribute naming a file in the "ImageResources"
 * folder. Some arrays add a third entry, a ParameterSelectedForVisibilityAttribute. Its string
 * joins a parameter path and a number with a colon, which ties the image to one value of that
 * parameter. The rest carry no visibility condition. The methods share no state, read no fields
 * and can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	// Begin Device Model Code 

	using System.Diagnostics.CodeAnalysis;
	using System.Drawing.Design;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.EDDDataTypes;

	/// <summary>
	/// <para>
	/// Generated.
	/// </para>
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
	{
		/// <summary>
		/// <para>
		/// Generated.
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Silo_Image_Attrs()
		{
			// The array is built anew on every call, so a caller that changes its elements does
			// not affect the array returned by another call. Every method here keeps the same
			// order: NoConstraints, then image path, then, where present, the visibility entry.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_Silo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:1278")
			};
		}
		
		/// <summary>
		/// Second image of the bin-type group. It reads the same parameter as the silo image but
		/// with a different number after the colon, so the two images are keyed to distinct values
		/// of one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
		{
			// Changing the number after the colon changes which value of SB_BinType_1 this image
			// is tied to. Two images in one group sharing a number would both be tied to the same
			// value.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_TankType_WorkbenchTest.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:734")
			};
		}
		
		/// <summary>
		/// First of seven draining-speed images. All of them use SB_SolidDrainingSpeedRange_1 and
		/// differ only in the image file and the number after the colon, which is 33442 here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:33442")
			};
		}
		
		/// <summary>
		/// The fast variant uses 726. The filling-speed group below uses the same number for its
		/// fast image, and the same pairing holds for every other speed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:726")
			};
		}
		
		/// <summary>
		/// Medium uses 725, one below fast's 726. The numbers in this group are not in speed order,
		/// so no value can be derived from a neighbour's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:725")
			};
		}
		
		/// <summary>
		/// Slow uses 724 and very slow uses 723, so the three slowest settings sit on adjacent
		/// numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:724")
			};
		}
		
		/// <summary>
		/// Standard uses 729, outside the 723 to 727 run shared by the other speed variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:729")
			};
		}
		
		/// <summary>
		/// Very fast uses 727, one above fast's 726.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:727")
			};
		}
		
		/// <summary>
		/// Last draining variant. Together the seven numbers are 33442, 726, 725, 724, 729, 727 and
		/// 723, and each appears once in the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidDrainingSpeedRange_1:723")
			};
		}
		
		/// <summary>
		/// The filling-speed group mirrors the draining one, with the same seven variants and the
		/// same numbers. Only the parameter name and the image file prefix change. A change to one
		/// group's numbers leaves the other unchanged, so the two drift apart if only one is
		/// edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:33442")
			};
		}
		
		/// <summary>
		/// Fast filling, 726, matching the fast draining entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:726")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:725")
			};
		}
		
		/// <summary>
		/// Slow filling, 724; the pairing with the draining group holds here as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:724")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:729")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:727")
			};
		}
		
		/// <summary>
		/// Very slow filling, 723, closing the filling group in the same order as the draining
		/// group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_SolidFillingSpeedRange_1:723")
			};
		}
		
		/// <summary>
		/// From here on, several entries carry only the two leading attributes. With no visibility
		/// condition in their arrays, none of them is tied to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_604793346_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
		}
		
		/// <summary>
		/// Mapping setup image: a fixed file with no condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif")
			};
		}
		
		/// <summary>
		/// HART info page image, again with only the path and no-constraints entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif")
			};
		}
		
		/// <summary>
		/// Progress image. Like the other progress entry at the end of the class, it uses a .png
		/// file, while every other image here is a .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
		}
		
		/// <summary>
		/// First of a simulation pair on Local_VerifySettingsSimulation_1, keyed to 32979. Its
		/// parameter name starts with Local_, while the other visibility parameters in this class
		/// start with SB_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")
			};
		}
		
		/// <summary>
		/// Second of the pair, keyed to 33138 on the same parameter. The two numbers differ, so
		/// each image is tied to its own value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
			};
		}
		
		/// <summary>
		/// Linearisation page image with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		
		/// <summary>
		/// Diagnostic list page image with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}
		
		/// <summary>
		/// The image file here is "MissingImage.gif". Its visibility is tied to SB_TankType_1 at
		/// 1274, a different parameter from the bin-type group above, which uses SB_BinType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:1274")
			};
		}
		
		/// <summary>
		/// Second progress image, ProgressBar2FMR.png. It has no visibility condition and shares
		/// the ApplicationAdjustmentsFMR1L prefix with the entry before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png")
			};
		}
		
		// End Device Model Code 
	}
}
