using System.Windows.Forms;


using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using EddDataTypes = BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer
		: HARTOnlineDeviceModelBase
	{
		
		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			// The five failsafe images each name a different selection of CO_FailsafeMode_1, in
			// the form "Parameters.<name>:<selection>". A parameter holds one selection at a time,
			// so at most one of these illustrations is visible at once. A new failsafe choice
			// needs its own method with its own code, not a second code added to an existing list.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentActualValue.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_FailsafeMode_1:32790"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			// Unlike the other failsafe images, this file name has no 5_1_All_ prefix. It must
			// still match the name of a file in ImageResources exactly.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"AllFailureCurrentDefinedValue.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_FailsafeMode_1:32845"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentLastValue.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_FailsafeMode_1:32928"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentMax.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_FailsafeMode_1:32962"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_FailureCurrentMin.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_FailsafeMode_1:32972"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			// The four operating mode images split CO_OperatingMode_1 by selection: 32778 for 4 to
			// 20 mA, 32780 for the NAMUR span, 32781 for the US span and 32904 for a fixed
			// current. Each code appears only once, so one span illustration replaces another as
			// the selection changes.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpan420.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_OperatingMode_1:32778"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpan420NAMUR.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_OperatingMode_1:32780"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpan420US.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_OperatingMode_1:32781"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"5_1_All_CurrentSpanFixed.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.CO_OperatingMode_1:32904"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
		{
			// This image has no visibility condition, unlike the output and adjustment images. Its
			// array holds only the constraint and the image path.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			// Every method here builds a new attribute array on each call, so no array is shared
			// between pages or calls.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationHP2.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
		{
			// Geraete_modulinformation.gif is also used by the I/O info page. Replacing that file
			// changes both pages.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
		{
			// Silsequence1.gif is shared with the SIL distance simulation step. Both SIL pages
			// show the same illustration, so changing the file affects both.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_1026639346_1531512858_1_Image_Attrs()
		{
			// This file is shared with the device info page.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"display2_FMR.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
		{
			// This save and restore illustration carries no condition, so it is not tied to any
			// parameter selection, unlike the progress image on the same page.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_SaveRestoreComputer.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
		{
			// The save and restore page and the measurement adjustment page each name their own
			// progress bar file. Keep these separate when replacing one of them.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"advsetuplevel_FMR.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1053177640_1042222900_1_Image_Attrs()
		{
			// This is the same file as the SIL tube diameter confirm step.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image_Attrs()
		{
			// This progress bar is a separate file from the one on the save and restore page, even
			// though both use the same resource folder.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			// This condition names only the parameter, with no selection code after a colon,
			// unlike the No, question and Yes entries below. FilteredDistance follows the same
			// form, so keep the two alike when editing either.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_DistanceToMediumSurface_1"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_FilteredDistance_1"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			// DistanceCorrect, RecordMapping and TankEmpty share the same three selection codes,
			// each tied to the same kind of image: 32979 to the No image, 451 to the question
			// image and 33138 to the Yes image. If a code changes for one of these parameters,
			// check the matching entries of the others so the confirm steps still pair the same
			// code with the same image.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_DistanceCorrect_1:32979"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The code 451 goes with the question image. The same pairing appears for
			// RecordMapping, so this page shows the question illustration for either parameter
			// under that code.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance_Question.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_DistanceCorrect_1:451"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_Yes.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_DistanceCorrect_1:33138"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			// The three RecordMapping images repeat the DistanceCorrect codes in the same order:
			// No, question, then Yes.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_No.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_RecordMapping_1:32979"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Question.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_RecordMapping_1:451"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_RecordNewMap_Yes.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_RecordMapping_1:33138"})};
		}

		/// <summary>Image attributes for element &apos; image &apos; of dynamic element &apos;&apos;.</summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1067856994_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			// Only the No selection of Local_TankEmpty_1 gets an illustration here. Under 451 or
			// 33138 this method shows nothing for TankEmpty.
			return new DataObjectDecoratorAttributeBase[] {
									new NoConstraintsAttribute(),
									new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_TankEmpty_No.gif"),
									new ParameterSelectedForVisibilityAttribute(new string[] {
												"Parameters.Local_TankEmpty_1:32979"})};
		}
	}
}
