/*
 * Supplies, for each image shown on the offline menu pages, a freshly built array of decorator
 * attributes, with one private static factory per image. Every factory puts a
 * NoConstraintsAttribute at index 0 and, at index 1, a ConstantEDDImagePathAttribute that pairs
 * the "ImageResources" group with a file name. The first group of factories stops there with two
 * entries. The second and third groups add, at index 2, a ParameterSelectedForVisibilityAttribute
 * naming one parameter path: the plain path in the second group, and the path with a colon and a
 * number appended in the third. The methods share no state, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	// Offline Menu Container Datasetsession
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Declarations ************************************************
		// Direct Dictionary Values -> no conditions fullfilled:
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			// The array has exactly two slots and the next two lines fill both, so no element is
			// left null. A new array is built on each call, so a caller that changes it does not
			// affect the array returned by the next call.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			// The first argument names the resource group and the second names the file. Both are
			// plain literals, so a renamed image file must be updated here by hand.
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return attributes;
		}

		/// <summary>
		/// Returns the same two attributes, with the same envelope image file, as the factory
		/// above. The literals are separate, so editing one leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return attributes;
		}

		/// <summary>
		/// Differs from the next factory only in the file name at index 1:
		/// setuplintable_FMR_FMU.gif here and setuplinsphere_FMR_FMU.gif there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return attributes;
		}

		/// <summary>
		/// The only factory in this file whose image ends in .png rather than .gif. The extension
		/// is passed through as part of the literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
			return attributes;
		}

		/// <summary>
		/// Same two-entry shape as its neighbours. Without an index 2 entry, this array ties the
		/// image to no parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
			return attributes;
		}

		/// <summary>
		/// Uses the same module-information file as IOInfoPage below. Changing the literal here
		/// does not change it there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}

		/// <summary>
		/// Shares its image file with DeviceInfoPage above. The two factories return equal contents
		/// but distinct arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_1026639346_1531512858_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return attributes;
		}

		/// <summary>
		/// This is the last two-entry factory. From here on, the arrays grow to three entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
			return attributes;
		}

		// Reference Dictionary Values -> one condition fullfilled:
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			// There are three slots here because index 2 holds the visibility attribute. Index 1
			// still holds the image path, so positions line up across every factory in this file.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			// Uses the same QuestionNo file as the No-condition factory further down. The
			// Yes-condition factory has its own file.
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			// The path names the parameter alone, with no colon suffix. Compare the condition
			// factories below, where the same path carries ':' and a number.
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1" });
			return attributes;
		}

		/// <summary>
		/// Each factory in this group names a different parameter, matching the part of the method
		/// name before _Instance_1. Only AssignHartVariables uses a Local_ prefix; the rest use
		/// CO_.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1" });
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			// The file name extends the DefinedValue stem used by a condition factory below with
			// FailureCurrent. The two are different files.
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeValue_1" });
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FixedValue_1" });
			return attributes;
		}

		/// <summary>
		/// This factory and the OperatingMode factory below use the same AssignCurrentOutput1
		/// image, so only the parameter path at index 2 tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_InputSelector_1" });
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1" });
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			// The square brackets are part of the literal file name and are passed unchanged.
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_TauDamping_1" });
			return attributes;
		}

		// Conditions:
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			// The colon and number stay inside the single string in the one-element array. The
			// attribute therefore receives the whole
			// "Parameters.Local_AssignHartVariables_1:32979" as one value, not as two arguments.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1:32979" });
			return attributes;
		}

		/// <summary>
		/// Counterpart of the factory above: same parameter path before the colon, but a different
		/// number after it and a different image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1:33138" });
			return attributes;
		}

		/// <summary>
		/// First of five factories for CO_FailsafeMode_1. They differ only in the image file and in
		/// the number after the colon, and no two share a number: 32790, 32845, 32928, 32962 and
		/// 32972.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32790" });
			return attributes;
		}

		/// <summary>
		/// The file here is AllFailureCurrentDefinedValue.gif, without the 5_1_All_ prefix most
		/// neighbours use. Lookups use the literal exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32845" });
			return attributes;
		}

		/// <summary>
		/// The method name ends in Hold while the file name says LastValue. To locate the resource,
		/// go by the literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32928" });
			return attributes;
		}

		/// <summary>
		/// Max and Min below follow the same pattern, and their suffix numbers differ by ten (32962
		/// and 32972).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32962" });
			return attributes;
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32972" });
			return attributes;
		}

		/// <summary>
		/// Four factories for CO_OperatingMode_1 start here, with suffixes 32778, 32780, 32781 and
		/// 32904. Each suffix is distinct, and each differs from the number-free path used by the
		/// OperatingMode reference factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32778" });
			return attributes;
		}

		/// <summary>
		/// Same parameter as the factory above. Only the number after the colon and the NAMUR file
		/// name differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32780" });
			return attributes;
		}

		/// <summary>
		/// The US variant: same path prefix, with the next suffix number and its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32781" });
			return attributes;
		}

		/// <summary>
		/// This is the last condition factory. Like all the others, it returns a new three-element
		/// array with no null entries. Its file shares the CurrentSpanFixed stem with the
		/// FixedValue reference factory's file, but the two names differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new NoConstraintsAttribute();
			attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
			attributes[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32904" });
			return attributes;
		}
		#endregion
	}
}
