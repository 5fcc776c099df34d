/*
 * Builds the decorator attribute sets that attach image files to menu elements of the offline HART
 * device model for this dataset. Every method is a private static expression-bodied factory that
 * allocates a new array on each call, so callers share no state and the order of calls does not
 * matter. Each set starts with a NoConstraintsAttribute and a ConstantEDDImagePathAttribute that
 * names a file under the ImageResources folder. The state and adjustment images also carry a
 * ParameterSelectedForVisibilityAttribute holding one parameter reference. The progress, sequence
 * and page images carry none.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{

	/// <summary>
	/// Type of Dataset for database interoperability: Dataset Offline Master Menu
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer: 
		global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// The visibility string joins a parameter path and a value with a colon: the path is
		/// Parameters.PFS_StateFailsafeMode_1 and the value is 32988. This is the only set in the
		/// file that refers to the failsafe mode parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateFailsafeMode_1:32988"})};
		/// <summary>
		/// First of five sets on Parameters.PFS_StateMode_1. They differ only in image file and in
		/// the value after the colon: 181, 180, 33004, 33006 and 183, which are all distinct.
		/// Reusing one of them would give two images the same reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionLimit.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:181"})};
		/// <summary>
		/// Same parameter as the set above, with value 180, one below the limit check value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDiagnostic.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:180"})};
		/// <summary>
		/// Value 33004 also appears in the state value selector's Off set below. That set pairs it
		/// with a different parameter path, so the two references stay distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionOff.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:33004"})};
		/// <summary>
		/// Value 33006 on the state mode parameter. Editing only the file name swaps the image
		/// without changing the reference it is tied to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputOn.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:33006"})};
		/// <summary>
		/// Last of the state mode sets, with value 183.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDigitalOutput.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateMode_1:183"})};
		/// <summary>
		/// First of three sets on Parameters.PFS_StateValueSelector_1. They bind values 776, 777
		/// and 33004 to the AD1, AD2 and OFF images in turn.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD1.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateValueSelector_1:776"})};
		/// <summary>
		/// Value 777, one above the AD1 set, on the same selector parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD2.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateValueSelector_1:777"})};
		/// <summary>
		/// Reuses 33004 from the state mode Off set, this time after the selector parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusOFF.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PFS_StateValueSelector_1:33004"})};
		/// <summary>
		/// Has no visibility attribute, so the image is attached without any parameter reference,
		/// unlike the output settings sets above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
		/// <summary>
		/// The only .png file in the file; every other image here is a .gif. The name is passed
		/// exactly as written, extension included, so changing the format means changing this
		/// literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")};
		/// <summary>
		/// The visibility string is only the path Parameters.Local_DistanceToMediumSurface_1, with
		/// no colon and value part, unlike the enumerated sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceToMediumSurface_1"})};
		/// <summary>
		/// Same shape as the set above, with the bare path Parameters.Local_FilteredDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_FilteredDistance_1"})};
		/// <summary>
		/// Opens three triples for DistanceCorrect, RecordMapping and TankEmpty that share one
		/// value scheme: No uses 32979, PleaseSelect 451 and Yes 33138. With one scheme, each
		/// triple maps the same value to the same kind of image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_No.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:32979"})};
		/// <summary>
		/// Value 451 belongs to the question-mark image of the distance triple.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance_Question.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:451"})};
		/// <summary>
		/// Value 33138 completes the DistanceCorrect triple with its Yes image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_DistanceCorrect_1:33138"})};
		/// <summary>
		/// RecordMapping triple, No image with value 32979, matching the DistanceCorrect No set
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:32979"})};
		/// <summary>
		/// Question-mark image for RecordMapping, value 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:451"})};
		/// <summary>
		/// Yes image for RecordMapping, value 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_RecordMapping_1:33138"})};
		/// <summary>
		/// TankEmpty triple, same scheme: No with value 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:32979"})};
		/// <summary>
		/// Question-mark image for TankEmpty, value 451.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:451"})};
		/// <summary>
		/// Yes image for TankEmpty, value 33138. This is the last set with a visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.Local_TankEmpty_1:33138"})};
		/// <summary>
		/// From here to the end, each set names a page-level image and carries only the two shared
		/// attributes, with no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif")};
		/// <summary>
		/// Device information page image. Same two-attribute shape as the set above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif")};
		/// <summary>
		/// Envelope diagnostics page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_envelopecurve.gif")};
		/// <summary>
		/// Device check page image, a separate file from the envelope diagnostics image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")};
		/// <summary>
		/// Administration page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif")};
		/// <summary>
		/// First echo factor page image. This is the last factory in the file, with the same
		/// two-attribute shape as the other page sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
			=> new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif")};
	}
}
