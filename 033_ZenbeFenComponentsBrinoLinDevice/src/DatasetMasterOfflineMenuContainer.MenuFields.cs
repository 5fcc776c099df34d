/*
 * Builds the offline menu and image objects of a device model container, with one public field per
 * object. Each field is filled by an initializer that passes a static attributes member to an
 * EDDMenuDataObject or EDDImageDataObject constructor. That member's name is the field name plus
 * _Attrs. The container derives from CDIOfflineDeviceModelBase, and C# runs these initializers in
 * declaration order before the base class constructor, so the objects already exist when base
 * construction runs. Every container instance gets its own set of objects, while the static
 * attributes members are the same for all instances.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Container holding the offline Meta model objects
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		/* Container for all Offline objects */

		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// As with OfflineIdentificationAreaMenu above, the argument here must be a static member.
		/// A C# instance field initializer cannot read the instance fields, properties or methods
		/// of the object being built, so an instance-level _Attrs member would not compile.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// The left and right image menus are two separate fields built from two differently named
		/// attributes members, so editing or swapping one leaves the other unchanged.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// Renaming or removing this or any other public field breaks every piece of code that
		/// refers to it by name. Change a name only together with its users and with the matching
		/// _Attrs member.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// The fields are public and not readonly, so any holder of the container can later assign
		/// a new object or null. The initializer only makes sure that a freshly constructed
		/// container holds a non-null object here, since new never yields null.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// Instance field initializers run before the call into the CDIOfflineDeviceModelBase
		/// constructor, so code in that constructor would already find this field set. Moving the
		/// new expression into a constructor body of this class would leave the field null during
		/// base construction.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		/// <summary>
		/// From here on the offline entries follow one naming pattern: Offline_, a page or group
		/// name, two groups of digits and a trailing digit. The attributes member is spelled the
		/// same with _Attrs added. The pairing is made only by name, so a field whose matching
		/// _Attrs member does not exist fails to compile.
		/// </summary>
		public EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs);
		/// <summary>
		/// The numbered entries are listed in ascending order of their first digit group, from
		/// 19910118 above up to 2144664700 at Offline_Expert. Keeping that order shows where a new
		/// entry belongs, and C# rejects a second field with an identical name.
		/// </summary>
		public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		/// <summary>
		/// Offline_SensSupervisionOscillation, Offline_SensSupervision and
		/// Offline_SensSupervisionPage further down are three different fields with three different
		/// attributes members, even though their names share a prefix.
		/// </summary>
		public EDDMenuDataObject Offline_SensSupervisionOscillation_41639279_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs);
		public EDDMenuDataObject Offline_ResistanceMeasurements_54261327_1635201968_1 = new EDDMenuDataObject(Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs);
		/// <summary>
		/// Initializers in this declaration run top to bottom. If the EDDMenuDataObject constructor
		/// has side effects, they happen in exactly this listed order for every container created.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
		public EDDMenuDataObject Offline_Generic_87489591_1635201968_1 = new EDDMenuDataObject(Offline_Generic_87489591_1635201968_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		/// <summary>
		/// Offline_PlantFormulas appears twice, here and again with other digit groups further
		/// down. The two are separate fields and separate objects, so a change meant for that page
		/// has to be checked against both.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaNames_103143768_324958438_1_Attrs);
		/// <summary>
		/// Offline_TotalizersExpert and this Offline_TotalizersExpertPage differ by one suffix and
		/// have different digit groups. Mixing them up while editing binds the wrong attributes
		/// member without any compiler error, because both names exist.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
		public EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(Offline_OscDampingPage_117664465_1698123121_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
		public EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaValues_125914508_324958438_1_Attrs);
		/// <summary>
		/// Every container passes this same static attributes member, while the menu object built
		/// from it is new for each container.
		/// </summary>
		public EDDMenuDataObject Offline_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Offline_SensSettings_138479464_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs);
		/// <summary>
		/// Offline_EmptyPipeDetection and the two Offline_EmptyPipeDetectionSelection entries are
		/// three distinct fields, and the related page is spelled Offline_EmptyPipeDetPage. A
		/// search for the full page name alone misses that shortened spelling.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
		public EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(Offline_CarrierTemperature_166425364_882679735_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
		/// <summary>
		/// If building any object in this list throws, for example because reading its attributes
		/// member fails, the exception leaves the container constructor and the caller never
		/// receives a half-built container.
		/// </summary>
		public EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Offline_SpecialFormulas_173873252_324958438_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
		/// <summary>
		/// Offline_CorrectedVolFlowCalc, Offline_CorrectedVolFlowCalcSetupPage and
		/// Offline_CorrectedVolFlowCalcSetup are separate entries with separate attributes members.
		/// They are spread over the list by their first digit group rather than kept together.
		/// </summary>
		public EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs);
		public EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(Offline_SignalAsymmetry_193647492_882679735_1_Attrs);
		public EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Offline_ModuleSensor_198074752_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		/// <summary>
		/// Offline_CommunicationSetup occurs twice with different digit groups, here and next to
		/// Offline_ExternalCompensationPage. Each has its own attributes member, and both are
		/// created for every container.
		/// </summary>
		public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Offline_CommunicationSetup_215073355_1038170593_1_Attrs);
		public EDDMenuDataObject Offline_OutputBandwidths_228712745_490280226_1 = new EDDMenuDataObject(Offline_OutputBandwidths_228712745_490280226_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
		public EDDMenuDataObject Offline_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Offline_TestPoints_235662438_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
		/// <summary>
		/// Offline_MediumTemperaturePage and Offline_MediumTemperature are separate fields. Because
		/// the list is sorted by digits and not by name, related pages usually sit far apart.
		/// </summary>
		public EDDMenuDataObject Offline_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs);
		public EDDMenuDataObject Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 = new EDDMenuDataObject(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs);
		public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Offline_CalculatedValues_298270347_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
		public EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Offline_PlantFormulas_324958438_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_CalculatedValuesSetup_342959069_1645818079_1 = new EDDMenuDataObject(Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
		public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Offline_Simulation_396879129_862378087_1_Attrs);
		/// <summary>
		/// Offline_CDIEthernetConfig is declared twice with different digit groups, here and
		/// further down, so code that wants one of them has to use the full field name to pick the
		/// right one.
		/// </summary>
		public EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs);
		public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(Offline_SensSettingsPage_417711108_138479464_1_Attrs);
		public EDDMenuDataObject Offline_ADC_436049837_1064126728_1 = new EDDMenuDataObject(Offline_ADC_436049837_1064126728_1_Attrs);
		/// <summary>
		/// Identifiers are case-sensitive. This page is spelled LowFlowCutoff while the selection
		/// entries below use LowFlowCutOff, and each _Attrs member has to match the exact casing of
		/// its field.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
		public EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(Offline_OscillationFrequency_469481726_882679735_1_Attrs);
		public EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulas_474537245_324958438_1_Attrs);
		public EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(Offline_MeasurementModePage_479783949_2014423839_1_Attrs);
		public EDDMenuDataObject Offline_OutputSignals_490280226_1594876506_1 = new EDDMenuDataObject(Offline_OutputSignals_490280226_1594876506_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Offline_SystemUnits_494523137_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Offline_InputSimulation_497340733_1594876506_1_Attrs);
		/// <summary>
		/// Offline_Formulas also appears twice, here and with a different first digit group further
		/// down. The separately named Offline_FormulaNames, Offline_FormulaValues and
		/// Offline_PredefinedFormulas entries sit beside it.
		/// </summary>
		public EDDMenuDataObject Offline_Formulas_530754070_1635201968_1 = new EDDMenuDataObject(Offline_Formulas_530754070_1635201968_1_Attrs);
		public EDDMenuDataObject Offline_OutputSamplingRates_555074209_490280226_1 = new EDDMenuDataObject(Offline_OutputSamplingRates_555074209_490280226_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		/// <summary>
		/// Amplitude entries come in several spellings: Offline_OscAmplitudePage,
		/// Offline_OscAmplitude2Page, Offline_OscillationAmplitude and
		/// Offline_OscillationAmplitude2. Each is a different field with its own attributes member.
		/// </summary>
		public EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(Offline_OscAmplitudePage_646349842_1528829298_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Offline_CalibrationHistory_690891200_588563044_1_Attrs);
		public EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Offline_MessageFormulas_691475899_324958438_1_Attrs);
		public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		/// <summary>
		/// This entry and the next differ from the one above only in the trailing digit, 1 to 3.
		/// They are three separate objects built from three separate attributes members, so a
		/// fourth would need both a new field and a matching _4_Attrs member.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public EDDMenuDataObject Offline_OscAmplitude2Page_719302173_1146750807_1 = new EDDMenuDataObject(Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs);
		public EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs);
		/// <summary>
		/// Offline_FluidSelection appears twice, here and three lines down with other digit groups,
		/// and the two fields hold different objects.
		/// </summary>
		public EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(Offline_FluidSelection_799557774_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Offline_SensorInfoPage_801480322_198074752_1_Attrs);
		public EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs);
		public EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(Offline_FluidSelection_840550054_799557774_1_Attrs);
		public EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs);
		/// <summary>
		/// Offline_DiagnosticsPage, Offline_DiagnosticsExpert and Offline_DiagnosticsExpertPage
		/// share this entry's name prefix, but each is a distinct field with its own attributes
		/// member.
		/// </summary>
		public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject Offline_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Offline_TestPointsPage_862543935_235662438_1_Attrs);
		public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Offline_MinMaxValues_882679735_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_Others_892844128_1064126728_1 = new EDDMenuDataObject(Offline_Others_892844128_1064126728_1_Attrs);
		public EDDMenuDataObject Offline_Supervision_896275906_235662438_1 = new EDDMenuDataObject(Offline_Supervision_896275906_235662438_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounter is the second triple, and entries 1, 2 and 3 each get
		/// their own object. The same threefold pattern repeats for the expert entries and their
		/// pages further down, so a change meant for every counter has to be made three times.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		/// <summary>
		/// Offline_ZeroPointAdjustmentSelection is declared twice with different digit groups, here
		/// and just after Offline_CSI. The two fields are not aliases of one object.
		/// </summary>
		public EDDMenuDataObject Offline_ZeroPointAdjustmentSelection_929367535_1118408978_1 = new EDDMenuDataObject(Offline_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public EDDMenuDataObject Offline_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Offline_ModuleISM_978562732_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Offline_ModuleMainboard_984944385_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		public EDDMenuDataObject Offline_Formulas_1006167555_530754070_1 = new EDDMenuDataObject(Offline_Formulas_1006167555_530754070_1_Attrs);
		public EDDMenuDataObject Offline_OscDamping2Page_1011912701_2014334775_1 = new EDDMenuDataObject(Offline_OscDamping2Page_1011912701_2014334775_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_PredefinedFormulas_1015109398_530754070_1 = new EDDMenuDataObject(Offline_PredefinedFormulas_1015109398_530754070_1_Attrs);
		public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
		public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(Offline_AmpProperties_1064126728_1594876506_1_Attrs);
		public EDDMenuDataObject Offline_CSI_1075824992_138479464_1 = new EDDMenuDataObject(Offline_CSI_1075824992_138479464_1_Attrs);
		public EDDMenuDataObject Offline_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Offline_SensSupervision_1100769797_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_ZeroPointAdjustmentSelection_1118408978_176192172_1 = new EDDMenuDataObject(Offline_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs);
		public EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Offline_SimulationExpert_1119281749_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
		/// <summary>
		/// As with LowFlowCutoff above, Offline_LowFlowCutOffSelection appears twice with different
		/// digit groups, and both entries spell CutOff with a capital O.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_OscillationAmplitude2_1146750807_882679735_1 = new EDDMenuDataObject(Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs);
		public EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs);
		public EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		public EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Offline_MessageNumbers_1157377631_324958438_1_Attrs);
		public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Offline_SystemPage_1163301023_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public EDDMenuDataObject Offline_Controllers_1276680127_138479464_1 = new EDDMenuDataObject(Offline_Controllers_1276680127_138479464_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
		public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1 = new EDDMenuDataObject(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs);
		public EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		/// <summary>
		/// These expert counter entries again come in three, with trailing digits 1 to 3 and three
		/// attributes members. Each field names exactly one member, so the fields and their
		/// attributes members must stay equal in number.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public EDDMenuDataObject Offline_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Offline_MediumTemperature_1410721913_882679735_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs);
		public EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
		public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public EDDMenuDataObject Offline_SignalProcessing_1509799949_490280226_1 = new EDDMenuDataObject(Offline_SignalProcessing_1509799949_490280226_1_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(Offline_RawValues_1523055270_235662438_1_Attrs);
		public EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(Offline_OscillationAmplitude_1528829298_882679735_1_Attrs);
		public EDDMenuDataObject Offline_PressureCompensation_1532306277_799557774_1 = new EDDMenuDataObject(Offline_PressureCompensation_1532306277_799557774_1_Attrs);
		public EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs);
		public EDDMenuDataObject Offline_OscillationFrequency2_1576257258_882679735_1 = new EDDMenuDataObject(Offline_OscillationFrequency2_1576257258_882679735_1_Attrs);
		public EDDMenuDataObject Offline_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Offline_Amplifier_1594876506_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_ReservedFloats_1612751727_138479464_1 = new EDDMenuDataObject(Offline_ReservedFloats_1612751727_138479464_1_Attrs);
		public EDDMenuDataObject Offline_FormulaNames_1627550142_530754070_1 = new EDDMenuDataObject(Offline_FormulaNames_1627550142_530754070_1_Attrs);
		public EDDMenuDataObject Offline_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Offline_SensProperties_1635201968_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_DampingFilterPage_1638120712_138479464_1 = new EDDMenuDataObject(Offline_DampingFilterPage_1638120712_138479464_1_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
		public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
		public EDDMenuDataObject Offline_FormulaValues_1690765605_530754070_1 = new EDDMenuDataObject(Offline_FormulaValues_1690765605_530754070_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		/// <summary>
		/// Offline_ExpertPagePCF is distinct from Offline_Expert at the end of the list. The sort
		/// by digit group puts Offline_Expert last because its first group, 2144664700, is the
		/// largest.
		/// </summary>
		public EDDMenuDataObject Offline_ExpertPagePCF_1696856884_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(Offline_OscillationDamping_1698123121_882679735_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticList_1748125528_862378087_1_Attrs);
		/// <summary>
		/// Offline_EIPConfigurableInputAssembly also appears twice, on this line and three lines
		/// down, each with its own attributes member and object.
		/// </summary>
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new EDDMenuDataObject(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1774353789_399072945_1 = new EDDMenuDataObject(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs);
		public EDDMenuDataObject Offline_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Offline_Temperatures_1803860895_2144373768_1_Attrs);
		public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Offline_MeasuredValues_1854475706_862378087_1_Attrs);
		public EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Offline_ISMInfoPage_1858459153_978562732_1_Attrs);
		public EDDMenuDataObject Offline_OscFrequency2Page_1944857917_1576257258_1 = new EDDMenuDataObject(Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
		public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		/// <summary>
		/// This is the last triple in the numbered list. All three expert page entries are built
		/// for every container, whether or not a caller uses them.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		public EDDMenuDataObject Offline_OscillationDamping2_2014334775_882679735_1 = new EDDMenuDataObject(Offline_OscillationDamping2_2014334775_882679735_1_Attrs);
		public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Offline_MeasurementMode_2014423839_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
		public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(Offline_OscFrequencyPage_2101347691_469481726_1_Attrs);
		public EDDMenuDataObject Offline_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(Offline_CalfCompensations_2105053900_1635201968_1_Attrs);
		public EDDMenuDataObject Offline_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Offline_AmpSupervision_2144373768_1594876506_1_Attrs);
		/// <summary>
		/// Offline_Expert closes the numbered offline list. A new numbered entry with a higher
		/// first group would go after it to keep the ascending order.
		/// </summary>
		public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// Images are built as EDDImageDataObject rather than EDDMenuDataObject, so these fields
		/// cannot hold a menu object or the other way round. Their attributes members follow the
		/// same name-plus-_Attrs rule, with _Image coming before _Attrs.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// The right image field is declared before the left one here, unlike the menu fields near
		/// the top. Declaration order only decides the order in which their constructors run.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);

		/// <summary>
		/// The download and upload menus stand apart from the numbered offline list and carry no
		/// digit groups, but they are built the same way, once per container.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		/// <summary>
		/// Restore and clone are two distinct download menu objects built from two attributes
		/// members, so editing one attributes member does not change what the other object
		/// receives.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);  
		/// <summary>
		/// Only one upload menu is declared, against three download menus above it. Any new one
		/// follows the same field-plus-_Attrs rule.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

		/// <summary>
		/// The _Menu_Instance_ fields carry only an instance digit. EtherNetIP and the others
		/// appear once, while TotalInventoryCounter has instances 1 to 3, in the same threefold
		/// pattern as the counter entries in the offline list above.
		/// </summary>
		public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		/// <summary>
		/// Supervision_Menu_Instance_1 here and Offline_Supervision above are separate fields with
		/// separate attributes members, even though their names look alike.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
		/// <summary>
		/// Every object in this class is created eagerly when a container is constructed, and none
		/// on first use. Each added field therefore adds one more constructor call and one more
		/// object to every container instance.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
	}
}
