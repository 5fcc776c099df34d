/*
 * Builds, for the partial class DatasetMasterOfflineMenuContainer, the decorator attributes
 * attached to each image item of the device's offline menus. Each private static method allocates
 * a new DataObjectDecoratorAttributeBase array, fills it from index 0 upward and returns it, so no
 * state is shared between methods or between calls. Every array starts with a
 * NoConstraintsAttribute and then a ConstantEDDImagePathAttribute naming the ImageResources folder
 * and one image file. The HARTOutputSettings1 methods, except the progress image, add a third
 * entry: a ParameterSelectedForVisibilityAttribute listing one parameter path. Because the methods
 * are private, only code of this same class can call them, including its other partial files.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
		#region "MappingExpertPage2_893299165_1225973031_1_Image"
		/// <summary>
		/// Builds the two decorators for the MappingExpertPage2 image: no constraints and a fixed
		/// image path. With no visibility attribute, nothing in the array ties this image to a
		/// parameter value. Each call creates a new array and new attribute objects, so a caller
		/// that edits the result does not affect later calls. The enclosing region carries the
		/// method name without its _Attrs ending, as every region here does.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs() {
			var success00000 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00000[0] = new NoConstraintsAttribute();
			// The first argument is the resource folder name, identical in all methods here. The
			// second is the file name, so changing the picture means editing only this string. The
			// WeightingCurvePage method passes the same file name.
			success00000[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return success00000;
		}
		#endregion
        
		#region "WeightingCurvePage_916111610_635886057_1_Image"
		/// <summary>
		/// Same two-entry layout and the same image file as the MappingExpertPage2 method. Each
		/// method passes its own string literal, so editing one leaves the other's picture
		/// unchanged.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs() {
			var success00001 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00001[0] = new NoConstraintsAttribute();
			success00001[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return success00001;
		}
		#endregion
        
		#region "LinPage_TableExpert_928032480_1230766224_1_Image"
		/// <summary>
		/// Two-entry decorator set for the table page image, pointing at setuplintable_FMR_FMU.gif.
		/// The array length of 2 exactly matches the two assignments, so adding a third decorator
		/// means raising the length first; otherwise writing index 2 throws
		/// IndexOutOfRangeException.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs() {
			var success00002 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00002[0] = new NoConstraintsAttribute();
			success00002[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
			return success00002;
		}
		#endregion
        
		#region "LinPage_SphereExpert_960193118_1230766224_1_Image"
		/// <summary>
		/// Counterpart of the table page method for the sphere page. Only the image file name
		/// differs, so the two can be kept in step by comparing those strings.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs() {
			var success00003 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00003[0] = new NoConstraintsAttribute();
			success00003[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return success00003;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_Progress_Image"
		/// <summary>
		/// Decorators for the progress image of HARTOutputSettings1. Unlike the other
		/// HARTOutputSettings1 methods, it has no visibility entry, so its array holds two
		/// elements. It is also the only method here whose file is a .png rather than a .gif.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs() {
			var success00004 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00004[0] = new NoConstraintsAttribute();
			success00004[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
			return success00004;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image"
		/// <summary>
		/// First of the three-entry methods. Index 2 holds a
		/// ParameterSelectedForVisibilityAttribute whose array names
		/// Parameters.Local_AssignHartVariables_1 with no colon suffix. The image file is the one
		/// the _No variant also uses, while the _Yes variant uses a different file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs() {
			var success00005 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00005[0] = new NoConstraintsAttribute();
			success00005[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			// The constructor takes a string array, so several parameter paths could be listed,
			// but every method in this class passes exactly one. Paths follow the
			// Parameters.<name> form used throughout.
			success00005[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1" });
			return success00005;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image"
		/// <summary>
		/// Plain-path visibility entry for CO_FailsafeMode_1, shown with AllFailureMode.gif. Five
		/// methods further down use the same parameter name followed by different colon suffixes,
		/// each with its own image. Each selector is a separate literal, so renaming the parameter
		/// means updating all six strings.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs() {
			var success00006 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00006[0] = new NoConstraintsAttribute();
			success00006[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
			success00006[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1" });
			return success00006;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image"
		/// <summary>
		/// Image decorators for the failsafe value item, selecting on
		/// Parameters.CO_FailsafeValue_1. Its file name differs from the one used by the
		/// DefinedValue variant of FailsafeMode only by the trailing FailureCurrent text. Compare
		/// the full names when swapping images.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs() {
			var success00007 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00007[0] = new NoConstraintsAttribute();
			success00007[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
			success00007[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeValue_1" });
			return success00007;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image"
		/// <summary>
		/// Selects on CO_FixedValue_1 and shows 5_1_All_CurrentSpanFixedValue.gif. This name is
		/// close to, but separate from, the 5_1_All_CurrentSpanFixed.gif used by the FixedCurrent
		/// operating-mode variant.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs() {
			var success00008 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00008[0] = new NoConstraintsAttribute();
			success00008[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
			success00008[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FixedValue_1" });
			return success00008;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image"
		/// <summary>
		/// Selects on CO_InputSelector_1. Its image file is the same as the OperatingMode method's,
		/// so both items show the same picture while naming different parameters in their
		/// visibility entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs() {
			var success00009 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00009[0] = new NoConstraintsAttribute();
			success00009[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			success00009[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_InputSelector_1" });
			return success00009;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image"
		/// <summary>
		/// Plain-path visibility entry for CO_OperatingMode_1. Four suffixed variants follow
		/// further down, each naming its own current-span image, while this one shares its file
		/// with the InputSelector method.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs() {
			var success00010 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00010[0] = new NoConstraintsAttribute();
			success00010[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			success00010[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1" });
			return success00010;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image"
		/// <summary>
		/// Selects on CO_TauDamping_1. The file name contains square brackets, which the string
		/// literal passes as ordinary characters, so the resource must be stored under exactly that
		/// name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs() {
			var success00011 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00011[0] = new NoConstraintsAttribute();
			success00011[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
			success00011[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_TauDamping_1" });
			return success00011;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image"
		/// <summary>
		/// Suffixed variant of the AssignHartVariables selector: the path carries :32979 after the
		/// parameter name. Its image is the same QuestionNo file as the plain AssignHartVariables
		/// method's.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs() {
			var success00012 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00012[0] = new NoConstraintsAttribute();
			success00012[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			// The colon and number belong to one string. The text before the colon matches the
			// plain selector in the AssignHartVariables method, so renaming that parameter means
			// editing every string that starts with it, here and in the _Yes method.
			success00012[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1:32979" });
			return success00012;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image"
		/// <summary>
		/// Paired with the _No method: same parameter name, but a different suffix (:33138) and the
		/// QuestionYes image instead of QuestionNo. Only these two fields separate the pair, so
		/// copying one to make the other needs both changed.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs() {
			var success00013 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00013[0] = new NoConstraintsAttribute();
			success00013[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
			success00013[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_AssignHartVariables_1:33138" });
			return success00013;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image"
		/// <summary>
		/// First of five FailsafeMode variants. Each is a three-entry array whose visibility string
		/// is Parameters.CO_FailsafeMode_1 followed by a colon and a number that differs between
		/// them; here the suffix is :32790 and the image is 5_1_All_FailureCurrentActualValue.gif.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs() {
			var success00014 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00014[0] = new NoConstraintsAttribute();
			success00014[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
			success00014[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32790" });
			return success00014;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image"
		/// <summary>
		/// FailsafeMode variant with suffix :32845. Its image AllFailureCurrentDefinedValue.gif
		/// lacks the 5_1_All_ prefix that its four siblings' file names carry.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs() {
			var success00015 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00015[0] = new NoConstraintsAttribute();
			success00015[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
			success00015[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32845" });
			return success00015;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image"
		/// <summary>
		/// FailsafeMode variant with suffix :32928. The file name says LastValue where the method
		/// name says Hold, so search by the file name when locating the image.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs() {
			var success00016 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00016[0] = new NoConstraintsAttribute();
			success00016[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
			success00016[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32928" });
			return success00016;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image"
		/// <summary>
		/// FailsafeMode variant with suffix :32962, showing 5_1_All_FailureCurrentMax.gif. Its
		/// layout matches the Min method below, entry for entry.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs() {
			var success00017 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00017[0] = new NoConstraintsAttribute();
			success00017[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
			success00017[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32962" });
			return success00017;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image"
		/// <summary>
		/// Last FailsafeMode variant, suffix :32972. In file order the five suffixes rise: 32790,
		/// 32845, 32928, 32962, 32972. A new variant needs a suffix string not already listed here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs() {
			var success00018 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00018[0] = new NoConstraintsAttribute();
			success00018[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
			success00018[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_FailsafeMode_1:32972" });
			return success00018;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image"
		/// <summary>
		/// First of four OperatingMode variants, with suffix :32778 and the
		/// 5_1_All_CurrentSpan420.gif image. The NAMUR and US methods that follow reuse this file
		/// name with a word appended.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs() {
			var success00019 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00019[0] = new NoConstraintsAttribute();
			success00019[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
			success00019[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32778" });
			return success00019;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image"
		/// <summary>
		/// OperatingMode variant with suffix :32780, showing 5_1_All_CurrentSpan420NAMUR.gif. Apart
		/// from the suffix and image name, its three entries match the plain 4_20_mA method's.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs() {
			var success00020 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00020[0] = new NoConstraintsAttribute();
			success00020[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
			success00020[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32780" });
			return success00020;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image"
		/// <summary>
		/// OperatingMode variant with suffix :32781, showing 5_1_All_CurrentSpan420US.gif. Its
		/// layout is the same as its two neighbours'.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs() {
			var success00021 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00021[0] = new NoConstraintsAttribute();
			success00021[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
			success00021[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32781" });
			return success00021;
		}
		#endregion
        
		#region "HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image"
		/// <summary>
		/// Last OperatingMode variant, suffix :32904, showing 5_1_All_CurrentSpanFixed.gif. In file
		/// order the four suffixes run 32778, 32780, 32781, 32904.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs() {
			var success00022 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			success00022[0] = new NoConstraintsAttribute();
			success00022[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
			success00022[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_OperatingMode_1:32904" });
			return success00022;
		}
		#endregion
        
		#region "SensorPropertiesPage4_970523191_12149597_1_Image"
		/// <summary>
		/// Back to the two-entry layout with no visibility entry. Its image
		/// Sens_out_com_HP_sensdiag.gif shares its prefix with the envelope image used by
		/// MappingExpertPage2, but it is a different file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs() {
			var success00023 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00023[0] = new NoConstraintsAttribute();
			success00023[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return success00023;
		}
		#endregion
        
		#region "DiagnosticsPage_988653483_1010250155_1_Image"
		/// <summary>
		/// Two-entry decorators for the diagnostics page, pointing at diagnostic.gif, a file no
		/// other method here names.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs() {
			var success00024 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00024[0] = new NoConstraintsAttribute();
			success00024[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return success00024;
		}
		#endregion
        
		#region "SimulationExpertPage3_1005524136_675763041_1_Image"
		/// <summary>
		/// Two-entry decorators for the SimulationExpertPage3 image, simulationHP2.gif. Adding a
		/// visibility rule would mean growing the array to 3, as the HARTOutputSettings1 methods
		/// do.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs() {
			var success00025 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00025[0] = new NoConstraintsAttribute();
			success00025[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
			return success00025;
		}
		#endregion
        
		#region "DeviceInfoPage_1008974272_1437236191_1_Image"
		/// <summary>
		/// Two-entry decorators for the device info page. Geraete_modulinformation.gif is also used
		/// by the IOInfoPage method, so replacing that resource file changes both pages.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs() {
			var success00026 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00026[0] = new NoConstraintsAttribute();
			success00026[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return success00026;
		}
		#endregion
        
		#region "SILTubeDiameterConfirm_1013520072_1042222900_1_Image"
		/// <summary>
		/// Two-entry decorators for the SILTubeDiameterConfirm image, Silsequence1.gif, with no
		/// parameter controlling its visibility.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs() {
			var success00027 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00027[0] = new NoConstraintsAttribute();
			success00027[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return success00027;
		}
		#endregion
        
		#region "IOInfoPage_1026639346_1531512858_1_Image"
		/// <summary>
		/// Same image file as the DeviceInfoPage method, built the same way. Changing the string
		/// here alone gives the IO info page its own picture.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOInfoPage_1026639346_1531512858_1_Image_Attrs() {
			var success00028 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00028[0] = new NoConstraintsAttribute();
			success00028[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return success00028;
		}
		#endregion
        
		#region "DisplayPage2_1033269055_1923872392_1_Image"
		/// <summary>
		/// Last method: two-entry decorators for the DisplayPage2 image, display2_FMR.gif. Like the
		/// other page images, it has only the no-constraints and image-path entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs() {
			var success00029 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			success00029[0] = new NoConstraintsAttribute();
			success00029[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
			return success00029;
		}
		#endregion
        
    }
}
