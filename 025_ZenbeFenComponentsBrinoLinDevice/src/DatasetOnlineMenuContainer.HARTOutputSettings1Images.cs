/*
 * Builds the decorator-attribute arrays that attach a constant image to elements of several online
 * menu pages, one private static factory per image element. Each factory allocates a new array on
 * every call, so no instance shares an array with another and nothing here holds state. Every
 * array starts with NoConstraintsAttribute and follows it with a ConstantEDDImagePathAttribute
 * that pairs the "ImageResources" argument with one file name. Arrays for images that depend on a
 * parameter add a third entry, a ParameterSelectedForVisibilityAttribute holding one parameter
 * reference string, either bare or with a numeric suffix after a colon.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{

		#region Member Attribute Providers
		#region MeasurementAdjustments2LiqLevel, LinearizationPage - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Three-entry form: constraints, image path, then the parameter reference
		/// "Parameters.Local_DistanceCorrect_1:33138". Only this variant exists for DistanceCorrect
		/// here, unlike RecordMapping and TankEmpty, which each have three variants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			// The explicit length 3 must equal the number of initializers, or the C# compiler
			// rejects the expression, so adding or removing an attribute means changing this
			// number too.
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" }) };
		}

		/// <summary>
		/// The No variant of RecordMapping uses the same parameter with suffix 32979. That suffix
		/// goes with the No image for RecordMapping, TankEmpty and AssignHartVariables alike, so
		/// keep them in step when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" }) };
		}

		/// <summary>
		/// The PleaseSelect variant differs from its siblings only in the image name and the suffix
		/// 451. TankEmpty uses the same suffix for its PleaseSelect image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" }) };
		}

		/// <summary>
		/// Suffix 33138 goes with the Yes image here, as it does for DistanceCorrect, TankEmpty and
		/// AssignHartVariables. Each RecordMapping variant names the same parameter and differs
		/// only by suffix and file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" }) };
		}

		/// <summary>
		/// TankEmpty repeats the RecordMapping pattern of No, PleaseSelect and Yes with suffixes
		/// 32979, 451 and 33138, so a change to one set probably needs the same change in the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" }) };
		}

		/// <summary>
		/// The question-mark image goes with the PleaseSelect case; the parameter reference differs
		/// from the Yes and No cases only in its suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" }) };
		}

		/// <summary>
		/// The last TankEmpty variant, with the same parameter as the two above and suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" }) };
		}

		/// <summary>
		/// Two-entry form: no visibility attribute, so the image carries no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
		{
			// The same file, setuplintable_FMR_FMU.gif, is also used by LinPage_TableExpert
			// further down, so renaming the resource affects both.
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif") };
		}

		#endregion

		#region HARTDeviceInfoPage2 - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Unconditional page image with only constraints and path. The numeric parts of the method
		/// name are kept as they are and are not derived here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif") };
		}

		#endregion

		#region EnvelopeDiagnosticsPage - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Same two-entry shape as the other single-image pages; only the file name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_envelopecurve.gif") };
		}

		#endregion

		#region PageDeviceCheck - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Two-entry image array; the file name is lower case, while most other files here use
		/// mixed case, so a lookup that cares about case must match it exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif") };
		}

		#endregion

		#region AdministrationPage - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Two-entry image array with no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif") };
		}

		#endregion

		#region FirstEchoFactorPage - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Sens_out_com_HP_envelope.gif is shared by this page, MappingExpertPage2 and
		/// WeightingCurvePage, and each call still returns its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif") };
		}

		#endregion

		#region MappingExpertPage2 - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Same image and shape as FirstEchoFactorPage; only the method name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif") };
		}

		#endregion

		#region WeightingCurvePage - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// The third page using Sens_out_com_HP_envelope.gif, again without a parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif") };
		}

		#endregion

		#region LinPage_TableExpert - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Shares the image file with LinearizationPage_Table but is a separate factory with its
		/// own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplintable_FMR_FMU.gif") };
		}

		#endregion

		#region LinPage_SphereExpert - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Uses the sphere variant of the linearization image rather than the table one, in the
		/// same two-entry shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif") };
		}

		#endregion

		#region HARTOutputSettings1 - SectionLevel DatasetOnlineMenu

		/// <summary>
		/// Progress image, the only PNG here; every other file is a GIF. Like the page images it
		/// has no parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[2]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4FMR.png") };
		}

		/// <summary>
		/// Parameter reference without a colon suffix. It uses the same file as the No variant
		/// below, so the unsuffixed reference and suffix 32979 lead to the same picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" }) };
		}

		/// <summary>
		/// Bare reference to CO_FailsafeMode_1. Two more factories below use the same parameter
		/// with suffixes 32790 and 32845 and different images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureMode.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1" }) };
		}

		/// <summary>
		/// Bare reference to CO_FailsafeValue_1. Its file name extends the one used by the
		/// FailsafeMode DefinedValue variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureCurrentDefinedValueFailureCurrent.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_1" }) };
		}

		/// <summary>
		/// Three-entry array tying the fixed-value image to the bare CO_FixedValue_1 reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpanFixedValue.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_1" }) };
		}

		/// <summary>
		/// 5_1_All_AssignCurrentOutput1.gif is shared with OperatingMode below; only the parameter
		/// reference tells the two arrays apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignCurrentOutput1.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_1" }) };
		}

		/// <summary>
		/// Same image as InputSelector, with a bare reference to CO_OperatingMode_1 instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignCurrentOutput1.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1" }) };
		}

		/// <summary>
		/// The file name contains literal square brackets; since the string is verbatim, "[1]" is
		/// part of the name the resource must have.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1a_All_CurrentSpan_Damping[1].gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_1" }) };
		}

		/// <summary>
		/// The No variant repeats the unsuffixed factory's image but adds suffix 32979, as the No
		/// variants of RecordMapping and TankEmpty do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionNo.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:32979" }) };
		}

		/// <summary>
		/// The only factory here that uses the Yes question image for AssignHartVariables, paired
		/// with suffix 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_AssignHARTVariableQuestionYes.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:33138" }) };
		}

		/// <summary>
		/// CO_FailsafeMode_1 with suffix 32790, paired with the actual-value failure image. The
		/// parameter is the same as in the unsuffixed FailsafeMode factory above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentActualValue.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32790" }) };
		}

		/// <summary>
		/// CO_FailsafeMode_1 with suffix 32845, paired with the defined-value failure image, the
		/// second suffixed variant for this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3]{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureCurrentDefinedValue.gif"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32845" }) };
		}

		#endregion

		#endregion
	}
}
