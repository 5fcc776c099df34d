/*
 * Builds the attribute sets for the online session's image data objects. Each public
 * EDDImageDataObject field is created from a static builder method that returns an array of
 * decorator attributes. Every array starts with a NoConstraintsAttribute, followed by a
 * ConstantEDDImagePathAttribute that names a file in the ImageResources set. Images tied to one
 * setting add a third ParameterSelectedForVisibilityAttribute; its string names a path under
 * Parameters, sometimes followed by a colon and a value. Page-level images stop at two attributes.
 * The builders share no state and each call returns a new array, so the order in which they are
 * called does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using System.Drawing;


	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// The initializer passes Root_Image_Attrs as a method group, not as the result of a call,
		/// so the array is produced whenever the EDDImageDataObject invokes the delegate. Every
		/// builder has to stay static, because an instance field initializer cannot refer to
		/// instance members of the class. Root_Image and the AdvancedSetupPage image further down
		/// both resolve to DeviceImage.gif.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

		/// <summary>
		/// [DD Image "AreaMenuImageLeft_1031338456_931197878_1_Image" = ICONS_Header;Header.gif;null;]
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs);

		/// <summary>
		/// [DD Image "AreaMenuImageRight_1472403945_931197878_1_Image" = ICONS_Header;ehlogo.gif;null;]
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new EDDImageDataObject(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs);

		/// <summary>
		/// [DD Image "Mapping_17603004_1852772994_1_Image_Map_EndX_Instance_1_Image" = ICONS_Header;PresentMapping.gif;null;]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "Mapping_17603004_1852772994_1_Image_Mapping_EndPointCtrl_Instance_1_Image" = ICONS_Header;MappingEndPoint.gif;null;]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "Mapping_17603004_1852772994_1_Image_DistanceSelectionControl_Instance_1_DistanceUnkown_Image" = ICONS_Header;DistanceUnknown.gif;null;]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs);

		/// <summary>
		/// [DD Image "Mapping_17603004_1852772994_1_Image_DistanceSelectionControl_Instance_1_DistOK_Image" = ICONS_Header;MapDistOk.gif;null;]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs);

		/// <summary>
		/// [DD Image "Mapping_17603004_1852772994_1_Image_DistanceSelectionControl_Instance_1_FactoryMap_Image" = ICONS_Header;Factory.gif;null;]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs);

		/// <summary>
		/// [DD Image "Mapping_17603004_1852772994_1_Image_DistanceSelectionControl_Instance_1_ManualMapping_Image" = ICONS_Header;ManualMap.gif;null;]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs);

		/// <summary>
		/// [DD Image "SafetySettingsPage1_19337960_2119054417_1_Image_EchoLostDelay_Instance_1_Image" = ICONS_Header;DelayEchoLost.gif;null;]
		/// </summary>
		public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "SafetySettingsPage1_19337960_2119054417_1_Image_AdjustEventEchoLost_Instance_1_AdjAlarm_Image" = ICONS_Header;EchoLostB.gif;null;]
		/// </summary>
		public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs);

		/// <summary>
		/// [DD Image "SafetySettingsPage1_19337960_2119054417_1_Image_AdjustEventEchoLost_Instance_1_Warning_Image" = ICONS_Header;EchoLostA.gif;null;]
		/// </summary>
		public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_EvaluationDistance_Instance_1_Image" = ICONS_Header;EvaluationDistance.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_HighBlockDistance_Instance_1_Image" = ICONS_Header;BlockingDistance.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_LevCorrOffs_Instance_1_Image" = ICONS_Header;LevelCorrection.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_ChangingVelocity_Instance_1_fastVelocity_Image" = ICONS_Header;VelocityC.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_ChangingVelocity_Instance_1_NoFilter_Image" = ICONS_Header;VelocityTestNoFilter.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_ChangingVelocity_Instance_1_slowVelocity_Image" = ICONS_Header;VelocityA.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_ChangingVelocity_Instance_1_standardVelocity_Image" = ICONS_Header;VelocityB.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_EvaluationSensitivity_Instance_1_LHHigh_Image" = ICONS_Header;SensitivityFMR20xC.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_EvaluationSensitivity_Instance_1_LHLow_Image" = ICONS_Header;SensitivityA.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_EvaluationSensitivity_Instance_1_LHMedium_Image" = ICONS_Header;SensitivityB.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image" = ICONS_Header;FirstEchoC.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image" = ICONS_Header;FirstEchoA.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image" = ICONS_Header;FirstEchoB.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_OutputMode_Instance_1_Level_Image" = ICONS_Header;LevelLinearized.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage2_45259456_1939043483_1_Image_OutputMode_Instance_1_Ullage_Image" = ICONS_Header;Ullage.gif;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_Distance_Value_Instance_1_Image" = ICONS_Header;Distance.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_DistanceUnit_Instance_1_Image" = ICONS_Header;DeviceTag.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_Empty_Instance_1_Image" = ICONS_Header;Empty.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_Full_Instance_1_Image" = ICONS_Header;Full.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_Full_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_LongTag_Instance_1_Image" = ICONS_Header;DeviceTag.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_PrimLevOut_Value_Instance_1_Image" = ICONS_Header;Level.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_SignalQuality_Instance_1_Image" = ICONS_Header;SignalQuality.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_DistanceUnit_Instance_1_Foot_Image" = ICONS_Header;DistanceUnit.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs);

		/// <summary>
		/// [DD Image "FirstSetup_64297824_1852772994_1_Image_DistanceUnit_Instance_1_Meter_Image" = ICONS_Header;DistanceUnit.gif;null;]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs);

		/// <summary>
		/// [DD Image "LinearizationPage_563175377_1939043483_1_Image_CstOut_Val_Instance_1_Image" = ICONS_Header;Linearized.gif;null;]
		/// </summary>
		public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "LinearizationPage_563175377_1939043483_1_Image_CstLinType_Instance_1_CustomTable_Image" = ICONS_Header;LinearizedTable.gif;null;]
		/// </summary>
		public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs);

		/// <summary>
		/// [DD Image "LinearizationPage_563175377_1939043483_1_Image_CstLinType_Instance_1_None_Image" = ICONS_Header;LinearizedNone.gif;null;]
		/// </summary>
		public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs);

		/// <summary>
		/// [DD Image "DiagnosticsPage_988653483_1010250155_1_Image" = ICONS_Diagnostic:Diagnostic.gif;null;null;]
		/// </summary>
		public EDDImageDataObject DiagnosticsPage_988653483_1010250155_1_Image = new EDDImageDataObject(DiagnosticsPage_988653483_1010250155_1_Image_Attrs);

		/// <summary>
		/// [DD Image "SimulationPage1_1011765726_894512733_1_Image_SimulationValue_Instance_1_Image" = ICONS_Simulation2:SimulationB1.gif;null;null;]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "SimulationPage1_1011765726_894512733_1_Image_SimulatValue_Instance_1_Image" = ICONS_Simulation2:SimulationFMR20xC1.gif;null;null;]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs);

		/// <summary>
		/// [DD Image "SimulationPage1_1011765726_894512733_1_Image_SimulationMode_Instance_1_Off_Image" = ICONS_Simulation2:SimulationAOFF.gif;null;null;]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs);

		/// <summary>
		/// [DD Image "SimulationPage1_1011765726_894512733_1_Image_SimulationMode_Instance_1_SimulationCurrent_Image" = ICONS_Simulation2:SimulationB.gif;null;null;]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs);

		/// <summary>
		/// [DD Image "SimulationPage1_1011765726_894512733_1_Image_SimulationMode_Instance_1_SimulationDistance_Image" = ICONS_Simulation2:SimulationFMR20xC.gif;null;null;]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs);

		/// <summary>
		/// [DD Image "CurrentOutput_1061183405_830124269_1_Image" = ICONS_WAIT:OutputCurrent.gif;null;null;]
		/// </summary>
		public EDDImageDataObject CurrentOutput_1061183405_830124269_1_Image = new EDDImageDataObject(CurrentOutput_1061183405_830124269_1_Image_Attrs);

		/// <summary>
		/// [DD Image "HARTConfigPage_1183323515_1959013128_1_Image" = ICONS_WAIT:OutputHART.gif;null;null;]
		/// </summary>
		public EDDImageDataObject HARTConfigPage_1183323515_1959013128_1_Image = new EDDImageDataObject(HARTConfigPage_1183323515_1959013128_1_Image_Attrs);

		/// <summary>
		/// [DD Image "BluetoothSettings_1346334394_664183269_1_Image" = ICONS_WAIT:OutputBluetooth.gif;null;null;]
		/// </summary>
		public EDDImageDataObject BluetoothSettings_1346334394_664183269_1_Image = new EDDImageDataObject(BluetoothSettings_1346334394_664183269_1_Image_Attrs);

		/// <summary>
		/// [DD Image "AdvancedSetupPage_1531487891_1939043483_1_Image" = ICONS_WAIT:DeviceImage.gif;null;null;]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage_1531487891_1939043483_1_Image = new EDDImageDataObject(AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs);

		/// <summary>
		/// [DD Image "HARTInfoPage_1657967317_1959013128_1_Image" = ICONS_WAIT:OutputHART.gif;null;null;]
		/// </summary>
		public EDDImageDataObject HARTInfoPage_1657967317_1959013128_1_Image = new EDDImageDataObject(HARTInfoPage_1657967317_1959013128_1_Image_Attrs);

		/// <summary>
		/// [DD Image "HARTOutputPage1_1853822418_1959013128_1_Image" = ICONS_WAIT:OutputHART.gif;null;null;]
		/// </summary>
		public EDDImageDataObject HARTOutputPage1_1853822418_1959013128_1_Image = new EDDImageDataObject(HARTOutputPage1_1853822418_1959013128_1_Image_Attrs);

		/// <summary>
		/// [DD Image "AdministrationPage2_1908209063_441430093_1_Image" = ICONS_WAIT:Administration.gif;null;null;]
		/// </summary>
		public EDDImageDataObject AdministrationPage2_1908209063_441430093_1_Image = new EDDImageDataObject(AdministrationPage2_1908209063_441430093_1_Image_Attrs);
		#pragma warning restore 

		/// <summary>
		/// Two-slot layout used by images that are not tied to any parameter: slot 0 holds the
		/// constraint and slot 1 the image file. The length of 2 matches the two indexed
		/// assignments. Adding a third attribute means raising the length as well, or the extra
		/// assignment throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// A new array is created on every call, so no two data objects ever share the same
			// attribute array instance.
			var attrs = new DataObjectDecoratorAttributeBase[2];
			// Slot 0 holds NoConstraintsAttribute in every image builder of this class, whether it
			// has two slots or three.
			attrs[0] = new NoConstraintsAttribute();
			// Every builder here passes the same resource set name, ImageResources, and differs
			// only in the file name. DeviceImage.gif is also loaded by
			// AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Same two-slot shape as Root_Image_Attrs, pointing at Header.gif. There is no visibility
		/// attribute, so nothing in the array links this image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Header.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Companion of the left area image, again with two slots and no parameter link. Only the
		/// file name string differs from the builder above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of the three-slot builders. argIndex starts at 0 and is post-incremented on each
		/// assignment, so slot order is simply statement order: constraint, image path, then
		/// visibility. After three assignments argIndex is 3, equal to the array length. Any
		/// attribute added here needs the length raised to match; if there are fewer assignments
		/// than slots, the unused slot stays null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs()
		{
			// Tracks the next free slot, so a line can be inserted or moved without renumbering
			// fixed indexes in the lines after it.
			int argIndex = 0;
			// Three slots: constraint, image path and visibility.
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			// The image path sits at index 1, the same position it has in the two-slot builders.
			// Slot 1 therefore holds the image file in every array of this class.
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "PresentMapping.gif");
			// The visibility string is a bare parameter path with no colon suffix, unlike the
			// DistanceSelectionControl builders below, which append a value after a colon.
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_Map_EndX_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs MappingEndPoint.gif with Parameters.LCRS_Mapping_EndPointCtrl_1. Like the EndX
		/// builder, the string has no colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "MappingEndPoint.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_Mapping_EndPointCtrl_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of four images keyed on Parameters.LCRS_DistanceSelectionControl_1. They share the
		/// parameter path and differ only in the number after the colon (32862 here, then 32859,
		/// 32847 and 179) and in the file. The strings are separate literals, so renaming the
		/// parameter path means editing all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnknown.gif");
			// The value after the colon is simply part of the string passed to the attribute; this
			// builder neither parses nor checks it.
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:32862");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Same parameter as the builder above, with value 32859 and MapDistOk.gif. Swapping the
		/// two suffixes would swap which picture is attached to which value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "MapDistOk.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:32859");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Third of the DistanceSelectionControl set: value 32847 with Factory.gif. Apart from the
		/// file name and the suffix, the body is identical to its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "Factory.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:32847");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Last of the set: value 179 with ManualMap.gif. The four values are not consecutive, so
		/// each has to be written out literally rather than derived from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "ManualMap.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:179");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs DelayEchoLost.gif with the bare path Parameters.LCRS_EchoLostDelay_1, the same
		/// no-suffix form the mapping end-point builders use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "DelayEchoLost.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EchoLostDelay_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// One of two images on Parameters.LCRS_AdjustEventEchoLost_1. This one carries suffix 1
		/// with EchoLostB.gif; the next carries suffix 0 with EchoLostA.gif. Editing either suffix
		/// without the other can leave both images pointing at the same value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "EchoLostB.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_AdjustEventEchoLost_1:1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Counterpart of the AdjAlarm builder: same parameter, suffix 0, and EchoLostA.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "EchoLostA.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_AdjustEventEchoLost_1:0");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of the AdvancedSetupPage2 images. It pairs the bare path
		/// Parameters.LCRS_EvaluationDistance_1 with EvaluationDistance.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "EvaluationDistance.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationDistance_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs BlockingDistance.gif with Parameters.LCRS_HighBlockDistance_1. The file name and
		/// the parameter name do not match, so trace which file belongs to which parameter by the
		/// two string literals together, not by either one alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "BlockingDistance.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_HighBlockDistance_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Uses a parameter with the LE_ prefix, Parameters.LE_LevCorrOffs_1, while most of its
		/// neighbours use LCRS_. The prefix is part of the path string and must be kept exactly as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "LevelCorrection.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of four images on Parameters.LCRS_ChangingVelocity_1, with suffixes 0, 3, 2 and 1
		/// across the four builders. Here suffix 0 pairs with VelocityC.gif. The letter in each
		/// file name does not follow the suffix: 2 maps to VelocityA and 1 to VelocityB.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityC.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:0");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 3 with VelocityTestNoFilter.gif, the only ChangingVelocity image whose file is
		/// not one of the lettered Velocity files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityTestNoFilter.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:3");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 2 with VelocityA.gif. The body is otherwise the same as its three siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityA.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:2");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 1 with VelocityB.gif. With the three builders above, this covers suffixes 0
		/// through 3, each exactly once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityB.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of three images on Parameters.LCRS_EvaluationSensitivity_1, with suffixes 2, 0 and
		/// 1. Suffix 2 takes a file outside the lettered pattern, while 0 and 1 take
		/// SensitivityA.gif and SensitivityB.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityFMR20xC.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationSensitivity_1:2");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 0 with SensitivityA.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityA.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationSensitivity_1:0");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 1 with SensitivityB.gif, which completes values 0 to 2 for this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityB.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationSensitivity_1:1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of three images on Parameters.LCRS_FirstEchoSensitivityCtrl_1. Here the lettering
		/// does follow the suffix: 0 maps to FirstEchoA, 1 to FirstEchoB, and 2 to FirstEchoC in
		/// this builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoC.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_FirstEchoSensitivityCtrl_1:2");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 0 with FirstEchoA.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoA.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_FirstEchoSensitivityCtrl_1:0");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 1 with FirstEchoB.gif, which completes values 0 to 2 for this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoB.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_FirstEchoSensitivityCtrl_1:1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// One of two images on Parameters.LE_OutputMode_1, with suffix 32949 here and 33197 for
		/// the Ullage image. Both values are carried as literal text inside the string, not as
		/// numeric arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "LevelLinearized.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_OutputMode_1:32949");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 33197 with Ullage.gif. The body is identical to the Level builder apart from
		/// these two strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "Ullage.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_OutputMode_1:33197");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of the FirstSetup images: the bare path Parameters.LCRS_Distance_Value_1 with
		/// Distance.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "Distance.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_Distance_Value_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs the bare path Parameters.LE_DistanceUnit_1 with DeviceTag.gif, the same file the
		/// LongTag builder uses. The Foot and Meter builders further down reuse this parameter with
		/// value suffixes and a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_DistanceUnit_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs Empty.gif with the bare path Parameters.LE_Empty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "Empty.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs Full.gif with the bare path Parameters.LE_Full_1. It is the same shape as the
		/// Empty builder, with only the two strings changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "Full.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Uses the HO_ prefix in Parameters.HO_LongTag_1, the only path in this class with that
		/// prefix. Its file, DeviceTag.gif, is shared with the DistanceUnit image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.HO_LongTag_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs Level.gif with the bare path Parameters.LCRS_PrimLevOut_Value_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "Level.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_PrimLevOut_Value_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs SignalQuality.gif with the bare path Parameters.LCRS_SignalQuality_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SignalQuality.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SignalQuality_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// The Foot and Meter images both load DistanceUnit.gif and differ only in the suffix on
		/// Parameters.LE_DistanceUnit_1: 1018 here, 1010 in the next builder. Because the file is
		/// the same, the suffix is the only thing that tells these two data objects apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_DistanceUnit_1:1018");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 1010 with DistanceUnit.gif, the Meter counterpart of the Foot builder above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_DistanceUnit_1:1010");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of the linearization page images: the bare path Parameters.LE_CstOut_Val_1 with
		/// Linearized.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "Linearized.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstOut_Val_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// One of two images on Parameters.LE_CstLinType_1: suffix 33171 with LinearizedTable.gif.
		/// The next builder uses 32989 with LinearizedNone.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "LinearizedTable.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33171");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 32989 with LinearizedNone.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "LinearizedNone.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:32989");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Returns to the two-slot page layout with fixed indexes 0 and 1 instead of argIndex.
		/// There is no visibility attribute, so the length stays 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic.gif");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// The simulation images mix prefixes. This one is keyed on Parameters.CO_SimulationValue_1
		/// and the next on Parameters.LE_SimulatValue_1, both as bare paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationB1.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Pairs the bare path Parameters.LE_SimulatValue_1 with its own simulation image file. It
		/// is distinct from the SimulationValue builder above, even though the two names differ by
		/// only a few letters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC1.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// First of three images on Parameters.LCRS_SimulationMode_1, with suffixes 0, 1 and 2.
		/// Suffix 0 pairs with SimulationAOFF.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationAOFF.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SimulationMode_1:0");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 1 with SimulationB.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationB.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SimulationMode_1:1");
			return attrs;
		}
		#pragma warning restore

		#pragma warning disable
		/// <summary>
		/// Suffix 2, which completes values 0 to 2 for the simulation mode parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs()
		{
			int argIndex = 0;
			var attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[argIndex++] = new NoConstraintsAttribute();
			attrs[argIndex++] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC.gif");
			attrs[argIndex++] = new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SimulationMode_1:2");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Two-slot page image using OutputCurrent.gif, with no link to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_1061183405_830124269_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputCurrent.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// OutputHART.gif is loaded by this builder and by the HART info and HART output page
		/// builders below. Each of the three still returns its own new array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1183323515_1959013128_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Two-slot page image using OutputBluetooth.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BluetoothSettings_1346334394_664183269_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputBluetooth.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Loads DeviceImage.gif, the same file Root_Image_Attrs loads.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Second of the three builders that load OutputHART.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_1657967317_1959013128_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Third OutputHART.gif builder. Its body is identical to the HART config and HART info
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputPage1_1853822418_1959013128_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
			return attrs;
		}
		#pragma warning restore

		/// <summary>
		/// Last builder in this class: a two-slot page image using Administration.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage2_1908209063_441430093_1_Image_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Administration.gif");
			return attrs;
		}
		#pragma warning restore

	}
}
