#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 282
#pragma warning disable 108

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		#region SimulationAndSelfTest.SimulationAndSelfTestPageLogic.SimulationAndSelfTest_1208337938_879462605.1.SafetyFunction_Instance.1.PleaseSelect.Image

		/// <summary>
		/// Attribute set for the "please select" image of the first safety-function instance. The
		/// array length of 3 must match the number of slots filled below. A larger length would
		/// leave a trailing null entry, and a smaller one would throw IndexOutOfRangeException at
		/// the last assignment.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The array is typed as the common base class, so constraint, image-path and
			// visibility attributes can all sit in one array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			// Slot 0 holds a NoConstraintsAttribute in every method of this file. The layout stays
			// the same across all sets, and only slots 1 and 2 vary.
			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The constant form takes a resource group and a file name. This same file name is
			// also used by the RangeMonitoring set that follows, so each copy has to be edited
			// separately.
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
			// Visibility is keyed to "Parameters.SILProof_SafetyFunction_1" with the suffix
			// ":451". The text after the colon is the only difference between this set and the
			// RangeMonitoring set, which uses ":2125".
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
			// A new array comes back on each call, so a caller that changes it does not affect the
			// array returned by any later call.
			return retVal;
		}
		#endregion

		#region SimulationAndSelfTest.SimulationAndSelfTestPageLogic.SimulationAndSelfTest_1208337938_879462605.1.SafetyFunction_Instance.1.RangeMonitoring.Image

		/// <summary>
		/// Attribute set for the RangeMonitoring image of the first safety-function instance. It
		/// has the same three-slot layout, the same image file and the same parameter path as the
		/// PleaseSelect set above, and differs only in the suffix of the visibility key.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			// Length 3 covers the constraint, image and visibility slots that are assigned below.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
			// The ":2125" suffix sets this entry apart from the ":451" entry of the PleaseSelect
			// set, even though both use the same parameter name.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
			return retVal;
		}
		#endregion

		#region MinMaxValues.MinMaxValuesPage1.MinMaxValuesPage1_1210599111_894375163.1.Image

		/// <summary>
		/// Attribute set for the image on the first min/max values page. It has only two slots and
		/// carries no visibility or dependency entry, so the image path is the only attribute
		/// besides the constraint marker.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1210599111_894375163_1_Image_Attrs()
		{
			// Length 2 matches the two assignments below; adding a third attribute requires
			// raising this length first.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The image file is specific to this min/max page and is not shared with any other set
			// in this file.
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return retVal;
		}
		#endregion

		#region AdditionalSettings1.AdditionalSettings1.AdditionalSettings1_1220280252_100385301.1.Image

		/// <summary>
		/// Attribute set for the main image of the AdditionalSettings1 page. It uses the two-slot
		/// layout with a constant image path and no condition attached.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif");
			return retVal;
		}
		#endregion

		#region AdditionalSettings1.AdditionalSettings1.AdditionalSettings1_1220280252_100385301.1.Progress.Image

		/// <summary>
		/// Attribute set for the progress image of the AdditionalSettings1 page. "ProgressBar6.png"
		/// appears in four sets in this file, and each set creates its own attribute instance for
		/// it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return retVal;
		}
		#endregion

		#region ExperPage.MinMaxLikePage2.ResetMinMaxValues_1238286010_100385301.1.Image

		/// <summary>
		/// Attribute set for the image of the reset min/max values page. It uses the two-slot
		/// layout with no visibility or dependency entry.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
			return retVal;
		}
		#endregion

		#region ExperPage.MinMaxLikePage2.ResetMinMaxValues_1238286010_100385301.1.Progress.Image

		/// <summary>
		/// Attribute set for the progress image of the reset min/max values page. It is identical
		/// in content to the AdditionalSettings1 progress set, but it is built independently.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return retVal;
		}
		#endregion

		#region MainMenu.MainMenuPageLogic.ExpertPage_1261946916_962678328.1.Image

		/// <summary>
		/// Attribute set for the image of the expert page entry in the main menu. It has two slots
		/// with a constant path to "system.gif".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "system.gif");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.Image

		/// <summary>
		/// Attribute set for the main image of the AdditionalSettings4c page. Unlike the other
		/// page-level images in this file, it adds a visibility entry in slot 2, keyed to the
		/// diagnostic-code simulation parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_device_information.gif");
			// Only one parameter path is given here, and it has no colon suffix.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.Progress.Image

		/// <summary>
		/// Attribute set for the progress image of the AdditionalSettings4c page. It uses the
		/// two-slot layout with the shared "ProgressBar6.png" file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.SimulationMode_Instance.1.Image

		/// <summary>
		/// Attribute set for the simulation-mode image on the AdditionalSettings4c page. It shares
		/// its image file with the SimulationValue set that follows.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
			// This visibility attribute receives two parameter paths instead of one, passed in the
			// order _1 then _2. The SimulationValue set below uses the same two-path pattern.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.SimulationValue_Instance.1.Image

		/// <summary>
		/// Attribute set for the simulation-value image on the AdditionalSettings4c page. It has
		/// the same image as the SimulationMode set, and its visibility is tied to the two
		/// CO_SimulationValue paths.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
			// The two paths are given in the same _1, _2 order as the SimulationMode entry.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.SimulatMode_Instance.1.Image

		/// <summary>
		/// Attribute set for the "SimulatMode" image. The name is used as it stands, and it differs
		/// from the SimulationMode set above. Its visibility depends on a single LE parameter path,
		/// and its image file is shared with the SimulatValue set.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
			// The single path "Parameters.LE_SimulatMode_1" is the only visibility key for this
			// image.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.SimulatValue_Instance.1.Image

		/// <summary>
		/// Attribute set for the "SimulatValue" image. It has the same image file as SimulatMode,
		/// with visibility on "Parameters.LE_SimulatValue_1".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.StateSimulationMode_Instance.1.Image

		/// <summary>
		/// Attribute set for the state-simulation-mode image. It shares
		/// "6_3_All_SwitchOutputStatus.gif" with the state-simulation-value set, and its visibility
		/// is keyed to a PFS parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1");
			return retVal;
		}
		#endregion

		#region AdditionalSettings4c.AdditionalSettings4c.AdditionalSettings4c_1270258345_100385301.1.StateSimulationValue_Instance.1.Image

		/// <summary>
		/// Attribute set for the state-simulation-value image. It follows the same three-slot
		/// layout as the state-simulation-mode set, but with a different parameter path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1");
			return retVal;
		}
		#endregion

		#region SIL.SILSequence.SILSequenceDistSim_1281255856_1987159740.1.Image

		/// <summary>
		/// Attribute set for the image on the first SIL sequence page. "Silsequence1.gif" is used
		/// by three two-slot sets in this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1281255856_1987159740_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return retVal;
		}
		#endregion

		#region ExpertPageLogic.ResetSIL_1304079211_1861972313.1.Image

		/// <summary>
		/// Attribute set for the reset-SIL image on the expert page logic. It has the same content
		/// as the SIL sequence image set above.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_1861972313_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return retVal;
		}
		#endregion

		#region SIL_HART_1.ConfigurePage.HARTDeviceInfoPage2_1305280801_311333020.1.Image

		/// <summary>
		/// Attribute set for the device-info image on the second HART device-info page. It uses the
		/// two-slot layout with a constant path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_1305280801_311333020_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
			return retVal;
		}
		#endregion

		#region DeviceData.DeviceDataPageLogic.HARTConfigPage_1311954788_201532183.1.Image

		/// <summary>
		/// Attribute set for the image on the HART configuration page under device data. It uses
		/// the two-slot layout with a constant path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
			return retVal;
		}
		#endregion

		#region SIL.SILSequence.SILSequenceDistSim_1312380097_879462605.1.Image

		/// <summary>
		/// Attribute set for the image on the locking SIL sequence page. This is one of only two
		/// sets here that use the dynamic image-path attribute. In both of them, slot 2 is a
		/// DependencyAttribute instead of a visibility attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The dynamic variant takes the same two arguments as the constant one: the resource
			// group and a file name.
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The dependency is declared with the type
			// SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep. It is followed by two
			// parameter paths, the locking state and the software-option overview, in that order.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceDistSim_1312380097_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
			return retVal;
		}
		#endregion

		#region SIL.SILSequence.SILSequenceDistSim_1312380097_879462605.1.Progress.Image

		/// <summary>
		/// Attribute set for the progress image of the locking SIL sequence page. It uses
		/// "ProgressBar4.png", which two sets in this file share.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceDistSim_1312380097_879462605_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return retVal;
		}
		#endregion

		#region SILLocalSequence.SILLocalSequencePageLogic.SILLocalSequenceMode_1337939880_1987159740.1.Image

		/// <summary>
		/// Attribute set for the image on the local SIL sequence mode page. It is the third
		/// two-slot set that points at "Silsequence1.gif".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1987159740_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return retVal;
		}
		#endregion

		#region SIL.SILSequence.SILSequenceDistSim_1312380097_879462605.1.SafetyFunction_Instance.1.SimulationMaxLimitBelow.Image

		/// <summary>
		/// Attribute set for the max-limit-below simulation image. It pairs a dynamic image path
		/// with a dependency, like the locking SIL image.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");
			// Unlike the locking SIL entry, the dependency here lists a single parameter path
			// after the dependency type.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1");
			return retVal;
		}
		#endregion

		#region SIL.SILSequence.SILSequenceDistSim_1312380097_879462605.1.SafetyFunction_Instance.1.SimulationMaxLimitBelow.Progress.Image

		/// <summary>
		/// Attribute set for the progress image that goes with the max-limit-below simulation. It
		/// uses the two-slot layout with the shared "ProgressBar4.png".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return retVal;
		}
		#endregion

		#region AdditionalSettings5a.AdditionalSettings5aPage2.AdditionalSettings5a_1364755399_100385301.1.Image

		/// <summary>
		/// Attribute set for the reference-curve image on the second AdditionalSettings5a page. It
		/// uses the two-slot layout with a constant path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
			return retVal;
		}
		#endregion

		#region AdditionalSettings5a.AdditionalSettings5aPage2.AdditionalSettings5a_1364755399_100385301.1.Progress.Image

		/// <summary>
		/// Attribute set for the AdditionalSettings5a progress image. This is the fourth set in
		/// this file using "ProgressBar6.png".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return retVal;
		}
		#endregion

		#region ConfigurationFmp.BuildUpDetectionFMPPage2.BuildUpDetectionFMPPage2_1392009097_859213255.1.Progress.Image

		/// <summary>
		/// Attribute set for the progress image on the second build-up detection page. It uses
		/// "ProgressBar2of4.png", which no other set here references.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_Progress_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
			return retVal;
		}
		#endregion

		#region ConfigurationFmp.BuildUpDetectionFMPPage2.BuildUpDetectionFMPPage2_1392009097_859213255.1.Hysteresis_Instance.1.Image

		/// <summary>
		/// Attribute set for the hysteresis image on the build-up detection page. Its visibility is
		/// keyed to "Parameters.DIAG_Hysteresis_1".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_Hysteresis_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Hysteresis.gif");
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1");
			return retVal;
		}
		#endregion

		#region ConfigurationFmp.BuildUpDetectionFMPPage2.BuildUpDetectionFMPPage2_1392009097_859213255.1.MinThresholdValue_Instance.1.Image

		/// <summary>
		/// Attribute set for the lower-limit image on the build-up detection page. Its visibility
		/// is keyed to the minimum-threshold parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Lower_limit.gif");
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1");
			return retVal;
		}
		#endregion

		#region ConfigurationFmp.BuildUpDetectionFMPPage2.BuildUpDetectionFMPPage2_1392009097_859213255.1.RelativeEchoAmplitude_Instance.1.Image

		/// <summary>
		/// Attribute set for the echo-amplitude image on the build-up detection page. Its
		/// visibility is keyed to an SB parameter, unlike the two DIAG-keyed sets above it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];

			retVal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_EchoAmplitude.gif");
			// The single path "Parameters.SB_RelativeEchoAmplitude_1" fills slot 2, so the array
			// length of 3 is fully used.
			retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_RelativeEchoAmplitude_1");
			return retVal;
		}
		#endregion
	}


}
