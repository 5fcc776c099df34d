/*
 * Creates, for each DatasetOnlineMenuContainer instance, a fixed set of public EDDMenuDataObject
 * and EDDImageDataObject fields, each built in its own field initializer from a same-named
 * ..._Attrs member. C# field initializers cannot read instance members, so every ..._Attrs
 * argument must be static or constant, and each is read while the container is being constructed.
 * The initializers run in the order written here and before the HARTOnlineSessionBase constructor,
 * so base-class code already finds these fields set. No initializer reads another field, so moving
 * one only changes when its object is created.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {        
        /// <summary>
        /// The FMCS image objects come first, so they are constructed before any menu object here.
        /// The pairing of field and argument is kept only by hand: passing a different ..._Attrs
        /// compiles as long as its type fits the constructor, and the compiler never checks that
        /// the two names match.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        
        /// <summary>
        /// A separate image object from the one above. The word between FMCS_ and _DiagnosticImage
        /// is the only thing that tells the five FMCS images apart, and each one gets its own
        /// attribute argument.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        
        /// <summary>
        /// This field has the longest of the FMCS stems. It is still built the same way: its name
        /// plus _Attrs is passed to the EDDImageDataObject constructor.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        
        /// <summary>
        /// This image lacks the FMCS_ prefix used by the five above, but it is built the same way,
        /// from its own attribute value. It is also the last object created before the first menu
        /// object below.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        
        /// <summary>
        /// First EDDMenuDataObject in declaration order. Every menu field from here down takes
        /// exactly one argument, its own name with _Attrs appended. For example,
        /// Root_DiagnosticPage receives Root_DiagnosticPage_Attrs.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        
        /// <summary>
        /// Four menus share the Root_DiagnosticPageContent_ stem. Each suffix pairs with a
        /// same-suffixed attribute value; for example, Failure takes
        /// Root_DiagnosticPageContent_Failure_Attrs. None of these initializers refers to
        /// Root_DiagnosticPage or to the other three.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        
        /// <summary>
        /// The name is Root_DiagnosticPageOk, without the Content_ segment used by the four menus
        /// above. Code that searches for fields by the Root_DiagnosticPageContent_ prefix will not
        /// find it. Its argument still follows the field-name-plus-_Attrs rule.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        
        /// <summary>
        /// OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters are two independent
        /// menu objects. No line here places one inside the other or passes one to the other's
        /// constructor.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// The left and right identification-area menus come from separate attribute values. They
        /// are menu objects, distinct from the image objects
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image and
        /// AreaMenuImageRight_425078829_2113184250_1_Image declared near the end.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// The field is an EDDMenuDataObject even though its name mentions a device image.
        /// Root_Image further down is a separate EDDImageDataObject with its own attribute value,
        /// and this initializer does not read it.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// OnlineDeviceMenu is the last menu without a numeric suffix before the long Online_ run.
        /// Every Online_ field from the next line to Online_Expert_2144664700_0_1 ends in two
        /// numbers and a final digit, and each takes its full name plus _Attrs.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        
        /// <summary>
        /// The Online_ fields appear in ascending order of their first number: 19910118, then
        /// 23068010, then 29130343, and so on up to 2144664700. C# does not require this order. The
        /// position chosen for a new field only decides when its object is created.
        /// </summary>
        public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
        
        /// <summary>
        /// Online_ArbitraryUnitsPage_23068010_358753815_1 and
        /// Online_ArbitraryUnits_358753815_1012299316_1 further down share words but are different
        /// fields. They take different attribute arguments, so matching on the leading words alone
        /// can pick the wrong one.
        /// </summary>
        public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        
        public EDDMenuDataObject Online_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(Online_TerminalVoltagePage_29130343_1682547259_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);
        
        public EDDMenuDataObject Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(Online_ModuleIO_75943638_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
        
        /// <summary>
        /// This menu has a same-stem image counterpart,
        /// SILSequencePrepare_93213855_1522234352_1_Image, declared near the end. The two are
        /// objects of different types, each built from its own attribute value, and neither
        /// initializer refers to the other.
        /// </summary>
        public EDDMenuDataObject Online_SILSequencePrepare_93213855_1522234352_1 = new EDDMenuDataObject(Online_SILSequencePrepare_93213855_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Online_AmpSettings_96644608_1594876506_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
        
        public EDDMenuDataObject Online_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Online_HARTInfoPage_112462337_257645326_1_Attrs);
        
        /// <summary>
        /// Online_TotalizersExpertPage_113843373_82923521_1 and
        /// Online_TotalizersExpert_82923521_470353988_1 above differ by the word Page and by their
        /// numbers. Both are menu objects created independently, in declaration order.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
        
        public EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Online_SensSettings_138479464_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
        
        public EDDMenuDataObject Online_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(Online_IOInfoPage_152444078_75943638_1_Attrs);
        
        public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Online_CalibrationSelection_211971652_588563044_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
        
        public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        
        /// <summary>
        /// The menu here sorts by 234410917, and Online_EventHandling_414131171_1354255253_1
        /// follows much later. Because the ascending sort goes by first number, related-sounding
        /// names can end up far apart in this list.
        /// </summary>
        public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
        
        public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
        
        public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
        
        public EDDMenuDataObject Online_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Online_HARTInfo_257645326_856299787_1_Attrs);
        
        public EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Online_CalculatedValues_298270347_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs);
        
        public EDDMenuDataObject Online_HARTOutputPage1_308785910_1490216632_1 = new EDDMenuDataObject(Online_HARTOutputPage1_308785910_1490216632_1_Attrs);
        
        public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
        
        public EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_1_Attrs);
        
        public EDDMenuDataObject Online_PortStatus_333959610_1594876506_1 = new EDDMenuDataObject(Online_PortStatus_333959610_1594876506_1_Attrs);
        
        public EDDMenuDataObject Online_VoltagesPage_338541345_2144373768_1 = new EDDMenuDataObject(Online_VoltagesPage_338541345_2144373768_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage2_343566690_396879129_1_Attrs);
        
        public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);
        
        /// <summary>
        /// Online_EmptyPipeDetPage_373016845_154751816_1 abbreviates Detection as Det, unlike
        /// Online_EmptyPipeDetection_154751816_1142674156_1 above. C# treats each exact spelling as
        /// a separate identifier, so a search must use the exact form.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        
        public EDDMenuDataObject Online_SILDeactivationSequence_383853077_1645818079_1 = new EDDMenuDataObject(Online_SILDeactivationSequence_383853077_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
        
        /// <summary>
        /// Online_CurrentOutputXSelection_399067624_1722825862 appears twice, ending in _1 here and
        /// _2 on the next field. These are two separate menu objects with separate attribute
        /// arguments, and code chooses between them only by that final digit.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_2 = new EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs);
        
        public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
        
        public EDDMenuDataObject Online_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(Online_SensSettingsPage_417711108_138479464_1_Attrs);
        
        public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
        
        public EDDMenuDataObject Online_SILSequenceCharacterTest_466673945_1522234352_1 = new EDDMenuDataObject(Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs);
        
        /// <summary>
        /// Online_MeasuredValuesExpert_470353988_1828870972_1 and
        /// Online_MeasuredValues_1854475706_862378087_1 below differ by the word Expert and by
        /// their numbers. Both are built by the same constructor call pattern, and neither reads
        /// the other.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(Online_IOTemperature_472221569_882679735_1_Attrs);
        
        /// <summary>
        /// This second Online_PFSOutputSelection field is unrelated in code to
        /// Online_PFSOutputSelection_312763988_1121424190_1 above. Each has its own attribute
        /// value. Online_CalibrationSelection_, Online_OutputConditioningSelection_ and
        /// Online_EmptyPipeDetectionSelection_ also come in such pairs with different numbers.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_1_Attrs);
        
        public EDDMenuDataObject Online_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(Online_IOTemperaturePage_489250599_472221569_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutput2_Page2_519084924_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs);
        
        public EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
        
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        
        public EDDMenuDataObject Online_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Online_HARTConfig_571315688_856299787_1_Attrs);
        
        public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        
        public EDDMenuDataObject Online_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Online_SystemUnits_605470556_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_SILSequencePage_606486446_1522234352_1 = new EDDMenuDataObject(Online_SILSequencePage_606486446_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Online_SensPropertiesPage_609670868_1635201968_1_Attrs);
        
        public EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs);
        
        /// <summary>
        /// Online_Reset_638805631_1031910417_1 and Online_Reset_1031910417_862378087_1 further down
        /// are both named Reset and differ only in their numbers. They are two independent menu
        /// objects.
        /// </summary>
        public EDDMenuDataObject Online_Reset_638805631_1031910417_1 = new EDDMenuDataObject(Online_Reset_638805631_1031910417_1_Attrs);
        
        public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
        
        public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
        
        /// <summary>
        /// Three fields differ only in the final digit: _1, _2 and _3. The same three-way split
        /// recurs for Online_TotalInventoryCounter_902103066_1645818079_,
        /// Online_TotalInventoryCounterExpert_1403155563_882533553_,
        /// Online_TotalInventoryCounterExpertPage_2007123041_1403155563_ and
        /// TotalInventoryCounter_Menu_Instance_. In each group, every object is created by its own
        /// initializer, and none is copied from another.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
        
        public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
        
        public EDDMenuDataObject Online_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_807942582_302374515_1_Attrs);
        
        public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
        
        public EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Online_HARTOutput_856299787_1342548974_1_Attrs);
        
        /// <summary>
        /// Online_Diagnostics_862378087_0_1 is one of four Online_ fields whose second number is 0;
        /// the others are Online_Setup_1121424190_0_1, Online_DisplayOperation_1654082446_0_1 and
        /// Online_Expert_2144664700_0_1. Within these initializers, the 0 has no effect on how the
        /// object is built.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
        
        public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
        
        public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
        
        public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
        
        public EDDMenuDataObject Online_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs);
        
        /// <summary>
        /// The 20mA field is declared before the 04mA one only because of the ascending
        /// first-number order, 909248372 before 940740279. That order fixes which of the two
        /// objects is created first.
        /// </summary>
        public EDDMenuDataObject Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Online_CalibrationSelection_948685660_211971652_1_Attrs);
        
        public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        
        public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
        
        public EDDMenuDataObject Online_Reset_1031910417_862378087_1 = new EDDMenuDataObject(Online_Reset_1031910417_862378087_1_Attrs);
        
        public EDDMenuDataObject Online_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
        
        public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
        
        public EDDMenuDataObject Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Online_SensSupervision_1100769797_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Online_ReferenceValues_1103497829_298270347_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
        
        /// <summary>
        /// Online_LowFlowCutOffSelection_ spells CutOff with a capital O, while
        /// Online_LowFlowCutoff_956782817_1142674156_1 and
        /// Online_LowFlowCutoffPage_437986299_956782817_1 use Cutoff. C# identifiers are
        /// case-sensitive, so a lookup with one spelling will not find the other.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Online_SensSupervisionPage_1148890285_1100769797_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
        
        /// <summary>
        /// Online_Display_1153713834_1654082446_1, Online_Display_1_559235389_1202910706_1 and
        /// Online_Display_2_1665710045_1202910706_1 are three distinct menus. In the last two, _1
        /// and _2 come right after the word Display, not at the end, so they do not follow the
        /// trailing instance digit used by the counter groups.
        /// </summary>
        public EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
        
        public EDDMenuDataObject Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Online_SystemPage_1163301023_1354255253_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutput2_Page1_1192023389_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs);
        
        public EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Online_Output1Page_1192274389_359665482_1_Attrs);
        
        public EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_ResetSIL_1235785567_383853077_1 = new EDDMenuDataObject(Online_ResetSIL_1235785567_383853077_1_Attrs);
        
        public EDDMenuDataObject Online_HARTOutputPage2_1281823159_1490216632_1 = new EDDMenuDataObject(Online_HARTOutputPage2_1281823159_1490216632_1_Attrs);
        
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        
        /// <summary>
        /// Online_ConfigurationBackupDispExpertPage_ shortens Display to Disp, while
        /// Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 below does not. They are
        /// separate menu objects with separate attribute arguments.
        /// </summary>
        public EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
        
        public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
        
        public EDDMenuDataObject Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);
        
        public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
        
        public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
        
        public EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Online_AmpSettingsPage_1366316138_96644608_1_Attrs);
        
        public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
        
        public EDDMenuDataObject Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_Attrs);
        
        /// <summary>
        /// These three Online_TotalInventoryCounterExpert_1403155563_882533553_ fields, _1 to _3,
        /// are each built from their own _Attrs value, just like the other three-way counter groups
        /// above and below.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
        
        public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutput2_1443181729_1527585532_1 = new EDDMenuDataObject(Online_CurrentOutput2_1443181729_1527585532_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
        
        public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
        
        public EDDMenuDataObject Online_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Online_HARTOutputOutput_1490216632_856299787_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
        
        public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_SILSequence_1522234352_1645818079_1 = new EDDMenuDataObject(Online_SILSequence_1522234352_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);
        
        public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
        
        /// <summary>
        /// Online_OutputConditioningSelectionCOX_1555347736_302374515_ is a two-field group, _1 and
        /// _2. It is a separate group from
        /// Online_OutputConditioningSelectionPFSX_1772019769_302374515_1, which has a single
        /// instance.
        /// </summary>
        public EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
        
        public EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_2 = new EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs);
        
        public EDDMenuDataObject Online_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
        
        public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
        
        public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
        
        public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
        
        public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
        
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
        
        public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
        
        public EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
        
        public EDDMenuDataObject Online_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(Online_TerminalVoltage_1682547259_882679735_1_Attrs);
        
        public EDDMenuDataObject Online_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1683801102_605470556_1_Attrs);
        
        public EDDMenuDataObject Online_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Online_ExecutionTimes_1690457629_882679735_1_Attrs);
        
        public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        
        public EDDMenuDataObject Online_ExpertPagePCF_1696856884_2144664700_1 = new EDDMenuDataObject(Online_ExpertPagePCF_1696856884_2144664700_1_Attrs);
        
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        
        /// <summary>
        /// Online_CurrentOutputSelection_1722825862_1121424190_ also comes as _1 and _2. Each of
        /// the two objects is created by its own initializer and has no link in code to the
        /// CurrentOutputXSelection pair above.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_2 = new EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs);
        
        public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
        
        public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        
        public EDDMenuDataObject Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
        
        public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
        
        public EDDMenuDataObject Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
        
        public EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
        
        public EDDMenuDataObject Online_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
        
        public EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Online_Temperatures_1803860895_2144373768_1_Attrs);
        
        public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
        
        public EDDMenuDataObject Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
        
        public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
        
        public EDDMenuDataObject Online_SILReenterCode_1871350629_1522234352_1 = new EDDMenuDataObject(Online_SILReenterCode_1871350629_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
        
        public EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        
        public EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);
        
        public EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
        
        public EDDMenuDataObject Online_SILSequenceLastPage_1943372505_1522234352_1 = new EDDMenuDataObject(Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs);
        
        public EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
        
        public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
        
        public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
        
        public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs);
        
        public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
        
        public EDDMenuDataObject Online_CurrentOutput2_Page3_1993630108_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs);
        
        /// <summary>
        /// The last three-way group in the Online_ run is
        /// Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 to _3. Each is a separate
        /// object built from its own attribute value.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
        
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
        
        public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
        
        public EDDMenuDataObject Online_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Online_HARTConfigPage_2044245045_571315688_1_Attrs);
        
        public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        
        public EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Online_AmpSupervision_2144373768_1594876506_1_Attrs);
        
        /// <summary>
        /// Online_Expert_2144664700_0_1 has the largest first number and closes the ascending
        /// Online_ run. It is created after every menu above it and before Root_Image.
        /// </summary>
        public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        /// Image objects resume here after the menu run. All menus from Root_DiagnosticPage through
        /// Online_Expert_2144664700_0_1 already exist when Root_Image is constructed. As with every
        /// field here, one Root_Image is built for each container instance.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// Right is declared before Left here, the reverse of IdentificationAreaMenuImageLeft and
        /// IdentificationAreaMenuImageRight above. No initializer reads another field, so the swap
        /// only changes the order in which the two objects are created.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// The six image fields from here through SILSequenceLastPage_1943372505_1522234352_1_Image
        /// reuse the names of Online_ menu fields above, without the Online_ prefix and with _Image
        /// added. Their arguments end in _Image_Attrs, so a menu and its same-named image get
        /// separate attribute values.
        /// </summary>
        public EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new EDDImageDataObject(SILSequencePrepare_93213855_1522234352_1_Image_Attrs);
        
        public EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new EDDImageDataObject(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs);
        
        public EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new EDDImageDataObject(SILSequencePage_606486446_1522234352_1_Image_Attrs);
        
        public EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new EDDImageDataObject(ResetSIL_1235785567_383853077_1_Image_Attrs);
        
        public EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new EDDImageDataObject(SILReenterCode_1871350629_1522234352_1_Image_Attrs);
        
        public EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new EDDImageDataObject(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs);
        
        /// <summary>
        /// Upload_Root starts the final group of menu objects, whose names carry neither the
        /// Online_ prefix nor long numbers. It is created after every image object above.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// PulseFrequencyState_Menu_Instance_1 is the only PulseFrequencyState instance here.
        /// Unlike TotalInventoryCounter_Menu_Instance_ and CurrentOutput_Menu_Instance_ below, it
        /// has no _2 or _3 sibling.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// TotalInventoryCounter_Menu_Instance_1 to _3 are three objects with three separate _Attrs
        /// values. They are distinct from the Online_TotalInventoryCounter menus above, even though
        /// the words in the names match.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        
        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// CurrentOutput_Menu_Instance_1 and _2 form a pair, like the two
        /// Online_CurrentOutputSelection_ fields above, but they match those only in count. Nothing
        /// here links instance _1 to either of those fields.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// From Trend_Menu_Instance_1 to the end, each _Menu_Instance_ stem appears exactly once,
        /// ending in _1, just as SIL_Menu_Instance_1 and PulseFrequencyState_Menu_Instance_1 do
        /// above.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last field declared. Because initializers run in
        /// textual order, it is the last object these initializers create for each container. After
        /// it, the HARTOnlineSessionBase constructor runs, and then the container's own constructor
        /// body.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
