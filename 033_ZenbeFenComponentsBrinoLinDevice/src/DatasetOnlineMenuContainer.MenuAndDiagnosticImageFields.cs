namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
        
        /// <summary>
        ///EDD definition for variable 'FMCS_Ok_DiagnosticImage'.
        ///</summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'FMCS_Failure_DiagnosticImage'.
        ///</summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'FMCS_Maintenance_DiagnosticImage'.
        ///</summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'FMCS_Check_DiagnosticImage'.
        ///</summary>
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'FMCS_Out_Of_Specification_DiagnosticImage'.
        ///</summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'NE107_header_DiagnosticImage'.
        ///</summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Root_DiagnosticPage'.
        ///</summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Root_DiagnosticPageContent_Failure'.
        ///</summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Root_DiagnosticPageContent_Maintenance'.
        ///</summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Root_DiagnosticPageContent_Check'.
        ///</summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Root_DiagnosticPageContent_OutOfSpec'.
        ///</summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Root_DiagnosticPageOk'.
        ///</summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'OnlineIdentificationAreaMenu'.
        ///</summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'OnlineIdentificationAreaParameters'.
        ///</summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'IdentificationAreaMenuImageLeft'.
        ///</summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'IdentificationAreaMenuImageRight'.
        ///</summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'RootPageWithDeviceImage'.
        ///</summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'OnlineDeviceMenu'.
        ///</summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MainElectronicTempPage_19910118_1377815273_1'.
        ///</summary>
        public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ArbitraryUnitsPage_23068010_358753815_1'.
        ///</summary>
        public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensSupervisionOscillation_41639279_1100769797_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensSupervisionOscillation_41639279_1100769797_1 = new EDDMenuDataObject(Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ResistanceMeasurements_54261327_1635201968_1'.
        ///</summary>
        public EDDMenuDataObject Online_ResistanceMeasurements_54261327_1635201968_1 = new EDDMenuDataObject(Online_ResistanceMeasurements_54261327_1635201968_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalizersExpert_82923521_470353988_1'.
        ///</summary>
        public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Generic_87489591_1635201968_1'.
        ///</summary>
        public EDDMenuDataObject Online_Generic_87489591_1635201968_1 = new EDDMenuDataObject(Online_Generic_87489591_1635201968_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DiagnosticListExpertPage_98247210_694848148_1'.
        ///</summary>
        public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_PlantFormulaNames_103143768_324958438_1'.
        ///</summary>
        public EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaNames_103143768_324958438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalizersExpertPage_113843373_82923521_1'.
        ///</summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscDampingPage_117664465_1698123121_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(Online_OscDampingPage_117664465_1698123121_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CalibrationPage_122689261_588563044_1'.
        ///</summary>
        public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_PlantFormulaValues_125914508_324958438_1'.
        ///</summary>
        public EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaValues_125914508_324958438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensSettings_138479464_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Online_SensSettings_138479464_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MainBoardInfoPage_149054433_984944385_1'.
        ///</summary>
        public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EmptyPipeDetection_154751816_1142674156_1'.
        ///</summary>
        public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CarrierTemperature_166425364_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(Online_CarrierTemperature_166425364_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DisplayOperationPage_169684237_1654082446_1'.
        ///</summary>
        public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SpecialFormulas_173873252_324958438_1'.
        ///</summary>
        public EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Online_SpecialFormulas_173873252_324958438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensorAdjustment_176192172_1645818079_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventLogBookExpert_178815115_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CorrectedVolFlowCalc_185054369_298270347_1'.
        ///</summary>
        public EDDMenuDataObject Online_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SignalAsymmetry_193647492_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(Online_SignalAsymmetry_193647492_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ModuleSensor_198074752_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SimulationExpertPage1_214148137_1119281749_1'.
        ///</summary>
        public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CommunicationSetup_215073355_1038170593_1'.
        ///</summary>
        public EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Online_CommunicationSetup_215073355_1038170593_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OutputBandwidths_228712745_490280226_1'.
        ///</summary>
        public EDDMenuDataObject Online_OutputBandwidths_228712745_490280226_1 = new EDDMenuDataObject(Online_OutputBandwidths_228712745_490280226_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SimulationPage3_232086691_396879129_1'.
        ///</summary>
        public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DeviceInfoExpert_233893268_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventHandlingPage_234410917_414131171_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TestPoints_235662438_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Operation_241654728_1654082446_1'.
        ///</summary>
        public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MediumTemperaturePage_253804039_1410721913_1'.
        ///</summary>
        public EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MinMaxValuesPage_255775407_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1'.
        ///</summary>
        public EDDMenuDataObject Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CalculatedValues_298270347_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Online_CalculatedValues_298270347_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_InventoryCounterPage_310972542_1963813280_1'.
        ///</summary>
        public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_PlantFormulas_324958438_1354255253_1'.
        ///</summary>
        public EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Online_PlantFormulas_324958438_1354255253_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CalculatedValuesSetup_342959069_1645818079_1'.
        ///</summary>
        public EDDMenuDataObject Online_CalculatedValuesSetup_342959069_1645818079_1 = new EDDMenuDataObject(Online_CalculatedValuesSetup_342959069_1645818079_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ArbitraryUnits_358753815_1012299316_1'.
        ///</summary>
        public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EmptyPipeDetPage_373016845_154751816_1'.
        ///</summary>
        public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Simulation_396879129_862378087_1'.
        ///</summary>
        public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CDIEthernetConfig_399072945_1342548974_1'.
        ///</summary>
        public EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventHandling_414131171_1354255253_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensSettingsPage_417711108_138479464_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(Online_SensSettingsPage_417711108_138479464_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ADC_436049837_1064126728_1'.
        ///</summary>
        public EDDMenuDataObject Online_ADC_436049837_1064126728_1 = new EDDMenuDataObject(Online_ADC_436049837_1064126728_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_LowFlowCutoffPage_437986299_956782817_1'.
        ///</summary>
        public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SimulationPage1_455046690_396879129_1'.
        ///</summary>
        public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscillationFrequency_469481726_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(Online_OscillationFrequency_469481726_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MeasuredValuesExpert_470353988_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_PlantFormulas_474537245_324958438_1'.
        ///</summary>
        public EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Online_PlantFormulas_474537245_324958438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MeasurementModePage_479783949_2014423839_1'.
        ///</summary>
        public EDDMenuDataObject Online_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(Online_MeasurementModePage_479783949_2014423839_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OutputSignals_490280226_1594876506_1'.
        ///</summary>
        public EDDMenuDataObject Online_OutputSignals_490280226_1594876506_1 = new EDDMenuDataObject(Online_OutputSignals_490280226_1594876506_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SystemUnits_494523137_1121424190_1'.
        ///</summary>
        public EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Online_SystemUnits_494523137_1121424190_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_InputSimulation_497340733_1594876506_1'.
        ///</summary>
        public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventLogBook_512968527_862378087_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Formulas_530754070_1635201968_1'.
        ///</summary>
        public EDDMenuDataObject Online_Formulas_530754070_1635201968_1 = new EDDMenuDataObject(Online_Formulas_530754070_1635201968_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OutputSamplingRates_555074209_490280226_1'.
        ///</summary>
        public EDDMenuDataObject Online_OutputSamplingRates_555074209_490280226_1 = new EDDMenuDataObject(Online_OutputSamplingRates_555074209_490280226_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EmptyPipeDetectionSelection_563428578_1121424190_1'.
        ///</summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Calibration_588563044_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensorAdjustmentExpertPage_593382011_732696324_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Reset_638805631_1031910417_1'.
        ///</summary>
        public EDDMenuDataObject Online_Reset_638805631_1031910417_1 = new EDDMenuDataObject(Online_Reset_638805631_1031910417_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscAmplitudePage_646349842_1528829298_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(Online_OscAmplitudePage_646349842_1528829298_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DensityAdjustmentSelection_669190110_732696324_1'.
        ///</summary>
        public EDDMenuDataObject Online_DensityAdjustmentSelection_669190110_732696324_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CalibrationHistory_690891200_588563044_1'.
        ///</summary>
        public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MessageFormulas_691475899_324958438_1'.
        ///</summary>
        public EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Online_MessageFormulas_691475899_324958438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ManagementPage_693853669_1978406533_1'.
        ///</summary>
        public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DiagnosticListExpert_694848148_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterPage_697036366_902103066_1'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterPage_697036366_902103066_2'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterPage_697036366_902103066_3'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CalibrationHistoryPage_702886861_690891200_1'.
        ///</summary>
        public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscAmplitude2Page_719302173_1146750807_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscAmplitude2Page_719302173_1146750807_1 = new EDDMenuDataObject(Online_OscAmplitude2Page_719302173_1146750807_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensorAdjustmentExpert_732696324_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensorAdjustmentPage_753900842_176192172_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DiagnosticsExpertPage_775692139_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SignalAsymmetryPage_782494151_193647492_1'.
        ///</summary>
        public EDDMenuDataObject Online_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(Online_SignalAsymmetryPage_782494151_193647492_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CarrierTemperaturePage_793993760_166425364_1'.
        ///</summary>
        public EDDMenuDataObject Online_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(Online_CarrierTemperaturePage_793993760_166425364_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_FluidSelection_799557774_1121424190_1'.
        ///</summary>
        public EDDMenuDataObject Online_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(Online_FluidSelection_799557774_1121424190_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensorInfoPage_801480322_198074752_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CDIEthernetConfig_816274758_399072945_1'.
        ///</summary>
        public EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_816274758_399072945_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_FluidSelection_840550054_799557774_1'.
        ///</summary>
        public EDDMenuDataObject Online_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(Online_FluidSelection_840550054_799557774_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_PageDiagnosticList_840982329_1748125528_1'.
        ///</summary>
        public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Diagnostics_862378087_0_1'.
        ///</summary>
        public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TestPointsPage_862543935_235662438_1'.
        ///</summary>
        public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Application_882533553_2144664700_1'.
        ///</summary>
        public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MinMaxValues_882679735_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Others_892844128_1064126728_1'.
        ///</summary>
        public EDDMenuDataObject Online_Others_892844128_1064126728_1 = new EDDMenuDataObject(Online_Others_892844128_1064126728_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Supervision_896275906_235662438_1'.
        ///</summary>
        public EDDMenuDataObject Online_Supervision_896275906_235662438_1 = new EDDMenuDataObject(Online_Supervision_896275906_235662438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounter_902103066_1645818079_1'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounter_902103066_1645818079_2'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounter_902103066_1645818079_3'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ZeroPointAdjustmentSelection_929367535_1118408978_1'.
        ///</summary>
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_929367535_1118408978_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_LowFlowCutoff_956782817_1142674156_1'.
        ///</summary>
        public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ModuleISM_978562732_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Online_ModuleISM_978562732_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ModuleMainboard_984944385_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessVariablesAdjustment_995442909_732696324_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessAdjustmentPage_1005184094_995442909_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Formulas_1006167555_530754070_1'.
        ///</summary>
        public EDDMenuDataObject Online_Formulas_1006167555_530754070_1 = new EDDMenuDataObject(Online_Formulas_1006167555_530754070_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscDamping2Page_1011912701_2014334775_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscDamping2Page_1011912701_2014334775_1 = new EDDMenuDataObject(Online_OscDamping2Page_1011912701_2014334775_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SystemUnitsExpert_1012299316_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_PredefinedFormulas_1015109398_530754070_1'.
        ///</summary>
        public EDDMenuDataObject Online_PredefinedFormulas_1015109398_530754070_1 = new EDDMenuDataObject(Online_PredefinedFormulas_1015109398_530754070_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ExternalCompensationPage_1016403727_2037851406_1'.
        ///</summary>
        public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Reset_1031910417_862378087_1'.
        ///</summary>
        public EDDMenuDataObject Online_Reset_1031910417_862378087_1 = new EDDMenuDataObject(Online_Reset_1031910417_862378087_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CommunicationSetup_1038170593_1121424190_1'.
        ///</summary>
        public EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Online_CommunicationSetup_1038170593_1121424190_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OperationPage_1052841566_241654728_1'.
        ///</summary>
        public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_AmpProperties_1064126728_1594876506_1'.
        ///</summary>
        public EDDMenuDataObject Online_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(Online_AmpProperties_1064126728_1594876506_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CSI_1075824992_138479464_1'.
        ///</summary>
        public EDDMenuDataObject Online_CSI_1075824992_138479464_1 = new EDDMenuDataObject(Online_CSI_1075824992_138479464_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensSupervision_1100769797_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Online_SensSupervision_1100769797_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ZeroPointAdjustmentSelection_1118408978_176192172_1'.
        ///</summary>
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_1118408978_176192172_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SimulationExpert_1119281749_2062307054_1'.
        ///</summary>
        public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Setup_1121424190_0_1'.
        ///</summary>
        public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_LowFlowCutOffSelection_1121630497_1652693260_1'.
        ///</summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventLogBookExpertPage_1131976728_178815115_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessValues_1135896965_1854475706_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessParameters_1142674156_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscillationAmplitude2_1146750807_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscillationAmplitude2_1146750807_882679735_1 = new EDDMenuDataObject(Online_OscillationAmplitude2_1146750807_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensSupervisionPage_1148890285_1100769797_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Online_SensSupervisionPage_1148890285_1100769797_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SimulationExpertPage3_1150010538_1119281749_1'.
        ///</summary>
        public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MessageNumbers_1157377631_324958438_1'.
        ///</summary>
        public EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Online_MessageNumbers_1157377631_324958438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SystemPage_1163301023_1354255253_1'.
        ///</summary>
        public EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Online_SystemPage_1163301023_1354255253_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessValuesExpertPage_1183723861_1404910661_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Controllers_1276680127_138479464_1'.
        ///</summary>
        public EDDMenuDataObject Online_Controllers_1276680127_138479464_1 = new EDDMenuDataObject(Online_Controllers_1276680127_138479464_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalizerPage_1307359205_1656662337_1'.
        ///</summary>
        public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Communication_1342548974_2144664700_1'.
        ///</summary>
        public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_System_1354255253_2144664700_1'.
        ///</summary>
        public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1'.
        ///</summary>
        public EDDMenuDataObject Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MainElectronicTemperature_1377815273_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterExpert_1403155563_882533553_1'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterExpert_1403155563_882533553_2'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterExpert_1403155563_882533553_3'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessValuesExpert_1404910661_470353988_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MediumTemperature_1410721913_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Online_MediumTemperature_1410721913_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SystemUnitsPage_1428311663_494523137_1'.
        ///</summary>
        public EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1428311663_494523137_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CDIDeviceInfoPage_1438133376_1961183064_1'.
        ///</summary>
        public EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1'.
        ///</summary>
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventClassConfigurationPage_1460675987_1767103922_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DiagnosticsPage_1506925551_862378087_1'.
        ///</summary>
        public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SignalProcessing_1509799949_490280226_1'.
        ///</summary>
        public EDDMenuDataObject Online_SignalProcessing_1509799949_490280226_1 = new EDDMenuDataObject(Online_SignalProcessing_1509799949_490280226_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_AdvancedSetupPage_1519792463_1645818079_1'.
        ///</summary>
        public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_RawValues_1523055270_235662438_1'.
        ///</summary>
        public EDDMenuDataObject Online_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(Online_RawValues_1523055270_235662438_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscillationAmplitude_1528829298_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(Online_OscillationAmplitude_1528829298_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_PressureCompensation_1532306277_799557774_1'.
        ///</summary>
        public EDDMenuDataObject Online_PressureCompensation_1532306277_799557774_1 = new EDDMenuDataObject(Online_PressureCompensation_1532306277_799557774_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventLogBookPage_1539895527_512968527_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CalculatedValuesPage_1560976159_185054369_1'.
        ///</summary>
        public EDDMenuDataObject Online_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(Online_CalculatedValuesPage_1560976159_185054369_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscillationFrequency2_1576257258_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscillationFrequency2_1576257258_882679735_1 = new EDDMenuDataObject(Online_OscillationFrequency2_1576257258_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ApplicationPage_1589932907_882533553_1'.
        ///</summary>
        public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Amplifier_1594876506_1354255253_1'.
        ///</summary>
        public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ReservedFloats_1612751727_138479464_1'.
        ///</summary>
        public EDDMenuDataObject Online_ReservedFloats_1612751727_138479464_1 = new EDDMenuDataObject(Online_ReservedFloats_1612751727_138479464_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1'.
        ///</summary>
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_FormulaNames_1627550142_530754070_1'.
        ///</summary>
        public EDDMenuDataObject Online_FormulaNames_1627550142_530754070_1 = new EDDMenuDataObject(Online_FormulaNames_1627550142_530754070_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SensProperties_1635201968_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DampingFilterPage_1638120712_138479464_1'.
        ///</summary>
        public EDDMenuDataObject Online_DampingFilterPage_1638120712_138479464_1 = new EDDMenuDataObject(Online_DampingFilterPage_1638120712_138479464_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_AdvancedSetup_1645818079_1121424190_1'.
        ///</summary>
        public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_LowFlowCutOffSelection_1652693260_1121424190_1'.
        ///</summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DisplayOperation_1654082446_0_1'.
        ///</summary>
        public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Totalizers_1656662337_1854475706_1'.
        ///</summary>
        public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_FormulaValues_1690765605_530754070_1'.
        ///</summary>
        public EDDMenuDataObject Online_FormulaValues_1690765605_530754070_1 = new EDDMenuDataObject(Online_FormulaValues_1690765605_530754070_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DeviceInfoPage1_1692626498_1961183064_1'.
        ///</summary>
        public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ExpertPagePCF_1696856884_2144664700_1'.
        ///</summary>
        public EDDMenuDataObject Online_ExpertPagePCF_1696856884_2144664700_1 = new EDDMenuDataObject(Online_ExpertPagePCF_1696856884_2144664700_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscillationDamping_1698123121_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(Online_OscillationDamping_1698123121_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EmptyPipeDetectionSelection_1706249590_563428578_1'.
        ///</summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessParametersPage_1708772557_1142674156_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_SystemUnitsExpertPage_1728118317_1012299316_1'.
        ///</summary>
        public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DiagnosticList_1748125528_862378087_1'.
        ///</summary>
        public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EIPConfigurableInputAssembly_1751374784_1774353789_1'.
        ///</summary>
        public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ProcessValuesPage_1752801226_1135896965_1'.
        ///</summary>
        public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EventClassConfiguration_1767103922_414131171_1'.
        ///</summary>
        public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_EIPConfigurableInputAssembly_1774353789_399072945_1'.
        ///</summary>
        public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1774353789_399072945_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Temperatures_1803860895_2144373768_1'.
        ///</summary>
        public EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Online_Temperatures_1803860895_2144373768_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Sensors_1828870972_2144664700_1'.
        ///</summary>
        public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MeasuredValues_1854475706_862378087_1'.
        ///</summary>
        public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ISMInfoPage_1858459153_978562732_1'.
        ///</summary>
        public EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Online_ISMInfoPage_1858459153_978562732_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscFrequency2Page_1944857917_1576257258_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscFrequency2Page_1944857917_1576257258_1 = new EDDMenuDataObject(Online_OscFrequency2Page_1944857917_1576257258_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DeviceInfo_1961183064_862378087_1'.
        ///</summary>
        public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_InventoryCounter_1963813280_882533553_1'.
        ///</summary>
        public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DeviceInfoPage_1976468916_233893268_1'.
        ///</summary>
        public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Management_1978406533_1354255253_1'.
        ///</summary>
        public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DensityAdjustmentSelection_1989081473_669190110_1'.
        ///</summary>
        public EDDMenuDataObject Online_DensityAdjustmentSelection_1989081473_669190110_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3'.
        ///</summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscillationDamping2_2014334775_882679735_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscillationDamping2_2014334775_882679735_1 = new EDDMenuDataObject(Online_OscillationDamping2_2014334775_882679735_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_MeasurementMode_2014423839_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Online_MeasurementMode_2014423839_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OperationTotPage_2014832959_241654728_1'.
        ///</summary>
        public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_ExternalCompensation_2037851406_1828870972_1'.
        ///</summary>
        public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_DiagnosticsExpert_2062307054_2144664700_1'.
        ///</summary>
        public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_OscFrequencyPage_2101347691_469481726_1'.
        ///</summary>
        public EDDMenuDataObject Online_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(Online_OscFrequencyPage_2101347691_469481726_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_CalfCompensations_2105053900_1635201968_1'.
        ///</summary>
        public EDDMenuDataObject Online_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(Online_CalfCompensations_2105053900_1635201968_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_AmpSupervision_2144373768_1594876506_1'.
        ///</summary>
        public EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Online_AmpSupervision_2144373768_1594876506_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Online_Expert_2144664700_0_1'.
        ///</summary>
        public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Root_Image'.
        ///</summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'AreaMenuImageRight_425078829_2113184250_1_Image'.
        ///</summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'AreaMenuImageLeft_1348997780_2113184250_1_Image'.
        ///</summary>
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Upload_Root'.
        ///</summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'EtherNetIP_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'TotalInventoryCounter_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'TotalInventoryCounter_Menu_Instance_2'.
        ///</summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'TotalInventoryCounter_Menu_Instance_3'.
        ///</summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Supervision_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Standard_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'CDIEthernet_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Device_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Flow_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'Display_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'CFM4Wire_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        
        /// <summary>
        ///EDD definition for variable 'SystemUnit_Menu_Instance_1'.
        ///</summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// The constructor body is empty because every menu and image object is created by its
        /// field initializer. Those initializers run before the CDIOnlineSessionBase constructor,
        /// so all of these fields are already set when the base constructor runs. Within this file,
        /// the fields are created in the order they are declared. Each *_Attrs argument must be
        /// static, since C# does not allow a field initializer to read instance members. A new
        /// container therefore builds its own complete set of menu and image objects.
        /// </summary>
        public DatasetOnlineMenuContainer() {
        }
    }
}
