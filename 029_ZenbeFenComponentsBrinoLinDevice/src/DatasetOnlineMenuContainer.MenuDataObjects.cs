/*
 * Declares, on one part of the partial DatasetOnlineMenuContainer, a public field for each menu,
 * image and wizard container of the online view, and creates every one of them when a container
 * instance is constructed. Each menu or image field is built by passing the member named like the
 * field plus _Attrs to an EDDMenuDataObject or EDDImageDataObject constructor. The two
 * WizardContainer fields take no arguments. An instance field initializer cannot read the instance
 * being built, so those _Attrs members must be static, and every container instance gets new data
 * objects made from the same attribute members. No method runs in this file. All the work happens
 * in field initialization, which C# performs before the HARTOnlineSessionBase constructor runs.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
    /// <summary>
    /// The first seven fields are image objects: an Ok image, one image for each of five
    /// categories, and an NE107 header. Within this file the initializers run top to bottom, so
    /// FMCS_Ok_DiagnosticImage is built first. C# does not fix the order between these initializers
    /// and those in other parts of the partial class, so no code should count on one part's fields
    /// being created before another's. If any constructor call here throws, the exception leaves
    /// the container's constructor and no instance is produced.
    /// </summary>
    public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
    /// <summary>
    /// The fields are public and not readonly, so any code holding the container can swap in
    /// another object. Swapping replaces only the reference stored in this field. The object it
    /// held before is not changed, and neither is any other field built from the attributes.
    /// </summary>
    public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
    public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
    public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
    public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
    public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
    /// <summary>
    /// NE107_header_DiagnosticImage is the only image in this group without the FMCS_ prefix. Like
    /// the others it is a separate object with its own attributes member, so changing one image's
    /// attributes affects no other field.
    /// </summary>
    public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
    /// <summary>
    /// Root_DiagnosticPage starts a run of menu objects. The five content menus after it use the
    /// same five category names as the FMCS_ images above. The names line up category by category,
    /// but this file creates no link between an image and a menu. Any such link can only come from
    /// the attributes each object receives.
    /// </summary>
    public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
    public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
    public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
    public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
    public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
    public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
    /// <summary>
    /// Root_DiagnosticPageOk is a menu in its own right rather than a sixth _Content_ menu. By name
    /// it matches FMCS_Ok_DiagnosticImage, not a category.
    /// </summary>
    public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
    /// <summary>
    /// The identification area is covered by four menus: the area menu, its parameters, and a left
    /// and a right image menu. Image objects whose names carry the same sides,
    /// AreaMenuImageLeft_..._Image and AreaMenuImageRight_..._Image, are declared near the end of
    /// the class. They are built in the same initializer pass, so all of them exist before any
    /// constructor body runs.
    /// </summary>
    public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
    public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
    public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
    public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
    /// <summary>
    /// RootPageWithDeviceImage and OnlineDeviceMenu are plain-named menus placed ahead of the
    /// numbered Online_ series. Root_Image, declared after that series, is created in the same
    /// pass, so no ordering between them can be seen outside construction.
    /// </summary>
    public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
    public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
    /// <summary>
    /// From here on, the Online_ menus are listed in ascending order of the first number after the
    /// page name. That number starts at 3484131 here and ends at 2146815415 on the last Online_
    /// entry. The Record_ entries and the two wizard containers break this order and sit next to
    /// the entry whose number they carry. The trailing digit is 1 for most entries. It reaches 2 or
    /// 3 only where entries share everything else in their names. To add an entry, add both the
    /// field and a matching static _Attrs member, or the class will not compile.
    /// </summary>
    public EDDMenuDataObject Online_InputValues_3484131_1854475706_1 = new EDDMenuDataObject(Online_InputValues_3484131_1854475706_1_Attrs);
    public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
    public EDDMenuDataObject Online_Trend_21974520_862378087_1 = new EDDMenuDataObject(Online_Trend_21974520_862378087_1_Attrs);
    public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
    public EDDMenuDataObject Online_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(Online_TerminalVoltagePage_29130343_1682547259_1_Attrs);
    public EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
    public EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);
    public EDDMenuDataObject Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
    /// <summary>
    /// Online_SILSeqConfirmZeroPoint is the first of many SIL entries whose second number is
    /// 1522234352. That is the first number of Online_SILSequence, which is declared much later.
    /// Because sorting goes by the first number only, these entries are spread across the list
    /// rather than grouped together.
    /// </summary>
    public EDDMenuDataObject Online_SILSeqConfirmZeroPoint_73528400_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmZeroPoint_73528400_1522234352_1_Attrs);
    public EDDMenuDataObject Online_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(Online_ModuleIO_75943638_2062307054_1_Attrs);
    public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
    public EDDMenuDataObject Online_Generic_87489591_1635201968_1 = new EDDMenuDataObject(Online_Generic_87489591_1635201968_1_Attrs);
    /// <summary>
    /// Online_SILSequencePrepare has an image object with the same name and numbers,
    /// SILSequencePrepare_93213855_1522234352_1_Image, in the image block at the end of the class.
    /// The menu and the image are built independently, each from its own attributes member.
    /// </summary>
    public EDDMenuDataObject Online_SILSequencePrepare_93213855_1522234352_1 = new EDDMenuDataObject(Online_SILSequencePrepare_93213855_1522234352_1_Attrs);
    public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
    public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
    public EDDMenuDataObject Online_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Online_HARTInfoPage_112462337_257645326_1_Attrs);
    /// <summary>
    /// Many entries come in pairs: a named entry, and a ...Page entry whose second number equals
    /// the named entry's first number. Online_TotalizersExpertPage_113843373_82923521_1 and
    /// Online_TotalizersExpert_82923521_470353988_1 are one such pair. Because the list is sorted
    /// by the first number, the two parts of a pair can sit far apart.
    /// </summary>
    public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
    public EDDMenuDataObject Online_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(Online_OscDampingPage_117664465_1698123121_1_Attrs);
    public EDDMenuDataObject Online_TemperaturesPage_120466375_1100769797_1 = new EDDMenuDataObject(Online_TemperaturesPage_120466375_1100769797_1_Attrs);
    public EDDMenuDataObject Online_SimulationPage4_120606691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage4_120606691_396879129_1_Attrs);
    public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
    public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmPressureMode_122878027_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmPressureMode_122878027_1522234352_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(Online_HeartbeatExpert_129948740_2062307054_1_Attrs);
    public EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Online_SensSettings_138479464_1828870972_1_Attrs);
    public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
    public EDDMenuDataObject Online_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(Online_IOInfoPage_152444078_75943638_1_Attrs);
    public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
    public EDDMenuDataObject Online_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(Online_CarrierTemperature_166425364_882679735_1_Attrs);
    public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
    public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatBaseSettings_176207156_748752687_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs);
    public EDDMenuDataObject Online_CurrentInputSelection_177598511_1121424190_1 = new EDDMenuDataObject(Online_CurrentInputSelection_177598511_1121424190_1_Attrs);
    public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
    public EDDMenuDataObject Online_DiagConfigSensorPage_179405395_672244097_1 = new EDDMenuDataObject(Online_DiagConfigSensorPage_179405395_672244097_1_Attrs);
    public EDDMenuDataObject Online_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs);
    public EDDMenuDataObject Online_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(Online_SignalAsymmetry_193647492_882679735_1_Attrs);
    public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
    public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
    public EDDMenuDataObject Online_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Online_CalibrationSelection_211971652_588563044_1_Attrs);
    public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
    public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
    public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
    public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
    public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
    public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
    public EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs);
    public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
    public EDDMenuDataObject Online_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Online_HARTInfo_257645326_856299787_1_Attrs);
    public EDDMenuDataObject Online_CurrentInputExpert_273439408_791339652_1 = new EDDMenuDataObject(Online_CurrentInputExpert_273439408_791339652_1_Attrs);
    public EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Online_CalculatedValues_298270347_1828870972_1_Attrs);
    public EDDMenuDataObject Online_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs);
    public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
    /// <summary>
    /// Page names alone do not tell fields apart. Online_PFSOutputSelection appears here and again
    /// with first number 479315506, and names such as FluidSelection, CalibrationSelection,
    /// OutputConditioningSelection, HeartbeatBaseSettings and ZeroPointAdjustmentSelection also
    /// appear twice with different numbers. Only the full name, numbers included, identifies a
    /// field, and each one refers to its own _Attrs member.
    /// </summary>
    public EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_1_Attrs);
    public EDDMenuDataObject Online_PortStatus_333959610_1594876506_1 = new EDDMenuDataObject(Online_PortStatus_333959610_1594876506_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1_Attrs);
    public EDDMenuDataObject Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage2_343566690_396879129_1_Attrs);
    public EDDMenuDataObject Online_DiagConfigConfigPage_343683031_672244097_1 = new EDDMenuDataObject(Online_DiagConfigConfigPage_343683031_672244097_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
    public EDDMenuDataObject Online_SensSettingsPageP82_357320612_138479464_1 = new EDDMenuDataObject(Online_SensSettingsPageP82_357320612_138479464_1_Attrs);
    public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1_Attrs);
    public EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);
    public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
    public EDDMenuDataObject Online_SILDeactivationSequence_383853077_1645818079_1 = new EDDMenuDataObject(Online_SILDeactivationSequence_383853077_1645818079_1_Attrs);
    public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
    /// <summary>
    /// Online_CurrentOutputXSelection is declared twice, ending _1 and _2. Each gets its own object
    /// from its own _Attrs member, so the two can carry different attributes, and replacing one
    /// field leaves the other untouched. Online_CurrentOutputSelection further down has the same
    /// _1/_2 pair with the same numbers.
    /// </summary>
    public EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_2 = new EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs);
    public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1_Attrs);
    public EDDMenuDataObject Online_ADC_436049837_1064126728_1 = new EDDMenuDataObject(Online_ADC_436049837_1064126728_1_Attrs);
    public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
    public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
    /// <summary>
    /// Online_SILSequenceCharacterTest is another SIL menu that has an image object with matching
    /// name and numbers in the final image block. The shared numbers do not connect the two objects
    /// in this file.
    /// </summary>
    public EDDMenuDataObject Online_SILSequenceCharacterTest_466673945_1522234352_1 = new EDDMenuDataObject(Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs);
    public EDDMenuDataObject Online_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(Online_OscillationFrequency_469481726_882679735_1_Attrs);
    public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
    public EDDMenuDataObject Online_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(Online_IOTemperature_472221569_882679735_1_Attrs);
    public EDDMenuDataObject Online_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
    public EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_1_Attrs);
    public EDDMenuDataObject Online_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(Online_MeasurementModePage_479783949_2014423839_1_Attrs);
    public EDDMenuDataObject Online_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(Online_IOTemperaturePage_489250599_472221569_1_Attrs);
    public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1_Attrs);
    public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutput2_Page2_519084924_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmDampingMax_538798488_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmDampingMax_538798488_1522234352_1_Attrs);
    public EDDMenuDataObject Online_SimulationExpertPage4_544199914_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage4_544199914_1119281749_1_Attrs);
    public EDDMenuDataObject Online_CurrentInputPage_555227095_273439408_1 = new EDDMenuDataObject(Online_CurrentInputPage_555227095_273439408_1_Attrs);
    public EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
    public EDDMenuDataObject Online_HARTOutputOutputPage_563333717_1490216632_1 = new EDDMenuDataObject(Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs);
    public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
    public EDDMenuDataObject Online_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Online_HARTConfig_571315688_856299787_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs);
    public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
    public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
    public EDDMenuDataObject Online_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(Online_TrendExpert_598200628_2062307054_1_Attrs);
    public EDDMenuDataObject Online_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Online_SystemUnits_605470556_1645818079_1_Attrs);
    public EDDMenuDataObject Online_SILSequencePage_606486446_1522234352_1 = new EDDMenuDataObject(Online_SILSequencePage_606486446_1522234352_1_Attrs);
    public EDDMenuDataObject Online_DiagConfigElectronicsPage_620100137_672244097_1 = new EDDMenuDataObject(Online_DiagConfigElectronicsPage_620100137_672244097_1_Attrs);
    public EDDMenuDataObject Online_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(Online_OscAmplitudePage_646349842_1528829298_1_Attrs);
    public EDDMenuDataObject Online_DensityAdjustmentSelection_669190110_732696324_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs);
    public EDDMenuDataObject Online_DiagnosticConfig_672244097_1342548974_1 = new EDDMenuDataObject(Online_DiagnosticConfig_672244097_1342548974_1_Attrs);
    public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
    public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
    public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
    public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
    /// <summary>
    /// Online_TotalInventoryCounterPage comes in three entries, _1 to _3, all with the same
    /// numbers. Online_TotalInventoryCounter, Online_TotalInventoryCounterExpert and
    /// Online_TotalInventoryCounterExpertPage also each come in three, and the generic block at the
    /// end has TotalInventoryCounter_Menu_Instance_1 to _3.
    /// </summary>
    public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
    public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmFixPressure_726801321_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmFixPressure_726801321_1522234352_1_Attrs);
    public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatSetup_748752687_1645818079_1 = new EDDMenuDataObject(Online_HeartbeatSetup_748752687_1645818079_1_Attrs);
    public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
    public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
    public EDDMenuDataObject Online_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(Online_SignalAsymmetryPage_782494151_193647492_1_Attrs);
    public EDDMenuDataObject Online_Input_791339652_2144664700_1 = new EDDMenuDataObject(Online_Input_791339652_2144664700_1_Attrs);
    public EDDMenuDataObject Online_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(Online_CarrierTemperaturePage_793993760_166425364_1_Attrs);
    public EDDMenuDataObject Online_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(Online_FluidSelection_799557774_1121424190_1_Attrs);
    public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
    public EDDMenuDataObject Online_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_807942582_302374515_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs);
    public EDDMenuDataObject Online_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(Online_FluidSelection_840550054_799557774_1_Attrs);
    public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
    public EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Online_HARTOutput_856299787_1342548974_1_Attrs);
    /// <summary>
    /// Online_Diagnostics is one of four Online_ entries whose second number is 0. The other three
    /// are Online_Setup, Online_DisplayOperation and Online_Expert. Many other entries, such as
    /// Online_Heartbeat and Online_DeviceInfo, carry 862378087, this entry's first number, as their
    /// second number.
    /// </summary>
    public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
    public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
    public EDDMenuDataObject Online_CurrentInputSelectionPage_873397583_177598511_1 = new EDDMenuDataObject(Online_CurrentInputSelectionPage_873397583_177598511_1_Attrs);
    public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
    public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
    public EDDMenuDataObject Online_Others_892844128_1064126728_1 = new EDDMenuDataObject(Online_Others_892844128_1064126728_1_Attrs);
    /// <summary>
    /// The three Online_TotalInventoryCounter fields differ only in the trailing digit. Each reads
    /// a separate _Attrs member, so adding a fourth would need both a new field and a new
    /// attributes member. No loop or array in this file builds them.
    /// </summary>
    public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
    public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs);
    public EDDMenuDataObject Online_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs);
    public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_929367535_1118408978_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs);
    /// <summary>
    /// The three HARTBurstConfigXPage entries are interleaved with three Record_BurstMessage
    /// entries, each record coming right after the page with the same trailing digit. The records'
    /// second number, 937555571, is the pages' first number. The records break the ascending order
    /// because their own first number, 422542104, is much lower.
    /// </summary>
    public EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_1 = new EDDMenuDataObject(Online_HARTBurstConfigXPage_937555571_1762106666_1_Attrs);
    public EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_1 = new EDDMenuDataObject(Online_Record_BurstMessage_422542104_937555571_1_Attrs);
    public EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_2 = new EDDMenuDataObject(Online_HARTBurstConfigXPage_937555571_1762106666_2_Attrs);
    public EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_2 = new EDDMenuDataObject(Online_Record_BurstMessage_422542104_937555571_2_Attrs);
    public EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_3 = new EDDMenuDataObject(Online_HARTBurstConfigXPage_937555571_1762106666_3_Attrs);
    public EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_3 = new EDDMenuDataObject(Online_Record_BurstMessage_422542104_937555571_3_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs);
    public EDDMenuDataObject Online_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Online_CalibrationSelection_948685660_211971652_1_Attrs);
    public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
    public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
    public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
    public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
    public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
    public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
    public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
    public EDDMenuDataObject Online_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(Online_AmpProperties_1064126728_1594876506_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs);
    public EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Online_SetupPage_1072054479_1121424190_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmGasType_1074245605_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmGasType_1074245605_1522234352_1_Attrs);
    public EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Online_SensSupervision_1100769797_1828870972_1_Attrs);
    public EDDMenuDataObject Online_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Online_ReferenceValues_1103497829_298270347_1_Attrs);
    public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_1118408978_176192172_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs);
    public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
    /// <summary>
    /// Online_Setup is another entry whose second number is 0. Its first number, 1121424190, is the
    /// second number of many selection and setup entries, among them Online_AdvancedSetup,
    /// Online_FluidSelection and Online_CurrentOutputSelection.
    /// </summary>
    public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
    public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
    public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
    public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
    public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
    public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
    public EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs);
    public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
    public EDDMenuDataObject Online_HARTInput_1187103560_1342548974_1 = new EDDMenuDataObject(Online_HARTInput_1187103560_1342548974_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutput2_Page1_1192023389_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs);
    public EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Online_Output1Page_1192274389_359665482_1_Attrs);
    public EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs);
    public EDDMenuDataObject Online_HARTInputConfiguration_1209813798_1187103560_1 = new EDDMenuDataObject(Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs);
    public EDDMenuDataObject Online_HARTInputInput_1231377116_1187103560_1 = new EDDMenuDataObject(Online_HARTInputInput_1231377116_1187103560_1_Attrs);
    /// <summary>
    /// Online_ResetSIL carries 383853077 as its second number, which is the first number of
    /// Online_SILDeactivationSequence declared earlier. The second wizard container below is also
    /// named after that deactivation sequence. ResetSIL also has an image object with matching name
    /// and numbers at the end of the class.
    /// </summary>
    public EDDMenuDataObject Online_ResetSIL_1235785567_383853077_1 = new EDDMenuDataObject(Online_ResetSIL_1235785567_383853077_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatBaseSettings_1261493687_176207156_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs);
    public EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new EDDMenuDataObject(Online_Heartbeat_1278170632_862378087_1_Attrs);
    public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
    public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
    public EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
    public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_Attrs);
    public EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);
    public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
    public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
    public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
    public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
    public EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Online_MediumTemperature_1410721913_882679735_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs);
    public EDDMenuDataObject Online_DiagConfigProcessPage_1440788645_672244097_1 = new EDDMenuDataObject(Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutput2_1443181729_1527585532_1 = new EDDMenuDataObject(Online_CurrentOutput2_1443181729_1527585532_1_Attrs);
    public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs);
    public EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
    public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
    public EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
    public EDDMenuDataObject Online_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Online_HARTOutputOutput_1490216632_856299787_1_Attrs);
    public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
    public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
    /// <summary>
    /// Online_SILSequence is declared directly before the two wizard containers. Unlike every menu
    /// and image field, a container receives no attributes member. Its starting state comes
    /// entirely from WizardContainer's parameterless constructor, and each container instance gets
    /// its own pair of containers.
    /// </summary>
    public EDDMenuDataObject Online_SILSequence_1522234352_1645818079_1 = new EDDMenuDataObject(Online_SILSequence_1522234352_1645818079_1_Attrs);
    // The wizard containers (buttons, page pointers) the SIL sequences' menus run on, as their sequence dependencies name them.
    public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_1522234352_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
    /// <summary>
    /// The type name starts with global:: because this code sits inside namespace
    /// ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B. Inside that namespace a bare
    /// BrinoLin would bind to ZenbeFen.Components.BrinoLin instead of the top-level BrinoLin
    /// namespace, and the lookup would fail to compile. The using directives at the top are outside
    /// the namespace, so they resolve from the global namespace without this prefix.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_383853077_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
    /// <summary>
    /// Online_RawValues picks up the ascending order again after the containers. Its first number,
    /// 1523055270, comes just after Online_SILSequence's 1522234352.
    /// </summary>
    public EDDMenuDataObject Online_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(Online_RawValues_1523055270_235662438_1_Attrs);
    public EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);
    public EDDMenuDataObject Online_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(Online_OscillationAmplitude_1528829298_882679735_1_Attrs);
    public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
    /// <summary>
    /// Online_OutputConditioningSelectionCOX has two entries, _1 and _2, while
    /// Online_OutputConditioningSelectionTICX further down has three. Both carry 302374515, the
    /// first number of Online_OutputConditioningSelection, as their second number.
    /// </summary>
    public EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
    public EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_2 = new EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs);
    public EDDMenuDataObject Online_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
    public EDDMenuDataObject Online_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(Online_CalculatedValuesPage_1560976159_185054369_1_Attrs);
    public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
    public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
    public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs);
    public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
    public EDDMenuDataObject Online_OscillationPage_1643475437_1100769797_1 = new EDDMenuDataObject(Online_OscillationPage_1643475437_1100769797_1_Attrs);
    /// <summary>
    /// Online_AdvancedSetup has 1645818079 as its first number, and many entries in the list use it
    /// as their second. Online_Administration, Online_SensorAdjustment, Online_SILSequence,
    /// Online_SILDeactivationSequence and Online_SystemUnits are among them.
    /// </summary>
    public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
    public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
    public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
    public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
    public EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
    public EDDMenuDataObject Online_HARTInputConfigurationPage_1668385972_1209813798_1 = new EDDMenuDataObject(Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs);
    public EDDMenuDataObject Online_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(Online_TrendExpertPage_1680853374_598200628_1_Attrs);
    public EDDMenuDataObject Online_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(Online_TerminalVoltage_1682547259_882679735_1_Attrs);
    public EDDMenuDataObject Online_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1683801102_605470556_1_Attrs);
    public EDDMenuDataObject Online_HARTInputInputPage_1690006560_1231377116_1 = new EDDMenuDataObject(Online_HARTInputInputPage_1690006560_1231377116_1_Attrs);
    public EDDMenuDataObject Online_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Online_ExecutionTimes_1690457629_882679735_1_Attrs);
    /// <summary>
    /// Online_DeviceInfoPage1 is followed directly by a Record_ENPDeviceOrderCodeAPS entry whose
    /// second number is this page's first.
    /// </summary>
    public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
    /// <summary>
    /// Record_ENPDeviceOrderCodeAPS appears twice with the same first number, 896738495: here after
    /// Online_DeviceInfoPage1, and again after Online_DeviceInfoPage. The second numbers differ, so
    /// the names differ and each has its own _Attrs member. Like the burst records, they sit next
    /// to their page instead of in numeric order.
    /// </summary>
    public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
    public EDDMenuDataObject Online_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(Online_OscillationDamping_1698123121_882679735_1_Attrs);
    public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
    public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_2 = new EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs);
    public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
    public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
    public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
    public EDDMenuDataObject Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
    /// <summary>
    /// Online_HARTBurstConfigX comes in three entries, _1 to _3, matching in count the three
    /// HARTBurstConfigXPage entries and the three HARTBurstMessage_Menu_Instance fields at the end.
    /// Nothing in this file connects entries that share a digit; each is built on its own.
    /// </summary>
    public EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_1 = new EDDMenuDataObject(Online_HARTBurstConfigX_1762106666_2118029393_1_Attrs);
    public EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_2 = new EDDMenuDataObject(Online_HARTBurstConfigX_1762106666_2118029393_2_Attrs);
    public EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_3 = new EDDMenuDataObject(Online_HARTBurstConfigX_1762106666_2118029393_3_Attrs);
    public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
    public EDDMenuDataObject Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
    public EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
    public EDDMenuDataObject Online_Voltages_1775563002_2144373768_1 = new EDDMenuDataObject(Online_Voltages_1775563002_2144373768_1_Attrs);
    public EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Online_Temperatures_1803860895_2144373768_1_Attrs);
    public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Online_AdministrationPage_1804139763_121608337_1_Attrs);
    public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs);
    public EDDMenuDataObject Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
    /// <summary>
    /// Online_OutputConditioningSelectionTICX has three entries, _1 to _3, the same number of
    /// entries as the TotalInventoryCounter groups.
    /// </summary>
    public EDDMenuDataObject Online_OutputConditioningSelectionTICX_1846768977_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionTICX_1846768977_302374515_1_Attrs);
    public EDDMenuDataObject Online_OutputConditioningSelectionTICX_1846768977_302374515_2 = new EDDMenuDataObject(Online_OutputConditioningSelectionTICX_1846768977_302374515_2_Attrs);
    public EDDMenuDataObject Online_OutputConditioningSelectionTICX_1846768977_302374515_3 = new EDDMenuDataObject(Online_OutputConditioningSelectionTICX_1846768977_302374515_3_Attrs);
    public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
    public EDDMenuDataObject Online_SILReenterCode_1871350629_1522234352_1 = new EDDMenuDataObject(Online_SILReenterCode_1871350629_1522234352_1_Attrs);
    public EDDMenuDataObject Online_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
    public EDDMenuDataObject Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1_Attrs);
    public EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
    public EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs);
    public EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);
    /// <summary>
    /// The Online_CurrentOutput_X_ExpertPage entries numbered 1 to 3 are separate pages with
    /// different first numbers. They all share 712628691, the first number of
    /// Online_CurrentOutXExpert, as their second number. They are not trailing-digit copies like
    /// the triplets elsewhere.
    /// </summary>
    public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
    public EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs);
    public EDDMenuDataObject Online_SILSequenceLastPage_1943372505_1522234352_1 = new EDDMenuDataObject(Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs);
    public EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
    public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
    public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
    public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
    public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs);
    public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
    public EDDMenuDataObject Online_DensityAdjustmentSelection_1989081473_669190110_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs);
    public EDDMenuDataObject Online_CurrentOutput2_Page3_1993630108_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
    public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
    public EDDMenuDataObject Online_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Online_MeasurementMode_2014423839_1828870972_1_Attrs);
    public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
    public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);
    public EDDMenuDataObject Online_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Online_HARTConfigPage_2044245045_571315688_1_Attrs);
    public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
    public EDDMenuDataObject Online_InputValuePage_2085186881_3484131_1 = new EDDMenuDataObject(Online_InputValuePage_2085186881_3484131_1_Attrs);
    public EDDMenuDataObject Online_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(Online_OscFrequencyPage_2101347691_469481726_1_Attrs);
    public EDDMenuDataObject Online_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(Online_TrendPage_2101984631_21974520_1_Attrs);
    public EDDMenuDataObject Online_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(Online_CalfCompensations_2105053900_1635201968_1_Attrs);
    public EDDMenuDataObject Online_HARTBurstConfig_2118029393_856299787_1 = new EDDMenuDataObject(Online_HARTBurstConfig_2118029393_856299787_1_Attrs);
    public EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Online_AmpSupervision_2144373768_1594876506_1_Attrs);
    /// <summary>
    /// Online_Expert is the last of the four entries whose second number is 0. Its first number,
    /// 2144664700, is the second number of Online_Communication, Online_System, Online_Sensors,
    /// Online_Output, Online_Input, Online_Application and Online_DiagnosticsExpert.
    /// </summary>
    public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
    /// <summary>
    /// Online_SPUPage is the last entry of the Online_ series, with the largest first number,
    /// 2146815415. An Online_ entry with a higher first number would go after it to keep the order.
    /// </summary>
    public EDDMenuDataObject Online_SPUPage_2146815415_138479464_1 = new EDDMenuDataObject(Online_SPUPage_2146815415_138479464_1_Attrs);
    /// <summary>
    /// The image block follows. Root_Image, the two area-side images and six SIL images are each
    /// built from their own _Attrs member, in the same pass and by the same rule as the diagnostic
    /// images at the top of the class.
    /// </summary>
    public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
    /// <summary>
    /// AreaMenuImageRight is declared before AreaMenuImageLeft, the reverse of the
    /// IdentificationAreaMenuImage menus near the top. Both carry 2113184250 as their second
    /// number, and no field in this file has that as its first number.
    /// </summary>
    public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
    public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
    /// <summary>
    /// Each of the six SIL images has a menu of the same name and numbers earlier in the list:
    /// SILSequencePrepare, SILSequenceCharacterTest, SILSequencePage, ResetSIL, SILReenterCode and
    /// SILSequenceLastPage. The shared names do not make the objects share state; a menu and its
    /// image are two separate constructions.
    /// </summary>
    public EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new EDDImageDataObject(SILSequencePrepare_93213855_1522234352_1_Image_Attrs);
    public EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new EDDImageDataObject(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs);
    public EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new EDDImageDataObject(SILSequencePage_606486446_1522234352_1_Image_Attrs);
    public EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new EDDImageDataObject(ResetSIL_1235785567_383853077_1_Image_Attrs);
    public EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new EDDImageDataObject(SILReenterCode_1871350629_1522234352_1_Image_Attrs);
    public EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new EDDImageDataObject(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs);
    /// <summary>
    /// Upload_Root is a menu with no number segments. It is declared between the image block and
    /// the _Menu_Instance_ block, and is built the same way as the other menus.
    /// </summary>
    public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
    /// <summary>
    /// The _Menu_Instance_ block holds 20 menus across 16 names. Most names have one instance;
    /// TotalInventoryCounter and HARTBurstMessage have three, and CurrentOutput has two. Each
    /// instance has its own _Attrs member.
    /// </summary>
    public EDDMenuDataObject CurrentInput_Menu_Instance_1 = new EDDMenuDataObject(CurrentInput_Menu_Instance_1_Attrs);
    public EDDMenuDataObject CFM_Menu_Instance_1 = new EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);
    public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
    /// <summary>
    /// TotalInventoryCounter_Menu_Instance_1 to _3 match in count the three-entry
    /// TotalInventoryCounter groups in the Online_ series. Adding or removing one of them needs the
    /// matching _Attrs change, or the class no longer compiles.
    /// </summary>
    public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
    public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
    public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
    public EDDMenuDataObject HARTInput_Menu_Instance_1 = new EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);
    /// <summary>
    /// HARTBurstMessage_Menu_Instance_1 to _3 are three independent menus. Their count matches the
    /// three HARTBurstConfigX and Record_BurstMessage entries, but no field in this file refers to
    /// another.
    /// </summary>
    public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);
    public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);
    public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);
    public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
    /// <summary>
    /// CurrentOutput_Menu_Instance_1 and _2 match in count the _1/_2 pairs of
    /// Online_CurrentOutputSelection, Online_CurrentOutputXSelection and
    /// Online_OutputConditioningSelectionCOX.
    /// </summary>
    public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
    public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
    public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
    public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
    public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
    /// <summary>
    /// SystemUnit_Menu_Instance_1 is the last field initialized in this file. Once it is built, all
    /// objects declared here exist, and the constructor chain continues to the base constructor and
    /// then to the container's own constructor body. If any attributes member makes a constructor
    /// above throw, construction stops and none of these fields can be used.
    /// </summary>
    public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
  }
}
