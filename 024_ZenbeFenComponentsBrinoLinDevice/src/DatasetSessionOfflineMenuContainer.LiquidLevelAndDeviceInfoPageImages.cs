/*
 * Builds the decorator attribute arrays that attach images to the menu and wizard pages of an
 * offline HART session, with each static method returning the set for one image slot. Every array
 * starts with a NoConstraintsAttribute, followed by an image path attribute that names a file in
 * the "ImageResources" group. Most paths are constant. The two dynamic paths each come with a
 * DependencyAttribute that names a GlobalDep type and the parameters it depends on. Some arrays
 * also add a ParameterSelectedForVisibilityAttribute that binds the image to a parameter,
 * sometimes to one value given after a colon. Each call allocates a new array, so callers never
 * share attribute instances.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase 
	{
		/// <summary>
		/// The number 33138 after the colon is the same one used by the Yes variants of the
		/// RecordMapping and TankEmpty images below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138"),
			};
		}

		/// <summary>
		/// This is the first of three sibling methods for Local_RecordMapping_1. They differ only
		/// in the image file and in the number after the colon (32979, 451, 33138), so each image
		/// is tied to a different value of the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138"),
			};
		}

		/// <summary>
		/// The TankEmpty trio repeats the RecordMapping pattern with the same three numbers after
		/// the colon, each paired with its own "UncoveredTankEmpty" image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138"),
			};
		}

		/// <summary>
		/// Page-level images like this one carry no parameter binding, only a constant path.
		/// LinPage_TableExpert below returns the same file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif"),
			};
		}

		/// <summary>
		/// This is one of two arrays here with a dynamic image path. The DependencyAttribute ties
		/// C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep to
		/// Parameters.SILProof_SimulationLevelValueAbove_1. Because the type is given with typeof,
		/// a renamed or removed dependency class breaks compilation rather than failing at run
		/// time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif"),
				new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" }),
			};
		}

		/// <summary>
		/// Methods ending in Progress_Image_Attrs each return a single constant progress bar image.
		/// The B1 progress method below uses the same ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_4_0_Foam_detection_final.gif"),
			};
		}

		/// <summary>
		/// This method returns "ProgressBar4Ready.png" rather than the ProgressBar4.png returned by
		/// the C3 and B1 progress methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png"),
			};
		}

		/// <summary>
		/// The visibility attribute here takes three parameter paths as separate arguments, none
		/// with a colon value. This differs from the single "name:number" strings used elsewhere in
		/// this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMP.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DeviceInTestContainer_1",
															"Parameters.SILProof_TankContainerGeometryDeviating_1",
															"Parameters.SILProof_TestContainerWithMediumAvailable_1")
			};
		}

		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}

		/// <summary>
		/// This array combines a dynamic path, a dependency on Parameters.STD_LockingState_1 and a
		/// visibility binding to Parameters.Local_ResetWriteProtection_1 with no value suffix. The
		/// dependency parameter and the visibility parameter are different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" }),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1"),
			};
		}

		/// <summary>
		/// The four SafetyFunction variants bind SILProof_SafetyFunction_1 to 2124, 2123, 451 and
		/// 2125 respectively. The suffix 451 also appears on the PleaseSelect variants of
		/// RecordMapping and TankEmpty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125"),
			};
		}

		/// <summary>
		/// This page image has no parameter binding and is set by a constant path only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Management.gif"),
			};
		}

		/// <summary>
		/// The same file, Sens_out_com_HP_envelope.gif, is returned by MappingExpertPage2 below.
		/// Each method holds its own literal, so editing one path leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_890879634_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif"),
			};
		}

		/// <summary>
		/// This constant image has no parameter binding, so nothing in this array ties it to a
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_946765235_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_890879634_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif"),
			};
		}

		/// <summary>
		/// The DeviceInformation1 page image is a constant path with no parameter binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
			};
		}

		/// <summary>
		/// Apart from the "Ready" variant, the progress methods in this class differ only in the
		/// number in the file name: 1 here, 4 for C3 and B1, and 5 for HARTOutputSettings1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
			};
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{

			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png"),
			};
		}

		/// <summary>
		/// The image is bound to Parameters.Local_AssignHartVariables_1 with no value after a
		/// colon, as with the ResetWriteProtection image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1"),
			};
		}
	}
}
