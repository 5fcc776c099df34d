/*
 * Supplies the decorator attribute sets that attach fixed image files from the "ImageResources"
 * group to items of the online menu model. Each private static method builds and returns a new
 * array whose first entry is a NoConstraintsAttribute and whose second names one image file. Some
 * add a third entry, a ParameterSelectedForVisibilityAttribute holding one parameter reference
 * string. Where that reference ends in a colon and a number, the parameter has three methods that
 * differ only in that number and in the image, so each suffix is paired with one image. The
 * methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Pairs the distance-correct "No" image with the reference suffixed ":32979". The same
		/// suffix appears in every method named "_No_" in this class, so a change to the
		/// No/Yes/Question pattern has to be made in each parameter's trio to keep them aligned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_DistanceCorrect_1:32979"
				})
			};
		}
		
		/// <summary>
		/// The "PleaseSelect" variant uses the ":451" suffix, but its image file is named
		/// "_Question" rather than "PleaseSelect". A search by file name will not find this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_DistanceCorrect_1:451"
				})
			};
		}
		
		/// <summary>
		/// The "Yes" variant differs from the two above only in the ":33138" suffix and the "_Yes"
		/// image, so the three methods together map the three suffixes of Local_DistanceCorrect_1
		/// to three images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_DistanceCorrect_1:33138"
				})
			};
		}
		
		/// <summary>
		/// The record-mapping trio starts here. Its image files are named "RecordNewMap" while the
		/// reference and method names say "RecordMapping", so renaming one side does not rename the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_RecordMapping_1:32979"
				})
			};
		}
		
		/// <summary>
		/// Same ":451" suffix as the other PleaseSelect methods, paired here with the
		/// record-mapping question image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_RecordMapping_1:451"
				})
			};
		}
		
		/// <summary>
		/// Completes the record-mapping trio with the ":33138" suffix and the "_Yes" image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_RecordMapping_1:33138"
				})
			};
		}
		
		/// <summary>
		/// The tank-empty trio follows the same scheme. The "No" image is tied to
		/// "Parameters.Local_TankEmpty_1:32979".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_TankEmpty_1:32979"
				})
			};
		}
		
		/// <summary>
		/// Uses the tank-empty question image for the ":451" suffix, matching the PleaseSelect
		/// methods of the other two parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_TankEmpty_1:451"
				})
			};
		}
		
		/// <summary>
		/// Last of the three tank-empty methods, with the ":33138" suffix and the "_Yes" image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_TankEmpty_1:33138"
				})
			};
		}
		
		/// <summary>
		/// From here through the progress image, each array has only the two entries, with no
		/// ParameterSelectedForVisibilityAttribute. This linearization table image is also used by
		/// LinPage_TableExpert below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif")
			};
		}
		
		/// <summary>
		/// Two-entry set naming the device-info image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
			};
		}
		
		/// <summary>
		/// Two-entry set naming the envelope-curve diagnostic image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")
			};
		}
		
		/// <summary>
		/// File names are compared verbatim, so the lower-case "diagnostic.gif" here must match the
		/// resource exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")
			};
		}
		
		/// <summary>
		/// Two-entry set naming the "Management.gif" image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
			};
		}
		
		/// <summary>
		/// This method and the next two all return the same "Sens_out_com_HP_envelope.gif" path.
		/// Each still builds its own array, so the three results are separate objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}
		
		/// <summary>
		/// Same image path as FirstEchoFactorPage and WeightingCurvePage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}
		
		/// <summary>
		/// Third method returning the shared envelope image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
			};
		}
		
		/// <summary>
		/// Returns the same table image as LinearizationPage_Table, in a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif")
			};
		}
		
		/// <summary>
		/// The sphere counterpart of the table image, with its own "setuplinsphere" file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
			};
		}
		
		/// <summary>
		/// The only entry here naming a ".png" file. Like the other image-only sets, it carries no
		/// visibility reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
			};
		}
		
		/// <summary>
		/// Names the same image as the AssignHartVariables "No" method further down, but its
		/// reference "Parameters.Local_AssignHartVariables_1" has no colon suffix. That sets it
		/// apart from the suffixed No/Yes pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_AssignHartVariables_1"
				})
			};
		}
		
		/// <summary>
		/// From here the references point at "CO_"-prefixed parameters instead of "Local_" ones,
		/// each without a colon suffix, and each with a single image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.CO_FailsafeMode_1"
				})
			};
		}
		
		/// <summary>
		/// Pairs the failure-current image with "Parameters.CO_FailsafeValue_1", the value
		/// counterpart of the failsafe mode reference above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.CO_FailsafeValue_1"
				})
			};
		}
		
		/// <summary>
		/// Pairs "5_1_All_CurrentSpanFixedValue.gif" with the CO_FixedValue_1 reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.CO_FixedValue_1"
				})
			};
		}
		
		/// <summary>
		/// Uses the same "AssignCurrentOutput1" image as the operating-mode method that follows.
		/// Only the parameter reference differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.CO_InputSelector_1"
				})
			};
		}
		
		/// <summary>
		/// Shares its image path with the input-selector method above but references
		/// CO_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.CO_OperatingMode_1"
				})
			};
		}
		
		/// <summary>
		/// The square brackets in "[1].gif" are literal characters of the file name string, so the
		/// resource file must contain them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.CO_TauDamping_1"
				})
			};
		}
		
		/// <summary>
		/// The suffixed "No" half of the assign-HART-variables pair uses ":32979" like the other
		/// "No" methods. Unlike the three earlier parameters, this one has no ":451" question
		/// variant in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_AssignHartVariables_1:32979"
				})
			};
		}
		
		/// <summary>
		/// The "Yes" counterpart uses ":33138" and the "QuestionYes" image, completing the
		/// two-suffix pair for Local_AssignHartVariables_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]
				{
					"Parameters.Local_AssignHartVariables_1:33138"
				})
			};
		}
	}
}
