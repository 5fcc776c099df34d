/*
 * Creates a menu or image data object for each field below, once per container instance. Each
 * field initializer wraps a static member in a DataObjectBase.AttributesProvider and passes that
 * provider to an EDDMenuDataObject or EDDImageDataObject constructor. The static member has the
 * field's name plus an _Attrs suffix. The constructor body is empty, so all of the work happens in
 * these initializers. C# runs instance field initializers before the base constructor, so every
 * object already exists when the HARTOnlineDeviceModelBase constructor starts. Within this part
 * the initializers run top to bottom, but the language does not fix their order relative to
 * initializers in other parts of the partial class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// This is the first of fifteen image objects in this part: six at the top and nine from
        /// Root_Image on. Every other field is a menu object. The provider type is spelled with
        /// global:: because, inside this namespace, an unqualified BrinoLin would bind to the
        /// enclosing ZenbeFen.Components.BrinoLin namespace. Extension would then be looked up
        /// there, and the name would not compile unless that namespace had such a member.
        /// FMCS_Ok_DiagnosticImage_Attrs must be static or constant, because a field initializer
        /// cannot read instance members. So every container passes the same argument, yet each
        /// container still gets its own new image object.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Each status image in this group is a separate object built from its own _Attrs member.
        /// Changing the attributes passed for one status image therefore touches only that image's
        /// member, not the other four.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        
        /// <summary>
        /// This is also an EDDImageDataObject, even though it lacks the FMCS_ prefix. It is the
        /// last image field before a long unbroken run of menu objects that ends at
        /// Online_Expert_2144664700_0_1.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        
        /// <summary>
        /// This is a menu object, not an image, even though it sits beside the diagnostic images.
        /// The five menus after it end in Failure, Maintenance, Check, OutOfSpec and Ok, which echo
        /// the five FMCS image names. However, nothing in this file connects a menu to an image.
        /// Each object only receives the provider built from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));
        
        /// <summary>
        /// These four identification-area menus are menu objects. IdentificationAreaMenuImageLeft
        /// and IdentificationAreaMenuImageRight are different fields and different types from
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image and
        /// AreaMenuImageRight_425078829_2113184250_1_Image further down. Editing one does not
        /// affect the other.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// RootPageWithDeviceImage and OnlineDeviceMenu carry no numeric suffix, unlike the Online_
        /// fields that follow, but they are built in exactly the same way.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        
        /// <summary>
        /// Like every field in this class, this one is public and not readonly, so any code holding
        /// the container can assign a different object to it. Code that read the field before the
        /// assignment still holds the old object. Nothing in this class recreates or restores a
        /// replaced object.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        
        /// <summary>
        /// This begins the run of Online_ menu fields, each named with two numbers and a trailing
        /// index. Fields in the run appear in ascending order of their first number. Keeping that
        /// order when inserting a field makes it easy to find, and it also decides when the object
        /// is created relative to its neighbours, because initializers run in textual order. A
        /// field and its _Attrs member are paired only by the name written in the initializer.
        /// Renaming the field alone leaves it reading the old member, and renaming only the member
        /// breaks the build.
        /// </summary>
        public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));
        
        public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
        
        public EDDMenuDataObject Online_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TerminalVoltagePage_29130343_1682547259_1_Attrs));
        
        public EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage_35783678_1153713834_1_Attrs));
        
        public EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayInfoPage_45940657_1923762140_1_Attrs));
        
        public EDDMenuDataObject Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs));
        
        public EDDMenuDataObject Online_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleIO_75943638_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_TotalizersExpert and the later Online_TotalizersExpertPage are two independent
        /// objects with two independent _Attrs members. Sharing part of a name does not make one
        /// field a view of the other.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpert_82923521_470353988_1_Attrs));
        
        public EDDMenuDataObject Online_SILSequencePrepare_93213855_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSequencePrepare_93213855_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettings_96644608_1594876506_1_Attrs));
        
        public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
        
        public EDDMenuDataObject Online_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTInfoPage_112462337_257645326_1_Attrs));
        
        public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpertPage_113843373_82923521_1_Attrs));
        
        public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationPage_122689261_588563044_1_Attrs));
        
        public EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettings_138479464_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainBoardInfoPage_149054433_984944385_1_Attrs));
        
        public EDDMenuDataObject Online_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_IOInfoPage_152444078_75943638_1_Attrs));
        
        public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        
        public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperationPage_169684237_1654082446_1_Attrs));
        
        public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustment_176192172_1645818079_1_Attrs));
        
        public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpert_178815115_2062307054_1_Attrs));
        
        public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleSensor_198074752_2062307054_1_Attrs));
        
        public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayExpert_203433788_1354255253_1_Attrs));
        
        /// <summary>
        /// This is one of two fields named Online_CalibrationSelection, with different number
        /// pairs. They are separate objects built from separate _Attrs members, not indexed copies
        /// of one stem.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_211971652_588563044_1_Attrs));
        
        public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));
        
        public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage3_232086691_396879129_1_Attrs));
        
        public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        
        public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandlingPage_234410917_414131171_1_Attrs));
        
        public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPoints_235662438_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Operation_241654728_1654082446_1_Attrs));
        
        public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValuesPage_255775407_882679735_1_Attrs));
        
        public EDDMenuDataObject Online_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTInfo_257645326_856299787_1_Attrs));
        
        public EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalculatedValues_298270347_1828870972_1_Attrs));
        
        /// <summary>
        /// This is one of two fields named Online_OutputConditioningSelection with different number
        /// pairs. Both are separate from Online_OutputConditioningSelectionCOX and
        /// Online_OutputConditioningSelectionPFSX, which are declared later under their own names.
        /// </summary>
        public EDDMenuDataObject Online_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs));
        
        public EDDMenuDataObject Online_HARTOutputPage1_308785910_1490216632_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputPage1_308785910_1490216632_1_Attrs));
        
        public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounterPage_310972542_1963813280_1_Attrs));
        
        /// <summary>
        /// This is one of two fields named Online_PFSOutputSelection. The second one, further down,
        /// has a different number pair and its own _Attrs member, so changing the attributes for
        /// one leaves the other unchanged.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_312763988_1121424190_1_Attrs));
        
        public EDDMenuDataObject Online_PortStatus_333959610_1594876506_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PortStatus_333959610_1594876506_1_Attrs));
        
        public EDDMenuDataObject Online_VoltagesPage_338541345_2144373768_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_VoltagesPage_338541345_2144373768_1_Attrs));
        
        public EDDMenuDataObject Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage2_343566690_396879129_1_Attrs));
        
        public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ArbitraryUnits_358753815_1012299316_1_Attrs));
        
        public EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValues_359665482_1854475706_1_Attrs));
        
        public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        
        public EDDMenuDataObject Online_SILDeactivationSequence_383853077_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILDeactivationSequence_383853077_1645818079_1_Attrs));
        
        public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));
        
        /// <summary>
        /// This field and the next share a name except for the trailing index, _1 and _2. Each
        /// reads its own _Attrs member, which also differs only in that index.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs));

        /// <summary>
        /// This is the second indexed copy of Online_CurrentOutputXSelection. It is a distinct
        /// object, so the two can carry different attributes, and neither field ever refers to the
        /// other's object. The same two-way split appears for Online_CurrentOutputSelection,
        /// Online_OutputConditioningSelectionCOX and CurrentOutput_Menu_Instance further down.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs));

        public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandling_414131171_1354255253_1_Attrs));
        
        public EDDMenuDataObject Online_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettingsPage_417711108_138479464_1_Attrs));
        
        public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        
        public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage1_455046690_396879129_1_Attrs));
        
        public EDDMenuDataObject Online_SILSequenceCharacterTest_466673945_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_IOTemperature_472221569_882679735_1_Attrs));
        
        /// <summary>
        /// This shares the Online_PFSOutputSelection stem with an earlier field but has a different
        /// number pair. It is a second, unrelated field rather than an indexed copy, which would
        /// differ only in its final number.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_479315506_312763988_1_Attrs));
        
        public EDDMenuDataObject Online_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_IOTemperaturePage_489250599_472221569_1_Attrs));
        
        public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutput2_Page2_519084924_1443181729_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs));
        
        public EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1_559235389_1202910706_1_Attrs));
        
        /// <summary>
        /// This is one of two Online_EmptyPipeDetectionSelection fields with different number
        /// pairs, each built from its own _Attrs member. Online_EmptyPipeDetection and
        /// Online_EmptyPipeDetPage are further separate objects.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        
        public EDDMenuDataObject Online_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTConfig_571315688_856299787_1_Attrs));
        
        public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Calibration_588563044_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        
        public EDDMenuDataObject Online_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnits_605470556_1645818079_1_Attrs));
        
        public EDDMenuDataObject Online_SILSequencePage_606486446_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSequencePage_606486446_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensPropertiesPage_609670868_1635201968_1_Attrs));
        
        public EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs));
        
        /// <summary>
        /// This is one of two fields named Online_Reset, with different number pairs.
        /// Online_ResetSIL is a third, separate menu, and ResetSIL_1235785567_383853077_1_Image is
        /// a separate image object.
        /// </summary>
        public EDDMenuDataObject Online_Reset_638805631_1031910417_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Reset_638805631_1031910417_1_Attrs));
        
        public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
        
        public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistory_690891200_588563044_1_Attrs));
        
        public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ManagementPage_693853669_1978406533_1_Attrs));
        
        public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_TotalInventoryCounterPage appears three times, with trailing indices _1 to _3,
        /// and each index reads its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs));

        /// <summary>
        /// Indices _2 and _3 continue the three-way split. The same split is repeated for
        /// Online_TotalInventoryCounter, Online_TotalInventoryCounterExpert,
        /// Online_TotalInventoryCounterExpertPage and TotalInventoryCounter_Menu_Instance. A change
        /// meant for every index has to be made in each index's _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs));

        public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs));
        
        public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        
        public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        
        public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorInfoPage_801480322_198074752_1_Attrs));
        
        public EDDMenuDataObject Online_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelection_807942582_302374515_1_Attrs));
        
        public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PageDiagnosticList_840982329_1748125528_1_Attrs));
        
        public EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutput_856299787_1342548974_1_Attrs));
        
        public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));
        
        public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPointsPage_862543935_235662438_1_Attrs));
        
        public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application_882533553_2144664700_1_Attrs));
        
        public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues_882679735_2062307054_1_Attrs));
        
        /// <summary>
        /// This is the first of three indexed Online_TotalInventoryCounter fields. They are three
        /// independent objects, created in index order because they sit in textual order here.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs));

        public EDDMenuDataObject Online_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs));
        
        public EDDMenuDataObject Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs));
        
        /// <summary>
        /// This is the second Online_CalibrationSelection field. It has a different number pair
        /// from the first one and is built from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_948685660_211971652_1_Attrs));
        
        public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoff_956782817_1142674156_1_Attrs));
        
        public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleMainboard_984944385_2062307054_1_Attrs));
        
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        
        public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs));
        
        /// <summary>
        /// This is the second Online_Reset field, separate from the earlier one with its own number
        /// pair and _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_Reset_1031910417_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Reset_1031910417_862378087_1_Attrs));
        
        public EDDMenuDataObject Online_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs));
        
        public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationPage_1052841566_241654728_1_Attrs));
        
        public EDDMenuDataObject Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervision_1100769797_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ReferenceValues_1103497829_298270347_1_Attrs));
        
        public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpert_1119281749_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_Setup is one of four Online_ fields whose middle number is 0. The others are
        /// Online_Diagnostics, Online_DisplayOperation and Online_Expert. The fields are otherwise
        /// built the same way as the rest of the run.
        /// </summary>
        public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Setup_1121424190_0_1_Attrs));
        
        /// <summary>
        /// This is one of two Online_LowFlowCutOffSelection fields, and the other comes later with
        /// a different number pair. Online_LowFlowCutoff and Online_LowFlowCutoffPage, spelled with
        /// a lowercase o, are different fields again.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        
        public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));
        
        public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValues_1135896965_1854475706_1_Attrs));
        
        public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParameters_1142674156_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervisionPage_1148890285_1100769797_1_Attrs));
        
        public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
        
        /// <summary>
        /// Online_Display is a different field from Online_Display_1 and Online_Display_2, whose
        /// stems include the index digit. It is also distinct from Display_Menu_Instance_1 near the
        /// end, so each has its own object and _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1153713834_1654082446_1_Attrs));
        
        public EDDMenuDataObject Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemPage_1163301023_1354255253_1_Attrs));
        
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutput2_Page1_1192023389_1443181729_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs));
        
        public EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output1Page_1192274389_359665482_1_Attrs));
        
        public EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplaySetup_1202910706_1645818079_1_Attrs));
        
        public EDDMenuDataObject Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_ResetSIL_1235785567_383853077_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ResetSIL_1235785567_383853077_1_Attrs));
        
        public EDDMenuDataObject Online_HARTOutputPage2_1281823159_1490216632_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputPage2_1281823159_1490216632_1_Attrs));
        
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
        
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
        
        public EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs));
        
        public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage_1307359205_1656662337_1_Attrs));
        
        public EDDMenuDataObject Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpert_1330342154_470353988_1_Attrs));
        
        public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));
        
        public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));
        
        public EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettingsPage_1366316138_96644608_1_Attrs));
        
        public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));
        
        public EDDMenuDataObject Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_Attrs));
        
        /// <summary>
        /// Online_TotalInventoryCounterExpert is split into indices _1 to _3, each a new object
        /// from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));

        /// <summary>
        /// The three-way split here matches the three TotalInventoryCounter fields and the three
        /// TotalInventoryCounterExpertPage fields. Each is still independent, so adding a fourth
        /// index needs a new field and a new _Attrs member in every group that should have it.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));

        public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutput2_1443181729_1527585532_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput2_1443181729_1527585532_1_Attrs));
        
        public EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));
        
        public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        
        public EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage1_1461476723_203433788_1_Attrs));
        
        public EDDMenuDataObject Online_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputOutput_1490216632_856299787_1_Attrs));
        
        public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));
        
        public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        
        /// <summary>
        /// Online_SILSequence is a single menu object. The SIL confirmation and sequence pages
        /// around it are separate fields, and so are the SIL image objects declared after the
        /// Online_ run.
        /// </summary>
        public EDDMenuDataObject Online_SILSequence_1522234352_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSequence_1522234352_1645818079_1_Attrs));
        
        public EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output_1527585532_2144664700_1_Attrs));
        
        public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookPage_1539895527_512968527_1_Attrs));
        
        /// <summary>
        /// Online_OutputConditioningSelectionCOX has two indexed copies, _1 and _2. They are
        /// created one after the other in this textual order.
        /// </summary>
        public EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs));

        public EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs));

        public EDDMenuDataObject Online_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs));
        
        public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ApplicationPage_1589932907_882533553_1_Attrs));
        
        public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Amplifier_1594876506_1354255253_1_Attrs));
        
        public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensProperties_1635201968_1828870972_1_Attrs));
        
        public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));
        
        /// <summary>
        /// This is the second Online_LowFlowCutOffSelection field. It has a different number pair
        /// from the first one, so it is a separate object, not an indexed copy.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        
        public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperation_1654082446_0_1_Attrs));
        
        public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizers_1656662337_1854475706_1_Attrs));
        
        public EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_2_1665710045_1202910706_1_Attrs));
        
        public EDDMenuDataObject Online_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TerminalVoltage_1682547259_882679735_1_Attrs));
        
        public EDDMenuDataObject Online_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsPage_1683801102_605470556_1_Attrs));
        
        public EDDMenuDataObject Online_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExecutionTimes_1690457629_882679735_1_Attrs));
        
        public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        
        public EDDMenuDataObject Online_ExpertPagePCF_1696856884_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExpertPagePCF_1696856884_2144664700_1_Attrs));
        
        /// <summary>
        /// This is the second Online_EmptyPipeDetectionSelection field, with its own number pair
        /// and its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        
        public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        
        /// <summary>
        /// Online_CurrentOutputSelection has two indexed copies. Each reads an _Attrs member whose
        /// name differs from the other's only in the final index.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs));

        public EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs));

        public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        
        public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));
        
        public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        
        public EDDMenuDataObject Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs));
        
        public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfiguration_1767103922_414131171_1_Attrs));
        
        public EDDMenuDataObject Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs));
        
        public EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs));
        
        public EDDMenuDataObject Online_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs));
        
        public EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Temperatures_1803860895_2144373768_1_Attrs));
        
        public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));
        
        public EDDMenuDataObject Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs));
        
        public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));
        
        public EDDMenuDataObject Online_SILReenterCode_1871350629_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILReenterCode_1871350629_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs));
        
        public EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
        
        public EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output2Page_1907335637_359665482_1_Attrs));
        
        public EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleDisplay_1923762140_2062307054_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs));
        
        public EDDMenuDataObject Online_SILSequenceLastPage_1943372505_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs));
        
        public EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage2_1946654580_203433788_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs));
        
        public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));
        
        public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounter_1963813280_882533553_1_Attrs));
        
        public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage_1976468916_233893268_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs));
        
        public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Management_1978406533_1354255253_1_Attrs));
        
        public EDDMenuDataObject Online_CurrentOutput2_Page3_1993630108_1443181729_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs));
        
        /// <summary>
        /// This is the last of the four three-way indexed groups in the Online_ run. Indices _1 to
        /// _3 are created in order, each as a distinct menu object.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));

        public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationTotPage_2014832959_241654728_1_Attrs));
        
        public EDDMenuDataObject Online_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTConfigPage_2044245045_571315688_1_Attrs));
        
        public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        
        public EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSupervision_2144373768_1594876506_1_Attrs));
        
        /// <summary>
        /// This is the last field of the Online_ run. A field added after it would be created after
        /// it and before Root_Image, because initializers in this part follow textual order.
        /// </summary>
        public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Expert_2144664700_0_1_Attrs));
        
        /// <summary>
        /// This begins the second block of image objects, nine in all, ending with
        /// SILSequenceLastPage_1943372505_1522234352_1_Image. Like every other field, each one is
        /// built from a provider over its own static _Attrs member, and each container instance
        /// gets a new image object.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// No menu field in this part shares this number pair. Its name resembles
        /// IdentificationAreaMenuImageRight, but that is a menu object, and nothing here connects
        /// the two.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));

        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

        /// <summary>
        /// Six image fields from here down are named like an Online_ menu field without the Online_
        /// prefix and with _Image appended. For example, this one matches
        /// Online_SILSequencePrepare_93213855_1522234352_1. Nothing in this class connects an image
        /// to its like-named menu. Each has its own _Attrs member, so replacing or reconfiguring
        /// one leaves the other untouched.
        /// </summary>
        public EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequencePrepare_93213855_1522234352_1_Image_Attrs));

        public EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs));

        public EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequencePage_606486446_1522234352_1_Image_Attrs));

        /// <summary>
        /// ResetSIL_1235785567_383853077_1_Image has a counterpart in name only, the menu
        /// Online_ResetSIL_1235785567_383853077_1. The two are independent objects.
        /// </summary>
        public EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ResetSIL_1235785567_383853077_1_Image_Attrs));

        public EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILReenterCode_1871350629_1522234352_1_Image_Attrs));

        /// <summary>
        /// This is the last image object in this part. Every field after it is a menu object.
        /// </summary>
        public EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs));

        /// <summary>
        /// Upload_Root is a menu object without a numeric suffix. It is built, like every other
        /// field, from a provider over its own static _Attrs member.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// This begins the sixteen fields named with _Menu_Instance_ and an index. Most names have
        /// a single instance, TotalInventoryCounter has three and CurrentOutput has two. Each
        /// instance is its own object with its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));

        /// <summary>
        /// TotalInventoryCounter_Menu_Instance has indices 1 to 3, the same three-way split as the
        /// TotalInventoryCounter groups in the Online_ run. Keeping the counts aligned is a matter
        /// of declaring the matching fields and _Attrs members by hand, because nothing here
        /// generates them from one another.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

        public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Menu_Instance_1_Attrs));

        /// <summary>
        /// CurrentOutput_Menu_Instance has two indices, matching the two-way split of the
        /// current-output selection fields above. The two are distinct objects created in index
        /// order.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));

        public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_2_Attrs));

        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));

        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));

        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

        /// <summary>
        /// Display_Menu_Instance_1 is a different field and object from Online_Display,
        /// Online_Display_1 and Online_Display_2, even though the names overlap.
        /// </summary>
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));

        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// The body is empty, and C# inserts an implicit base() call, so HARTOnlineDeviceModelBase
        /// must have an accessible parameterless constructor. The order is: all instance field
        /// initializers (including those in other parts of this partial class), then the base
        /// constructor, then this body. An exception thrown while reading an _Attrs member or
        /// constructing any provider or data object escapes from new
        /// DatasetMasterOnlineMenuContainer(), and no container is returned.
        /// </summary>
        public DatasetMasterOnlineMenuContainer()
        {
        }
    }
}
