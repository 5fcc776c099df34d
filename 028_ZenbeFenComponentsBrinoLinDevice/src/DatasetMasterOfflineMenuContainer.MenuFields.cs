#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	
	
	/// <summary>
	/// This is a container for the offline menu tree of "DatasetMaster".
	/// Preceding offline variable names give hints on the corresponding
	/// data object type id. The relations between menu and (linked) data object
	/// within the same container are represented through the usual public connections,
	/// between these containers and objects outside these containers through
	/// a range of prependicular connections. As many data objects as EDD.prg references within
	/// the offline tree lead to corresponding properties in the container, each of
	/// them representing a data object. However, in spite the fact that they are represented
	/// as properties the number of actually connected data objects may vary from this properties
	/// in a way that the container offers more data objects instead of only one
	/// being refered to by the menus.
	/// This is still unregarded here and has to be taken into account by the
	/// designer.
	/// The implementation optionally offers a handling variable which can be used
	/// to guide only those attributes which are of interest for the purpose of
	/// the designer. Otherwise the handling variable can always bet set to its
	/// default.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// OfflineIdentificationAreaMenu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// OfflineIdentificationAreaParameters
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// IdentificationAreaMenuImageLeft
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// IdentificationAreaMenuImageRight
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// RootPageWithDeviceImage
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// OfflineDeviceMenu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		/// <summary>
		/// Offline_MainElectronicTempPage_19910118_1377815273
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs);
		/// <summary>
		/// Offline_ArbitraryUnitsPage_23068010_358753815
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		/// <summary>
		/// Offline_TerminalVoltagePage_29130343_1682547259
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TerminalVoltagePage_29130343_1682547259_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs);
		/// <summary>
		/// Offline_DisplayPage_35783678_1153713834
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
		/// <summary>
		/// Offline_DisplayInfoPage_45940657_1923762140
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayInfoPage_45940657_1923762140_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayInfoPage_45940657_1923762140_1_Attrs);
		/// <summary>
		/// Offline_HARTDeviceInfoPage2_63136101_1961183064
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
		/// <summary>
		/// Offline_ModuleIO_75943638_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModuleIO_75943638_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ModuleIO_75943638_2062307054_1_Attrs);
		/// <summary>
		/// Offline_TotalizersExpert_82923521_470353988
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
		/// <summary>
		/// Offline_AmpSettings_96644608_1594876506
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettings_96644608_1594876506_1_Attrs);
		/// <summary>
		/// Offline_DiagnosticListExpertPage_98247210_694848148
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		/// <summary>
		/// Offline_HARTInfoPage_112462337_257645326
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInfoPage_112462337_257645326_1_Attrs);
		/// <summary>
		/// Offline_TotalizersExpertPage_113843373_82923521
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
		/// <summary>
		/// Offline_CalibrationPage_122689261_588563044
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
		/// <summary>
		/// Offline_MainBoardInfoPage_149054433_984944385
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs);
		/// <summary>
		/// Offline_IOInfoPage_152444078_75943638
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_IOInfoPage_152444078_75943638_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_IOInfoPage_152444078_75943638_1_Attrs);
		/// <summary>
		/// Offline_EmptyPipeDetection_154751816_1142674156
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
		/// <summary>
		/// Offline_DisplayOperationPage_169684237_1654082446
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
		/// <summary>
		/// Offline_SensorAdjustment_176192172_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
		/// <summary>
		/// Offline_ModuleSensor_198074752_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ModuleSensor_198074752_2062307054_1_Attrs);
		/// <summary>
		/// Offline_DisplayExpert_203433788_1354255253
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
		/// <summary>
		/// Offline_CalibrationSelection_211971652_588563044
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationSelection_211971652_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationSelection_211971652_588563044_1_Attrs);
		/// <summary>
		/// Offline_SimulationExpertPage1_214148137_1119281749
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		/// <summary>
		/// Offline_SimulationPage3_232086691_396879129
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
		/// <summary>
		/// Offline_DeviceInfoExpert_233893268_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		/// <summary>
		/// Offline_EventHandlingPage_234410917_414131171
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
		/// <summary>
		/// Offline_Operation_241654728_1654082446
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
		/// <summary>
		/// Offline_MinMaxValuesPage_255775407_882679735
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MinMaxValuesPage_255775407_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs);
		/// <summary>
		/// Offline_HARTInfo_257645326_856299787
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInfo_257645326_856299787_1_Attrs);
		/// <summary>
		/// Offline_CalculatedValues_298270347_1828870972
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalculatedValues_298270347_1828870972_1_Attrs);
		/// <summary>
		/// Offline_OutputConditioningSelection_302374515_1121424190
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelection_302374515_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs);
		/// <summary>
		/// Offline_HARTOutputPage1_308785910_1490216632
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputPage1_308785910_1490216632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTOutputPage1_308785910_1490216632_1_Attrs);
		/// <summary>
		/// Offline_InventoryCounterPage_310972542_1963813280
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
		/// <summary>
		/// Offline_PFSOutputSelection_312763988_1121424190
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);
		/// <summary>
		/// Offline_VoltagesPage_338541345_2144373768
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_VoltagesPage_338541345_2144373768_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_VoltagesPage_338541345_2144373768_1_Attrs);
		/// <summary>
		/// Offline_SimulationPage2_343566690_396879129
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage2_343566690_396879129_1_Attrs);
		/// <summary>
		/// Offline_ArbitraryUnits_358753815_1012299316
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
		/// <summary>
		/// Offline_OutputValues_359665482_1854475706
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
		/// <summary>
		/// Offline_EmptyPipeDetPage_373016845_154751816
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
		/// <summary>
		/// Offline_Simulation_396879129_862378087
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Simulation_396879129_862378087_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutputXSelection_399067624_1722825862
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutputXSelection_399067624_1722825862
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs);
		/// <summary>
		/// Offline_EventHandling_414131171_1354255253
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
		/// <summary>
		/// Offline_LowFlowCutoffPage_437986299_956782817
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		/// <summary>
		/// Offline_SimulationPage1_455046690_396879129
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
		/// <summary>
		/// Offline_MeasuredValuesExpert_470353988_1828870972
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		/// <summary>
		/// Offline_IOTemperature_472221569_882679735
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_IOTemperature_472221569_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_IOTemperature_472221569_882679735_1_Attrs);
		/// <summary>
		/// Offline_PFSOutputSelection_479315506_312763988
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);
		/// <summary>
		/// Offline_IOTemperaturePage_489250599_472221569
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_IOTemperaturePage_489250599_472221569_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_IOTemperaturePage_489250599_472221569_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutput2_Page2_519084924_1443181729
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput2_Page2_519084924_1443181729_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs);
		/// <summary>
		/// Offline_Display_1_559235389_1202910706
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
		/// <summary>
		/// Offline_EmptyPipeDetectionSelection_563428578_1121424190
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
		/// <summary>
		/// Offline_HARTConfig_571315688_856299787
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTConfig_571315688_856299787_1_Attrs);
		/// <summary>
		/// Offline_Calibration_588563044_1828870972
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
		/// <summary>
		/// Offline_SensorAdjustmentExpertPage_593382011_732696324
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		/// <summary>
		/// Offline_SystemUnits_605470556_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnits_605470556_1645818079_1_Attrs);
		/// <summary>
		/// Offline_SensPropertiesPage_609670868_1635201968
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);
		/// <summary>
		/// Offline_CommonPFSPageExpert_681381843_1292735780
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
		/// <summary>
		/// Offline_CalibrationHistory_690891200_588563044
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistory_690891200_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationHistory_690891200_588563044_1_Attrs);
		/// <summary>
		/// Offline_ManagementPage_693853669_1978406533
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
		/// <summary>
		/// Offline_DiagnosticListExpert_694848148_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterPage_697036366_902103066
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterPage_697036366_902103066
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterPage_697036366_902103066
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		/// <summary>
		/// Offline_CalibrationHistoryPage_702886861_690891200
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutXExpert_712628691_1527585532
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs);
		/// <summary>
		/// Offline_SensorAdjustmentExpert_732696324_1828870972
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		/// <summary>
		/// Offline_SensorAdjustmentPage_753900842_176192172
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		/// <summary>
		/// Offline_DiagnosticsExpertPage_775692139_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		/// <summary>
		/// Offline_SensorInfoPage_801480322_198074752
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorInfoPage_801480322_198074752_1_Attrs);
		/// <summary>
		/// Offline_OutputConditioningSelection_807942582_302374515
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelection_807942582_302374515_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputConditioningSelection_807942582_302374515_1_Attrs);
		/// <summary>
		/// Offline_PageDiagnosticList_840982329_1748125528
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs);
		/// <summary>
		/// Offline_HARTOutput_856299787_1342548974
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);
		/// <summary>
		/// Offline_Diagnostics_862378087_0
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
		/// <summary>
		/// Offline_Application_882533553_2144664700
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
		/// <summary>
		/// Offline_MinMaxValues_882679735_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MinMaxValues_882679735_2062307054_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounter_902103066_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounter_902103066_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounter_902103066_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		/// <summary>
		/// Offline_ReferenceValuesPage_907215964_1103497829
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs);
		/// <summary>
		/// Offline_CalibrationSelection_948685660_211971652
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationSelection_948685660_211971652_1_Attrs);
		/// <summary>
		/// Offline_LowFlowCutoff_956782817_1142674156
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
		/// <summary>
		/// Offline_ModuleMainboard_984944385_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ModuleMainboard_984944385_2062307054_1_Attrs);
		/// <summary>
		/// Offline_ProcessVariablesAdjustment_995442909_732696324
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		/// <summary>
		/// Offline_ProcessAdjustmentPage_1005184094_995442909
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		/// <summary>
		/// Offline_SystemUnitsExpert_1012299316_1828870972
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		/// <summary>
		/// Offline_StatusOutPageExpert_1028647134_1292735780
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StatusOutPageExpert_1028647134_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
		/// <summary>
		/// Offline_PulseOutputPageExpert_1038290239_1292735780
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseOutputPageExpert_1038290239_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
		/// <summary>
		/// Offline_ReferenceValues_1103497829_298270347
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ReferenceValues_1103497829_298270347_1_Attrs);
		/// <summary>
		/// Offline_SimulationExpert_1119281749_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationExpert_1119281749_2062307054_1_Attrs);
		/// <summary>
		/// Offline_Setup_1121424190_0
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_1121424190_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
		/// <summary>
		/// Offline_LowFlowCutOffSelection_1121630497_1652693260
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		/// <summary>
		/// Offline_ProcessValues_1135896965_1854475706
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
		/// <summary>
		/// Offline_ProcessParameters_1142674156_1828870972
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
		/// <summary>
		/// Offline_SensSupervisionPage_1148890285_1100769797
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs);
		/// <summary>
		/// Offline_SimulationExpertPage3_1150010538_1119281749
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		/// <summary>
		/// Offline_Display_1153713834_1654082446
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
		/// <summary>
		/// Offline_SystemPage_1163301023_1354255253
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemPage_1163301023_1354255253_1_Attrs);
		/// <summary>
		/// Offline_ProcessValuesExpertPage_1183723861_1404910661
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutput2_Page1_1192023389_1443181729
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput2_Page1_1192023389_1443181729_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs);
		/// <summary>
		/// Offline_Output1Page_1192274389_359665482
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);
		/// <summary>
		/// Offline_DisplaySetup_1202910706_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
		/// <summary>
		/// Offline_HARTOutputPage2_1281823159_1490216632
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputPage2_1281823159_1490216632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs);
		/// <summary>
		/// Offline_AdditionalPFSPageExpert_1289188113_1292735780
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
		/// <summary>
		/// Offline_PulseFreqStatOutExpert_1292735780_1527585532
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
		/// <summary>
		/// Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
		/// <summary>
		/// Offline_TotalizerPage_1307359205_1656662337
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
		/// <summary>
		/// Offline_OutputValuesExpert_1330342154_470353988
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
		/// <summary>
		/// Offline_Communication_1342548974_2144664700
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
		/// <summary>
		/// Offline_System_1354255253_2144664700
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
		/// <summary>
		/// Offline_AmpSettingsPage_1366316138_96644608
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs);
		/// <summary>
		/// Offline_MainElectronicTemperature_1377815273_882679735
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterExpert_1403155563_882533553
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterExpert_1403155563_882533553
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterExpert_1403155563_882533553
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		/// <summary>
		/// Offline_ProcessValuesExpert_1404910661_470353988
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutput2_1443181729_1527585532
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput2_1443181729_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutput2_1443181729_1527585532_1_Attrs);
		/// <summary>
		/// Offline_OutputValuesExpertPage1_1456564543_1330342154
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
		/// <summary>
		/// Offline_EventClassConfigurationPage_1460675987_1767103922
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		/// <summary>
		/// Offline_DisplayPage1_1461476723_203433788
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
		/// <summary>
		/// Offline_HARTOutputOutput_1490216632_856299787
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs);
		/// <summary>
		/// Offline_DiagnosticsPage_1506925551_862378087
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
		/// <summary>
		/// Offline_AdvancedSetupPage_1519792463_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		/// <summary>
		/// Offline_Output_1527585532_2144664700
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
		/// <summary>
		/// Offline_OutputConditioningSelectionCOX_1555347736_302374515
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
		/// <summary>
		/// Offline_OutputConditioningSelectionCOX_1555347736_302374515
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs);
		/// <summary>
		/// Offline_ConfigurationBackupDisplay_1557658667_1645818079
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
		/// <summary>
		/// Offline_AdvancedSetup_1645818079_1121424190
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
		/// <summary>
		/// Offline_LowFlowCutOffSelection_1652693260_1121424190
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		/// <summary>
		/// Offline_DisplayOperation_1654082446_0
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
		/// <summary>
		/// Offline_Totalizers_1656662337_1854475706
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
		/// <summary>
		/// Offline_Display_2_1665710045_1202910706
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
		/// <summary>
		/// Offline_TerminalVoltage_1682547259_882679735
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TerminalVoltage_1682547259_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TerminalVoltage_1682547259_882679735_1_Attrs);
		/// <summary>
		/// Offline_SystemUnitsPage_1683801102_605470556
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs);
		/// <summary>
		/// Offline_ExecutionTimes_1690457629_882679735
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExecutionTimes_1690457629_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ExecutionTimes_1690457629_882679735_1_Attrs);
		/// <summary>
		/// Offline_DeviceInfoPage1_1692626498_1961183064
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		/// <summary>
		/// Offline_ExpertPagePCF_1696856884_2144664700
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPagePCF_1696856884_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs);
		/// <summary>
		/// Offline_EmptyPipeDetectionSelection_1706249590_563428578
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
		/// <summary>
		/// Offline_ProcessParametersPage_1708772557_1142674156
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutputSelection_1722825862_1121424190
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutputSelection_1722825862_1121424190
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs);
		/// <summary>
		/// Offline_SystemUnitsExpertPage_1728118317_1012299316
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		/// <summary>
		/// Offline_DiagnosticList_1748125528_862378087
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticList_1748125528_862378087_1_Attrs);
		/// <summary>
		/// Offline_ProcessValuesPage_1752801226_1135896965
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		/// <summary>
		/// Offline_SimulationExpertPage2_1755821161_1119281749
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationExpertPage2_1755821161_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
		/// <summary>
		/// Offline_EventClassConfiguration_1767103922_414131171
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
		/// <summary>
		/// Offline_ConfigurationBackupDisplayPage_1769226919_1557658667
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
		/// <summary>
		/// Offline_OutputConditioningSelectionPFSX_1772019769_302374515
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
		/// <summary>
		/// Offline_FreqOutputPageExpert_1785370404_1292735780
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FreqOutputPageExpert_1785370404_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
		/// <summary>
		/// Offline_Sensors_1828870972_2144664700
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
		/// <summary>
		/// Offline_ConfigurationBackupDispExpert_1843251440_1354255253
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
		/// <summary>
		/// Offline_MeasuredValues_1854475706_862378087
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MeasuredValues_1854475706_862378087_1_Attrs);
		/// <summary>
		/// Offline_SILReenterCode_1871350629_1522234352
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SILReenterCode_1871350629_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SILReenterCode_1871350629_1522234352_1_Attrs);
		/// <summary>
		/// Offline_ExecutionTimesPage_1879248562_1690457629
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExecutionTimesPage_1879248562_1690457629_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
		/// <summary>
		/// Offline_OutputValuesExpertPage2_1898716992_1330342154
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
		/// <summary>
		/// Offline_Output2Page_1907335637_359665482
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
		/// <summary>
		/// Offline_ModuleDisplay_1923762140_2062307054
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModuleDisplay_1923762140_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ModuleDisplay_1923762140_2062307054_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
		/// <summary>
		/// Offline_DisplayPage2_1946654580_203433788
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
		/// <summary>
		/// Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
		/// <summary>
		/// Offline_DeviceInfo_1961183064_862378087
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
		/// <summary>
		/// Offline_InventoryCounter_1963813280_882533553
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
		/// <summary>
		/// Offline_DeviceInfoPage_1976468916_233893268
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
		/// <summary>
		/// Offline_Management_1978406533_1354255253
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterExpertPage_2007123041_1403155563
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterExpertPage_2007123041_1403155563
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounterExpertPage_2007123041_1403155563
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		/// <summary>
		/// Offline_OperationTotPage_2014832959_241654728
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
		/// <summary>
		/// Offline_HARTConfigPage_2044245045_571315688
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTConfigPage_2044245045_571315688_1_Attrs);
		/// <summary>
		/// Offline_DiagnosticsExpert_2062307054_2144664700
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		/// <summary>
		/// Offline_Expert_2144664700_0
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_2144664700_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// Referenced image object #Image_Root
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// Referenced image object #AreaMenuImageRight_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		/// <summary>
		/// Referenced image object #AreaMenuImageLeft_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// Referenced image object #SILSequence_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequencePrepare_93213855_1522234352_1_Image_Attrs);
		/// <summary>
		/// Referenced image object #SILSequence_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs);
		/// <summary>
		/// Referenced image object #SILSequence_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequencePage_606486446_1522234352_1_Image_Attrs);
		/// <summary>
		/// Referenced image object #ResetSIL_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(ResetSIL_1235785567_383853077_1_Image_Attrs);
		/// <summary>
		/// Referenced image object #SILReenterCode_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILReenterCode_1871350629_1522234352_1_Image_Attrs);
		/// <summary>
		/// Referenced image object #SILSequence_Image
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs);
		/// <summary>
		/// Download_Root
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Root_Attrs);
		/// <summary>
		/// Download_Dataset_Restore
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		/// <summary>
		/// Download_Dataset_Clone
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		/// <summary>
		/// Upload_Root
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// PulseFrequencyState_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		/// <summary>
		/// TotalInventoryCounter_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		/// <summary>
		/// TotalInventoryCounter_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		/// <summary>
		/// TotalInventoryCounter_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		/// <summary>
		/// SIL_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SIL_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
		/// <summary>
		/// CurrentOutput_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// CurrentOutput_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
		/// <summary>
		/// Trend_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		/// <summary>
		/// Supervision_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		/// <summary>
		/// Standard_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		/// <summary>
		/// HARTOutput_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// Device_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		/// <summary>
		/// Flow_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>
		/// MIDSensor_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		/// <summary>
		/// Display_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// SystemUnit_Menu
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

		/// <summary>
		/// The body is empty because all setup happens in the field initializers. C# runs them in
		/// declaration order before the base HARTOfflineDeviceModelBase constructor, so every menu
		/// and image field is already set while that base constructor runs. Other parts of this
		/// partial class may declare initializers too, and C# does not define the order between
		/// parts. Code that needs one field to exist before another must therefore not depend on
		/// initializers in different parts. Adding a field here also requires a matching static or
		/// constant _Attrs value, or the initializer will not compile.
		/// </summary>
		public DatasetMasterOfflineMenuContainer()
		{
		}
	}
}

#pragma warning restore 1591
