/*
 * Creates, through field initializers in one declaration of the partial class
 * DatasetOnlineMenuContainer, one EDDImageDataObject or EDDMenuDataObject for each named image or
 * menu. Each object is built from a static member whose name is the field name followed by _Attrs.
 * No logic runs here: each field is assigned once when a container is constructed, from top to
 * bottom in the order written, and the constructor body is empty. C# runs instance field
 * initializers before the base class constructor, so all of these objects already exist when
 * CDIOnlineSessionBase initializes. Every field is public, so its name is what outside code refers
 * to, and renaming one changes that surface.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// generated dataset online menu/image container of device model '103A_0201_5x1B'
	/// </summary>
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
	
		/// <summary>
		/// Every field in the file follows the same rule. The constructor argument is the member
		/// named after the field with _Attrs appended. An instance field initializer cannot refer
		/// to the instance, so that member must be static. A new field therefore needs an _Attrs
		/// member spelled exactly the same or the initializer will not compile, and renaming a
		/// field means renaming its _Attrs member too. Each container instance creates its own data
		/// objects, but every instance passes the same static _Attrs members to their constructors.
		/// </summary>
		public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
	
		public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
	
		public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
	
		public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
	
		/// <summary>
		/// This image spells the category Out_Of_Specification, while the menu with the closest
		/// name below is Root_DiagnosticPageContent_OutOfSpec. A text search for one spelling will
		/// not find the other.
		/// </summary>
		public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
	
		public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
	
		/// <summary>
		/// NE107_header_DiagnosticImage closes the run of seven image objects at the top. It is the
		/// only one of the seven without the FMCS_ prefix, so selecting these images by that prefix
		/// yields six, not seven.
		/// </summary>
		public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
	
		/// <summary>
		/// The field type changes here to EDDMenuDataObject. Root_DiagnosticPage, the five
		/// Root_DiagnosticPageContent_ menus and Root_DiagnosticPageOk make seven menus. The
		/// content menus use Failure, Maintenance, Check, OutOfSpec and NotCategorized, which are
		/// five of the six FMCS_ image categories; Ok appears only in the separately named
		/// Root_DiagnosticPageOk.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
	
		public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
	
		public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
	
		public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
	
		public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
	
		public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
	
		public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
	
		/// <summary>
		/// OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters are separate objects
		/// with separate _Attrs members. Nothing here ties one to the other except declaration
		/// order, so swapping them only changes which one is constructed first.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
	
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
	
		/// <summary>
		/// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menus, not
		/// images. The EDDImageDataObject fields whose names contain AreaMenuImageLeft and
		/// AreaMenuImageRight are declared after the whole Online_ run, so they are constructed
		/// later than these two.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
	
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
	
		/// <summary>
		/// RootPageWithDeviceImage is a menu object even though its name mentions an image. The
		/// file has ten image fields in all: the seven at the top and the three that follow the
		/// Online_ run.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
	
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
	
		/// <summary>
		/// From here to Online_Expert_2144664700_0_1, each name is Online_, then a base name, two
		/// numeric parts and a trailing instance number. The _Attrs member repeats that full name.
		/// The fields are laid out in ascending order of the first numeric part: 19910118, then
		/// 23068010, then 35783678, and so on up to 2144664700. The two
		/// Online_Record_ENPDeviceOrderCodeAPS_896738495 fields are the only exceptions. The
		/// compiler does not require this order, but the order fixes which objects are constructed
		/// first.
		/// </summary>
		public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
	
		public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
	
		public EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
	
		public EDDMenuDataObject Online_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(Online_MSPTestPointsPage_37763752_235662438_1_Attrs);
	
		public EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);
	
		public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
	
		public EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Online_AmpSettings_96644608_1594876506_1_Attrs);
	
		public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
	
		public EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaNames_103143768_324958438_1_Attrs);
	
		public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
	
		/// <summary>
		/// Online_TotalizersExpert and Online_TotalizersExpertPage differ only by the Page suffix.
		/// They are independent fields with independent _Attrs members, and many base names in this
		/// run come in such pairs. Match the full name, numbers included, when editing one of them.
		/// </summary>
		public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
	
		/// <summary>
		/// A base name alone does not identify a field. Online_HeartbeatMonitoringResultExpert
		/// appears here and again as Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1.
		/// Only the numeric parts tell the two apart, and both must be copied exactly into the
		/// matching _Attrs name.
		/// </summary>
		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs);
	
		public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
	
		public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
	
		public EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaValues_125914508_324958438_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(Online_HeartbeatExpert_129948740_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);
	
		public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
	
		public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
	
		public EDDMenuDataObject Online_CoatingPropertiesPage_161936126_1635201968_1 = new EDDMenuDataObject(Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs);
	
		public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
	
		public EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Online_SpecialFormulas_173873252_324958438_1_Attrs);
	
		public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
	
		public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs);
	
		public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
	
		public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
	
		public EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Online_CommunicationSetup_215073355_1038170593_1_Attrs);
	
		public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
	
		public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
	
		public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
	
		public EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs);
	
		public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
	
		public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
	
		/// <summary>
		/// Online_PlantFormulas is another repeated base name. This field and
		/// Online_PlantFormulas_474537245_324958438_1 are two distinct objects, each built from its
		/// own _Attrs member.
		/// </summary>
		public EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Online_PlantFormulas_324958438_1354255253_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
	
		public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
	
		public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
	
		public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
	
		/// <summary>
		/// Online_CDIEthernetConfig also appears twice, here and as
		/// Online_CDIEthernetConfig_816274758_399072945_1. The second field's last numeric part
		/// equals this field's first one. Whatever that means, the two remain separate objects with
		/// no code linking them.
		/// </summary>
		public EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs);
	
		public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
	
		public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
	
		public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
	
		public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Online_PlantFormulas_474537245_324958438_1_Attrs);
	
		public EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Online_SystemUnits_494523137_1121424190_1_Attrs);
	
		public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
	
		public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
	
		/// <summary>
		/// In this name the _1 right after Display belongs to the base name Display_1 and is not an
		/// instance number; the instance number is the final _1.
		/// Online_Display_2_1665710045_1202910706_1 further down is a different base name, not a
		/// second instance of this one. Online_Display_1153713834_1654082446_1 is a third,
		/// unsuffixed base name.
		/// </summary>
		public EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
	
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs);
	
		public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
	
		public EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Online_SensPropertiesPage_609670868_1635201968_1_Attrs);
	
		public EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs);
	
		public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
	
		public EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Online_MessageFormulas_691475899_324958438_1_Attrs);
	
		public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
	
		public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
	
		/// <summary>
		/// Online_TotalInventoryCounterPage_697036366_902103066 is declared three times, with
		/// trailing _1, _2 and _3. Each of the three has its own _Attrs member and its own object.
		/// Only four Online_ names form such triples, all starting with TotalInventoryCounter;
		/// every other Online_ field ends in _1.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
	
		public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
	
		public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs);
	
		public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
	
		public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
	
		public EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_816274758_399072945_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs);
	
		public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
	
		public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
	
		public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
	
		public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
	
		public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
	
		/// <summary>
		/// This is the second of the four Online_ triples. The three
		/// Online_TotalInventoryCounter_902103066_1645818079 fields differ only in the final digit,
		/// so copying a line to add a fourth means changing that digit both in the field and in the
		/// _Attrs argument.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs);
	
		public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
	
		public EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Online_ModuleISM_978562732_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
	
		public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
	
		public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
	
		public EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Online_CommunicationSetup_1038170593_1121424190_1_Attrs);
	
		public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
	
		public EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Online_SetupPage_1072054479_1121424190_1_Attrs);
	
		public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
	
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
	
		public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
	
		public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
	
		public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
	
		public EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
	
		public EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Online_MessageNumbers_1157377631_324958438_1_Attrs);
	
		public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
	
		public EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
	
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);
	
		public EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new EDDMenuDataObject(Online_Heartbeat_1278170632_862378087_1_Attrs);
	
		public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
	
		public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
	
		public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
	
		public EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Online_AmpSettingsPage_1366316138_96644608_1_Attrs);
	
		public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs);
	
		/// <summary>
		/// This is the third triple. Online_TotalInventoryCounterExpert_1403155563_882533553 _1, _2
		/// and _3 are constructed in that order, one after another, like every other field.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
	
		public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
	
		public EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Online_MediumTemperature_1410721913_882679735_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs);
	
		public EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1428311663_494523137_1_Attrs);
	
		public EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
	
		public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
	
		public EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
	
		public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
	
		public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
	
		public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
	
		public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
	
		public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
	
		public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
	
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
	
		public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
	
		public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
	
		public EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
	
		public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
	
		/// <summary>
		/// This is the first of the two out-of-order fields. Its first numeric part, 896738495, is
		/// far smaller than those around it. It sits directly after
		/// Online_DeviceInfoPage1_1692626498_1961183064_1, whose first numeric part equals this
		/// field's second one.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
	
		/// <summary>
		/// Online_EmptyPipeDetectionSelection also occurs earlier as
		/// Online_EmptyPipeDetectionSelection_563428578_1121424190_1. Its second numeric part,
		/// 563428578, matches that field's first. The two are still independent objects.
		/// </summary>
		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
	
		public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
	
		public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
	
		public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
	
		public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs);
	
		public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
	
		public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
	
		public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1774353789_399072945_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs);
	
		public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Online_AdministrationPage_1804139763_121608337_1_Attrs);
	
		public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs);
	
		public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
	
		public EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Online_ISMInfoPage_1858459153_978562732_1_Attrs);
	
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);
	
		public EDDMenuDataObject Online_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs);
	
		public EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);
	
		public EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs);
	
		public EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
	
		public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
	
		public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
	
		public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
	
		/// <summary>
		/// This is the second Online_Record_ENPDeviceOrderCodeAPS_896738495 field. It shares the
		/// first numeric part of the earlier one and differs only in its second part, 1976468916.
		/// That value equals the first numeric part of
		/// Online_DeviceInfoPage_1976468916_233893268_1, which it directly follows. Because the
		/// field names differ, the compiler accepts both.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
	
		public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
	
		/// <summary>
		/// This is the fourth and last Online_ triple. The three
		/// Online_TotalInventoryCounterExpertPage_2007123041_1403155563 fields follow the same _1,
		/// _2, _3 pattern as the other three triples.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
	
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
	
		public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
	
		public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);
	
		public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
	
		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);
	
		/// <summary>
		/// Online_Expert_2144664700_0_1 has the largest first numeric part and ends the ascending
		/// run. A new Online_ field with a larger first part keeps the order only if placed after
		/// it and before Root_Image.
		/// </summary>
		public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
	
		/// <summary>
		/// Root_Image and the two AreaMenuImage fields are the last three of the ten image objects,
		/// and the only images declared after the Online_ menus. The two AreaMenuImage names put
		/// their numeric parts before an _Image suffix rather than at the end. Their _Attrs members
		/// still append _Attrs to the whole name, as in
		/// AreaMenuImageRight_425078829_2113184250_1_Image_Attrs.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
	
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
	
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
	
		/// <summary>
		/// From Upload_Root to the end, the fields return to EDDMenuDataObject. They use plain
		/// names, most ending in _Menu_Instance_ and a number, instead of the numeric parts of the
		/// Online_ run.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
	
		/// <summary>
		/// The five ModuleInfo_Menu_Instance fields differ only in their trailing number, from 1 to
		/// 5. Each is built from its own _Attrs member, so they are five distinct objects even if
		/// those members hold identical content.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
	
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
	
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
	
		public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
	
		/// <summary>
		/// EtherNetIP_Menu_Instance_1 and CDIEthernet_Menu_Instance_1 are independent of each other
		/// and of the Online_CDIEthernetConfig and Online_EIPConfigurableInputAssembly menus above.
		/// No code here links any of them.
		/// </summary>
		public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);
	
		/// <summary>
		/// The three TotalInventoryCounter_Menu_Instance fields form the only triple outside the
		/// Online_ run. Like the four Online_ triples, they differ only in the final digit.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
	
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
	
		/// <summary>
		/// Supervision_Menu_Instance_1 and each field after it have only an instance _1. No loop
		/// creates instances here, so a second instance needs a new field and a new _Attrs member
		/// written out by hand.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
	
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
	
		/// <summary>
		/// SystemUnit_Menu_Instance_1 is the last initializer to run. If any constructor call above
		/// throws, the exception leaves the new expression, no container is returned, and the
		/// fields after the failing one are never created.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		
		/// <summary>
		/// The body is empty because every field is already assigned by its initializer. C# runs
		/// those initializers, in the order written, before the call to the CDIOnlineSessionBase
		/// constructor, so a base constructor that reads these fields sees them set. Code added to
		/// this body would run only after the base constructor has finished.
		/// </summary>
		public DatasetOnlineMenuContainer() {
		}
	}
}
