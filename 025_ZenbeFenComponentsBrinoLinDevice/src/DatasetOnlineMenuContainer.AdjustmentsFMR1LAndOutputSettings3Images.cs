/*
 * Builds the attribute arrays that decorate image items in the online menus of this device model.
 * Every method is a parameterless private static factory that allocates a new array on each call:
 * a NoConstraintsAttribute goes first, and a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" group goes second. Selection-dependent images also get a
 * ParameterSelectedForVisibilityAttribute third. The methods share no state, so they can be called
 * in any order and any number of times. Images bound to one parameter, such as the seven keyed on
 * Parameters.SB_TankType_1, differ only in file name and in the text after the colon in that third
 * attribute.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#pragma warning disable 109
	
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs() {
			// The array length must equal the number of slots assigned below. Assigning a fourth
			// slot without raising the length throws IndexOutOfRangeException, and lowering the
			// count of assignments leaves a null at the end.
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			// The square brackets and "1" are literal characters of the file name, so renaming the
			// resource means matching them exactly.
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif");
			// The visibility list holds one string in the form "Parameters.<name>:<suffix>". A new
			// string array is built on every call, so a caller that edits it affects no other
			// caller.
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_MediumGroup_1:256"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_MediumGroup_1:316"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_No.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_SlopedTankBottom_1:32979"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_SlopedTankBottom_Yes.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_SlopedTankBottom_1:33138"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Bypass.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:32816"});
			return tmpAttrs;
		}
		
		/// <summary>
		/// Only the file name and the suffix differ from the method above; slot order and array
		/// length are identical across the group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_WorkbenchTest.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:730"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_OpenChannel.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:33013"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_Sphere.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:1279"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWell.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:33094"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:1273"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:1272"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SB_TankType_1:1271"});
			return tmpAttrs;
		}
		
		/// <summary>
		/// Two-slot variant with no visibility attribute. The image is bound to no parameter, and
		/// the array length of 2 matches the two assignments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return tmpAttrs;
		}
		
		/// <summary>
		/// Also a two-slot array; changing it to conditional visibility would need the length
		/// raised to 3 and a third assignment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendExpertPage_675189738_1588579056_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_12149597_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return tmpAttrs;
		}
		
		/// <summary>
		/// Like every path in this file, the file name is resolved inside the "ImageResources"
		/// group passed as the first constructor argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
			return tmpAttrs;
		}
		
		/// <summary>
		/// This progress image is a .png, unlike most files here; the extension is part of the
		/// constant path and must match the resource exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DeactivateAllSimulation_1:32979"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.Local_DeactivateAllSimulation_1:33138"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
			return tmpAttrs;
		}
		
		/// <summary>
		/// Two-slot array: the image is always paired with NoConstraintsAttribute and has no
		/// visibility binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
			return tmpAttrs;
		}
		
		/// <summary>
		/// Follows the same two-slot pattern as the other page images, with only the file name
		/// changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_754097160_1042222900_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return tmpAttrs;
		}
		
		/// <summary>
		/// Three-slot array whose visibility string binds Parameters.PFS_StateMode_1 with suffix
		/// 182.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateMode_1:182"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[2];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
			return tmpAttrs;
		}
		
		/// <summary>
		/// Unlike the entries above, this visibility string has no colon suffix and gives only the
		/// parameter name, Parameters.PFS_LimitCheckSelector_1. The string is passed as written,
		/// with nothing appended.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
			// The string must match the parameter name character for character, since no suffix is
			// added to it anywhere in this code.
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_LimitCheckSelector_1"});
			return tmpAttrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateOutValue_1"});
			return tmpAttrs;
		}
		
		/// <summary>
		/// Last of the three suffix-less OutputSettings3 images, binding
		/// Parameters.PFS_StateSwitchOffDelay_1; the third slot is filled, so the length stays 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[3];
			tmpAttrs[0] = new NoConstraintsAttribute();
			tmpAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
			tmpAttrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.PFS_StateSwitchOffDelay_1"});
			return tmpAttrs;
		}
	}
}
