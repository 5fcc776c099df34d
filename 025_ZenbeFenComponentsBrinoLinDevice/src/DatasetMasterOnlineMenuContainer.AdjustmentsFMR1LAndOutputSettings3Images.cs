/*
 * Static factories in this part of the class build the decorator-attribute arrays that go with
 * image elements on several menu pages. Every factory puts a NoConstraintsAttribute in slot 0 and
 * a ConstantEDDImagePathAttribute in slot 1, naming a file in the "ImageResources" group. The
 * three-slot factories then add a ParameterSelectedForVisibilityAttribute built from a single
 * "Parameters.<name>" reference. Images in one group share a parameter name and differ only in the
 * suffix after the colon. The two-slot factories stop after the image path. No fields are read or
 * written and each call allocates new objects, so the methods can be called in any order and any
 * number of times.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for one image of the LiquidFillingSpeedRange group. Its sibling
		/// below differs only in the file name and in the number after the colon of the parameter
		/// reference, and that suffix is what separates the two conditions.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
		{
			// The array is sized to exactly three because slot 2 is filled further down. Sizing it
			// to two would make the store through @do[@if] throw IndexOutOfRangeException before
			// anything is returned.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
			// @do is a second reference to the same array, not a copy. The store through @do[@if]
			// therefore lands in @as and is part of the returned value.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			// Index 2 is the last slot of the three-element array. Slots 0 and 1 are already set,
			// so this store overwrites nothing.
			int @if = 2;
			// The reference list holds one entry of the form "Parameters.<name>:<number>". Editing
			// the name or the number changes which parameter value the attribute refers to, and
			// nothing here checks that such a parameter exists.
			string[] by = new string[1];
			by[0] = "Parameters.SB_LiquidFillingSpeedRange_1:722";
			// The visibility attribute is the only kind of element that separates the three-slot
			// factories from the two-slot ones in this file. Leaving it out would leave slot 2
			// null in the returned array.
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// Has the same shape as the factory above and uses the same SB_LiquidFillingSpeedRange_1
		/// parameter with suffix 33442 instead of 722. The two attribute sets therefore point at
		/// one parameter with distinct suffixes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_LiquidFillingSpeedRange_1:33442";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// The MediumGroup pair follows the same three-slot pattern against SB_MediumGroup_1. The
		/// square brackets in the file names are plain characters of the string passed to the image
		/// path attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_MediumGroup_1:256";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// This is the second MediumGroup image. Its reference ends in 316 where the previous one
		/// ends in 256, and that suffix is the only difference between their conditions.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_MediumGroup_1:316";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// SlopedTankBottom images refer to a parameter prefixed Local_ rather than SB_. The
		/// suffixes used by this No/Yes pair, 32979 and 33138, are also used in the same order by
		/// the DeactivateAllSimulation No/Yes pair further down.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.Local_SlopedTankBottom_1:32979";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// This is the Yes variant of the pair above. Swapping its suffix with the No variant's
		/// would attach each image path to the other's condition without any error being raised.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.Local_SlopedTankBottom_1:33138";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// This is the first of eight TankType factories, all keyed to SB_TankType_1. Each one gets
		/// a suffix not used by the other seven. Giving two of them the same suffix would tie both
		/// image paths to one identical condition.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:32816";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// The suffix 730 here sits far from the five-digit suffixes of the bypass, open channel
		/// and stilling well variants. The code treats every suffix only as part of an opaque
		/// string.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:730";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:33013";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// The referenced file is 2_1_Liq_TankType_Sphere.gif. Only this string, not the method
		/// name, reaches the path attribute, so renaming the method has no effect on which image is
		/// used.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:1279";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:33094";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// The storage variant references the StorageVessel image under suffix 1273. Its neighbours
		/// below use 1272 and 1271, so the suffixes must be kept distinct when any of them is
		/// edited.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:1273";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:1272";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.SB_TankType_1:1271";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// The single-page image factories from here on build a two-element array with a collection
		/// initializer. They therefore carry no parameter reference and no visibility condition.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}
		/// <summary>
		/// Has the same two-element, unconditional shape as the previous factory and points at a
		/// different file in the same "ImageResources" group.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
		}
		/// <summary>
		/// InfoPage2 here and DistancePage3 further down reference the same file,
		/// "Sens_out_com_HP_info_dist.gif". Each call still builds its own attribute instances
		/// rather than sharing one array.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
		}
		/// <summary>
		/// The sensor properties page gets its own image file but otherwise repeats the
		/// unconditional two-element layout.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
			};
		}
		/// <summary>
		/// The measured values page references DeviceInfo.gif. It has no condition, so nothing in
		/// these attributes ties the image to a parameter value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
		}
		/// <summary>
		/// Progress image factories build a two-slot array by explicit indexing rather than an
		/// initializer. The result has the same shape as the page-level factories: no parameter
		/// reference is added.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return @as;
		}
		/// <summary>
		/// The DeactivateAllSimulation No/Yes pair uses the same three-slot layout as the earlier
		/// pairs and is keyed to Local_DeactivateAllSimulation_1. It shares its suffix values with
		/// the SlopedTankBottom pair but uses a different parameter name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.Local_DeactivateAllSimulation_1:32979";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// This is the Yes variant of the pair above, with suffix 33138. The two factories differ
		/// only in file name and suffix.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.Local_DeactivateAllSimulation_1:33138";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// Uses the same envelope image as EchoTrackingPage. The two factories are independent, so
		/// changing one file name leaves the other untouched.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}
		/// <summary>
		/// Shares its file with InfoPage2 and returns a separate two-element array on every call.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
		}
		/// <summary>
		/// The linearization page image is a plain two-element set with no parameter condition.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif")
			};
		}
		/// <summary>
		/// The filling-speed confirmation image is unconditional here. The image factories for the
		/// filling-speed range selection earlier in this file each carry a condition.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}
		/// <summary>
		/// This is the only page-level factory in the file that adds a condition, a reference to
		/// PFS_StateMode_1 with suffix 182. The file name passed to the path attribute is
		/// MissingImage.gif.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			string[] by = new string[1];
			by[0] = "Parameters.PFS_StateMode_1:182";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
		/// <summary>
		/// This is the progress image for OutputSettings3: two slots, no condition. It points at
		/// ProgressBar4FMR.png, while the AdditionalSettings4dSolid progress factory points at
		/// ProgressBar5FMR.png.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
			return @as;
		}
		/// <summary>
		/// Builds the image attributes for the limit-check selector with the same three-slot layout
		/// as the other Instance factories.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			@as[0] = new NoConstraintsAttribute();
			@as[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = @as;
			int @if = 2;
			// Unlike every other reference in this file, this one has no ":<number>" suffix, only
			// the parameter name PFS_LimitCheckSelector_1.
			string[] by = new string[1];
			by[0] = "Parameters.PFS_LimitCheckSelector_1";
			@do[@if] = new ParameterSelectedForVisibilityAttribute(by);
			return @as;
		}
	}
}
