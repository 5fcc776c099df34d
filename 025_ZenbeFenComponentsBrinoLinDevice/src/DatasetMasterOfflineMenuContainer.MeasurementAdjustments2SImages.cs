/*
 * Builds the arrays of decorator attributes that attach images to menu pages, wizard steps and
 * progress bars for the offline HART device model class. Each private static method allocates a
 * new array and puts a NoConstraintsAttribute in slot 0. Slot 1 holds an image-path attribute that
 * names a file in the "ImageResources" group. Some methods add a third slot: either a visibility
 * attribute keyed to a parameter path, or a dependency attribute for a dynamic image. The methods
 * share no state and need no call order, so callers can use them any number of times and in any
 * sequence.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	// *************************************
	// * DATASET MASTEROFFLINEMENUCONTAINER *
	// *************************************
	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns a two-element array with no parameter link, so the image it names is fixed.
		/// Every method whose array has length 2 follows this same shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
		{
			// The declared length must equal the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and growing it without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			// Slot 0 holds a NoConstraintsAttribute in every method of this class, so any consumer
			// of these arrays finds it at the same index each time.
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The resource group and the file name are both string literals, so renaming an image
			// file means editing each method that names it. Nothing here checks that the file
			// exists.
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
			// A new array and new attribute objects are created on each call, so a caller that
			// changes the returned array does not affect later calls.
			return ca;
		}
		/// <summary>
		/// Progress images use the same two-slot layout as page images. "ProgressBar5FMR.png" also
		/// appears in the AdditionalSettings1 and AdditionalSettings4c progress methods, each as
		/// its own literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return ca;
		}
		/// <summary>
		/// Same two-slot layout as the methods above, with only the image file changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetuplevel_FMR.gif");
			return ca;
		}
		/// <summary>
		/// "Silsequence1.gif" is also named by the SILSequencePreparation and SILEmptyConfirm
		/// methods. Changing the picture for one of these steps means editing only that method's
		/// literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return ca;
		}
		/// <summary>
		/// This progress method names "ProgressBar3FMR.png", not the "ProgressBar5FMR.png" that the
		/// AdditionalSettings progress methods use, so the two step groups get different progress
		/// files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
			return ca;
		}
		/// <summary>
		/// First method with the three-slot layout. Slot 2 ties the image to a parameter path,
		/// which is why the array length here is 3 rather than 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
			// The path is passed as a one-element string array. Unlike the paths in the
			// DistanceCorrect, RecordMapping and TankEmpty methods below, it has no colon suffix.
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
			return ca;
		}
		/// <summary>
		/// Same layout as the method above, but bound to "Parameters.Local_FilteredDistance_1" and
		/// using its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" });
			return ca;
		}
		/// <summary>
		/// DistanceCorrect has three image methods, No, PleaseSelect and Yes. They differ only in
		/// the file name and in the number after the colon in the visibility path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif");
			// The path joins the parameter name and the number 32979 with a colon. The No methods
			// for RecordMapping and TankEmpty use the same number after their own parameter names.
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" });
			return ca;
		}
		/// <summary>
		/// PleaseSelect variant, paired with an image file whose name ends in "_Question.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif");
			// This variant uses the suffix 451. The PleaseSelect methods for RecordMapping and
			// TankEmpty use the same suffix.
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" });
			return ca;
		}
		/// <summary>
		/// Yes variant, paired with the "_Yes.gif" image for the displayed-distance step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
			// This variant uses the suffix 33138. Within one parameter the three suffixes 32979,
			// 451 and 33138 are distinct, so each image method is bound to a different selection
			// string. Giving two methods the same suffix would bind both images to the same
			// string.
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" });
			return ca;
		}
		/// <summary>
		/// RecordMapping repeats the DistanceCorrect triple with "Parameters.Local_RecordMapping_1"
		/// as the parameter and the RecordNewMap images. Its suffixes 32979, 451 and 33138 belong
		/// to the No, PleaseSelect and Yes methods in the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif");
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" });
			return ca;
		}
		/// <summary>
		/// As with DistanceCorrect, the PleaseSelect image pairs with suffix 451, and the file name
		/// ends in "_Question.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif");
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" });
			return ca;
		}
		/// <summary>
		/// The Yes image uses suffix 33138, matching the Yes methods for the other two parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif");
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" });
			return ca;
		}
		/// <summary>
		/// TankEmpty is the third parameter to use the No, PleaseSelect and Yes triple. To add an
		/// image for another value, copy one of these methods and change the file name and the
		/// colon suffix together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif");
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" });
			return ca;
		}
		/// <summary>
		/// The path suffix 451 and the "_Question.gif" file must stay paired. Changing only one of
		/// them would show this image for a different selection string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif");
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" });
			return ca;
		}
		/// <summary>
		/// Last of the nine value-bound methods. Its path "Parameters.Local_TankEmpty_1:33138"
		/// follows the same name-colon-number form as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif");
			ca[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" });
			return ca;
		}
		/// <summary>
		/// Back to the two-slot layout: a page image with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1071549276_1656934351_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
			return ca;
		}
		/// <summary>
		/// A fixed image for a status output page, with the same two slots as the other
		/// constant-image methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1094069739_771551475_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
			return ca;
		}
		/// <summary>
		/// Unlike every other method here, slot 1 holds a DynamicEDDImagePathAttribute instead of a
		/// ConstantEDDImagePathAttribute, and slot 2 holds a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name "AD_page1.gif" is given to the dynamic image attribute rather than to
			// the constant one used elsewhere.
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
			// The DependencyAttribute takes the GlobalDep type for instance 1 together with the
			// path "Parameters.DIAG_PresentInstance_1". The type and the path are paired by their
			// "_1" suffix, so when editing one, change the other to match.
			ca[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" });
			return ca;
		}
		/// <summary>
		/// Instance 2 repeats instance 1 with the same file "AD_page1.gif". Only the dependency
		/// type and the "_2" parameter path differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[3];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
			// If a third instance is added, it needs its own GlobalDep type and a
			// "DIAG_PresentInstance_3" path in the same pairing.
			ca[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" });
			return ca;
		}
		private static DataObjectDecoratorAttributeBase[] FeedThroughInfoPage_1110650581_1388134698_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return ca;
		}
		/// <summary>
		/// "Sens_out_com_HP_outcurrent.gif" is also named by the CurrentOutput_X_ExpertPage3 method
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_1110907899_2118846816_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
			return ca;
		}
		/// <summary>
		/// A fixed SIL step image with no parameter link, using the same "Silsequence1.gif" file as
		/// the distance-simulation step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return ca;
		}
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1154239170_721947003_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return ca;
		}
		/// <summary>
		/// Same file as the CurrentOutput2 page method, kept as a separate literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
			return ca;
		}
		/// <summary>
		/// A third SIL step that reuses "Silsequence1.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return ca;
		}
		private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1210599111_604793346_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return ca;
		}
		/// <summary>
		/// The page image and the progress image for AdditionalSettings1 come from separate
		/// methods, each returning its own two-slot array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif");
			return ca;
		}
		/// <summary>
		/// "ProgressBar5FMR.png" again, the same progress file used by the AdditionalSettings5c and
		/// AdditionalSettings4c methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return ca;
		}
		/// <summary>
		/// The reset step's page image is a fixed file with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
			return ca;
		}
		/// <summary>
		/// "ProgressBar6.png" is a progress file that no other method here names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return ca;
		}
		/// <summary>
		/// A fixed image for the expert page, in the two-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "system.gif");
			return ca;
		}
		/// <summary>
		/// Only a progress image is built for AdditionalSettings4c. Like the other
		/// AdditionalSettings progress methods, it names "ProgressBar5FMR.png".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ca = new DataObjectDecoratorAttributeBase[2];
			ca[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			ca[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return ca;
		}
	}
}
