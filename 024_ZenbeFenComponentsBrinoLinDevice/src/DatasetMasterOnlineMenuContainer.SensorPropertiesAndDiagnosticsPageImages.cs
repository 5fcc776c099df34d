/*
 * Builds, for this part of a partial device-model class, static factories that each return a new
 * array of decorator attributes for one image on a menu page. Each array starts with a
 * NoConstraintsAttribute, then an image path whose first argument is always "ImageResources" and
 * whose second names the file. Images tied to one option of a parameter add a third entry: that
 * parameter's path, with one or more colon-separated numbers after it. Methods for options of the
 * same parameter form groups that differ only in file name and number. The methods share no state
 * and need no call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Attribute declaration methods

		/// <summary>
		/// Image for the "No" option of the HART variable assignment question; it pairs with the
		/// "Yes" method below. Both name the same parameter, Local_AssignHartVariables_1, and
		/// differ only in file and number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			// The array length has to match the number of slots filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException. Enlarging it without
			// filling the new slot leaves that slot null.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			// Slot 0 is a NoConstraintsAttribute in every method of this file, so the image always
			// carries it ahead of its path.
			attributeList[0] = new NoConstraintsAttribute();
			// Constant path: the file name is fixed here and does not change with any parameter
			// value, unlike the dynamic path used for the tube diameter image further down.
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionNo.gif");
			// Parameter path and number are one string split at the colon. This entry names
			// Local_AssignHartVariables_1 with 32979, while the "Yes" image uses 33138. Changing
			// either half moves the image to a different parameter or option.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:32979");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs

		/// <summary>
		/// "Yes" counterpart of the method above. It keeps the same three-slot layout, with its own
		/// file and number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionYes.gif");
			// Same parameter as the "No" image, with 33138 after the colon. Giving both methods
			// the same number would tie both images to one option.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:33138");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs

		/// <summary>
		/// First of five images for the failsafe mode options (actual value, defined value, hold,
		/// max, min). All five name CO_FailsafeMode_1, and each uses a number of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentActualValue.gif");
			// 32790 here. The other four failsafe methods use 32845, 32928, 32962 and 32972, so
			// each number appears once in this group.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32790");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs

		/// <summary>
		/// Defined-value failsafe image. Its layout and parameter match the rest of the group; only
		/// the file and the number 32845 differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","AllFailureCurrentDefinedValue.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32845");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs

		/// <summary>
		/// Hold failsafe image, tied to CO_FailsafeMode_1 with 32928.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentLastValue.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32928");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs

		/// <summary>
		/// Max failsafe image, tied to CO_FailsafeMode_1 with 32962.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentMax.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32962");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs

		/// <summary>
		/// Min failsafe image, the last of the five failsafe options, tied to CO_FailsafeMode_1
		/// with 32972.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentMin.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32972");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs

		/// <summary>
		/// First of four images for the operating mode options (4-20 mA, 4-20 mA NAMUR, 4-20 mA US,
		/// fixed current). All four name CO_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420.gif");
			// 32778 here. The NAMUR, US and fixed-current methods use 32780, 32781 and 32904.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32778");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs

		/// <summary>
		/// NAMUR variant. It has the same layout and parameter as the plain 4-20 mA image, with
		/// number 32780.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420NAMUR.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32780");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs

		/// <summary>
		/// US variant, tied to CO_OperatingMode_1 with 32781.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420US.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32781");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs

		/// <summary>
		/// Fixed-current image, last in the operating mode group, with number 32904.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpanFixed.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32904");
			return attributeList;
		} // end of HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs

		/// <summary>
		/// From here to the progress images, each method makes a page-level image with no parameter
		/// entry, so its array has two slots: no constraints and a constant path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs()
		{
			// Two slots: these images name no parameter, so no visibility entry follows the path.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif");
			return attributeList;
		} // end of SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs

		/// <summary>
		/// Event logbook page image. It has the same two-slot form as the sensor properties image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_984628708_1656934351_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif");
			return attributeList;
		} // end of EventLogBookExpertPage_984628708_1656934351_1_Image_Attrs

		/// <summary>
		/// Diagnostics page image, two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif");
			return attributeList;
		} // end of DiagnosticsPage_988653483_1010250155_1_Image_Attrs

		/// <summary>
		/// Simulation page image, two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif");
			return attributeList;
		} // end of SimulationExpertPage3_1005524136_675763041_1_Image_Attrs

		/// <summary>
		/// Device info page image, two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif");
			return attributeList;
		} // end of DeviceInfoPage_1008974272_1437236191_1_Image_Attrs

		/// <summary>
		/// Display page image, two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","display2.gif");
			return attributeList;
		} // end of DisplayPage2_1033269055_1923872392_1_Image_Attrs

		/// <summary>
		/// One of two images built for AdditionalSettings5c. This one and the Progress method below
		/// share the name prefix and differ only in file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","6_4_All_SaveRestoreComputer.gif");
			return attributeList;
		} // end of AdditionalSettings5c_1035058632_100385301_1_Image_Attrs

		/// <summary>
		/// Progress image for AdditionalSettings5c. It has two slots like the page images, with a
		/// PNG file where most others use GIF.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png");
			return attributeList;
		} // end of AdditionalSettings5c_1035058632_100385301_1_Progress_Image_Attrs

		/// <summary>
		/// Level page image, two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelPage_1037992717_22708293_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","advsetuplevel.gif");
			return attributeList;
		} // end of LevelPage_1037992717_22708293_1_Image_Attrs

		/// <summary>
		/// Progress image for ApplicationAdjustments2. The tank type, tube diameter, medium group
		/// and process condition images below share this prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[2];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_Progress_Image_Attrs

		/// <summary>
		/// Tank type image. It is the only three-slot method here whose parameter string carries
		/// more than one number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_Metallic.gif");
			// Three numbers follow the parameter: 33094, 33433 and 33432. Splitting at each colon
			// gives the parameter path plus a list of numbers rather than a single one.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33094:33433:33432");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image_Attrs

		/// <summary>
		/// The only method here with four slots. It uses a dynamic image path, adds a dependency on
		/// the tank type parameter, and names its own parameter without any number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
		{
			// Four slots, one more than the other option images, to make room for the dependency
			// entry at index 2.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[4];	
			attributeList[0] = new NoConstraintsAttribute();
			// Dynamic rather than constant path class. The file name given here is the only path
			// this code supplies for it.
			attributeList[1] = new DynamicEDDImagePathAttribute("ImageResources","2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
			// Dependency entry: it passes the type
			// ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep
			// together with the path of SB_TankType_1. That is the same parameter the tank type
			// image above names.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1");
			// No colon and no number: the string is only the path of Local_TubeDiameter_1, unlike
			// every other visibility entry in this file.
			attributeList[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image_Attrs

		/// <summary>
		/// First of two medium group images. Both name SB_MediumGroup_1, and each has a number of
		/// its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_MediumGroup_Other_int[1].gif");
			// 256 here; the water-based image uses 316.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs

		/// <summary>
		/// Water-based medium group image, tied to SB_MediumGroup_1 with 316.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_Medium_Group_Waterbased[1].gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs

		/// <summary>
		/// First of three special process condition images (build-up, foam, MultibleLayers). All
		/// three name SB_SpecialProcessCondition_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","2_1_Sol_BuildUp_yes.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs

		/// <summary>
		/// Foam image, tied to SB_SpecialProcessCondition_1 with 606.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_Process_Condition_Foam_FMP.gif");
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:606");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs

		/// <summary>
		/// MultibleLayers image, the last in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[3];	
			attributeList[0] = new NoConstraintsAttribute();
			attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources","2_2_Liq_OilWaterCondensate.gif");
			// 33443 here; build-up uses 33466 and foam uses 606, so each process condition image
			// has its own number.
			attributeList[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443");
			return attributeList;
		} // end of ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs

		#endregion

	} // end of class DatasetMasterOnlineMenuContainer

} // end of namespace
