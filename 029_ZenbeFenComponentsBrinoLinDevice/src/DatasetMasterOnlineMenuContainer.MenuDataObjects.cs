/*
 * Creates, for each container instance, more than three hundred EDD menu objects, sixteen EDD
 * image objects and two wizard containers, all through field initializers. Each menu or image
 * field is built by passing one attribute member, named as the field plus "_Attrs", so all
 * per-object data comes from those members and no initializer reads another field. C# runs
 * instance field initializers in declaration order and before the implicit call to the
 * HARTOnlineDeviceModelBase constructor. The base constructor therefore already finds every field
 * filled in, and the empty constructor body adds nothing afterwards.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// These first seven fields are the image objects of the diagnostic area. Six of them carry
        /// a status word (Ok, Failure, Maintenance, Check, Out_Of_Specification, NotCategorized)
        /// that matches a diagnostic page below. FMCS_Ok_DiagnosticImage_Attrs is named from an
        /// instance field initializer, and C# only allows static members or constants there. So it,
        /// like every _Attrs name in this list, must be a static member or constant of this class
        /// or of a base class.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        
        /// <summary>
        /// The fields spell their types with global::, so they resolve to the top-level BrinoLin
        /// namespace. Without that prefix, the short name BrinoLin would first be found, while
        /// walking outward through the enclosing namespaces, as ZenbeFen.Components.BrinoLin. The
        /// alias declared inside this namespace gives short BrinoLin references the top-level
        /// meaning too, because aliases of the innermost declaration are consulted before the outer
        /// namespaces.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Each of these fields is an instance field, so each new container creates its own
        /// EDDImageDataObject here. Two containers built one after the other never hold the same
        /// reference in this field, even though both pass the same attribute member to the
        /// constructor.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        
        /// <summary>
        /// The initializer expression is evaluated again for every new container. It reads
        /// FMCS_Check_DiagnosticImage_Attrs as it stands at that moment. If that member were a
        /// reassignable static field, containers built before and after a reassignment would pass
        /// different attribute values.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        
        /// <summary>
        /// The image name spells Out_Of_Specification, while its page counterpart is
        /// Root_DiagnosticPageContent_OutOfSpec. A text search for one spelling misses the other,
        /// so renaming or removing this status means changing both names, and both _Attrs names, by
        /// hand.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        
        /// <summary>
        /// If evaluating any _Attrs member or any EDD constructor in this list throws, the
        /// exception leaves the DatasetMasterOnlineMenuContainer constructor and no container
        /// object is returned. One failing entry, such as this one, stops the whole model from
        /// being built, and initializers declared after it never run.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
        
        /// <summary>
        /// NE107_header_DiagnosticImage is the only one of the seven images without a status word.
        /// No Root_DiagnosticPageContent_ page is named after it. Its place at the end of the image
        /// group affects only when its initializer runs, since no other initializer refers to it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Root_DiagnosticPage opens the menu objects. It and the six pages after it are
        /// EDDMenuDataObject instances built the same way as the images, from one attribute member
        /// each. The seven pages and seven images pair by status word except at one end each: the
        /// images have NE107_header and the pages have this root page.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        
        /// <summary>
        /// Each Root_DiagnosticPageContent_ field repeats one of the status words from the images.
        /// Failure, Maintenance, Check, OutOfSpec and NotCategorized each have exactly one page. Ok
        /// has no Content_ page here and gets Root_DiagnosticPageOk instead.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        
        /// <summary>
        /// Every EDDMenuDataObject constructor call here receives only its attribute member and
        /// never another field. These lines by themselves therefore create no parent or child link
        /// between pages. Any nesting among the pages has to be expressed in the attribute data or
        /// done on the finished objects.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        
        /// <summary>
        /// All these menu fields are public and not readonly, so any code holding the container can
        /// replace an object after construction. Code that kept the earlier reference goes on using
        /// the old object and does not see the replacement.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        
        /// <summary>
        /// Root_DiagnosticPageContent_NotCategorized is the last of the five Content_ pages. After
        /// it comes the Ok page, which completes the seven diagnostic pages declared together at
        /// the top of the menu list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
        
        /// <summary>
        /// Root_DiagnosticPageOk pairs with FMCS_Ok_DiagnosticImage by its status word. It is the
        /// only diagnostic page besides the root whose name has no Content_ segment. A search for
        /// "DiagnosticPageContent" therefore finds five pages, not six.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);

        /// <summary>
        /// From here to OnlineDeviceMenu the menus have plain names without number pairs. The
        /// numbered Online_ entries that follow carry two numbers and a trailing copy index in
        /// every name. OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters are two
        /// separate objects, each built from its own attribute member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menus, even
        /// though their names contain Image. The image objects with a similar stem are
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image and
        /// AreaMenuImageRight_425078829_2113184250_1_Image near the end of the list. Those are
        /// EDDImageDataObject instances, declared right side first, with attribute members of their
        /// own.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// RootPageWithDeviceImage is a menu object. The separate image object Root_Image is
        /// declared near the end of the list, and nothing on either line refers to the other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// OnlineDeviceMenu is the last unnumbered menu before the numbered Online_ block. Like the
        /// fields above it, it is created before the base constructor runs, so the base constructor
        /// already sees it non-null.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        
        /// <summary>
        /// From here to Online_SPUPage_2146815415_138479464_1, the numbered Online_ fields appear
        /// in ascending order of the first number after the descriptive word, which is 3484131 in
        /// this case. There are two kinds of exception. Each Online_Record_ entry comes directly
        /// after the entry whose first number is its own second number. The two wizard containers
        /// sit together after Online_SILSequence_1522234352_1645818079_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputValues_3484131_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InputValues_3484131_1854475706_1_Attrs);
        
        /// <summary>
        /// The second number in this name, 1377815273, is the first number of
        /// Online_MainElectronicTemperature_1377815273_882679735_1 further down. That kind of
        /// equality between one entry's second number and another entry's first number recurs
        /// throughout the list. It exists only in the names, because no initializer reads another
        /// field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
        
        /// <summary>
        /// Online_Trend_21974520_862378087_1 and Online_TrendExpert_598200628_2062307054_1 are
        /// separate fields with separate attribute members, so after construction they never hold
        /// the same object. The same holds for every pair of similarly named Expert and non-Expert
        /// entries in the list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Trend_21974520_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Trend_21974520_862378087_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        
        /// <summary>
        /// The numbers can be followed across several entries. This page's second number,
        /// 1682547259, starts Online_TerminalVoltage_1682547259_882679735_1. That entry's second
        /// number starts Online_MinMaxValues_882679735_2062307054_1, whose second number starts
        /// Online_DiagnosticsExpert_2062307054_2144664700_1, which in turn ends at
        /// Online_Expert_2144664700_0_1. Each step is a name match only.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TerminalVoltagePage_29130343_1682547259_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TerminalVoltagePage_29130343_1682547259_1_Attrs);
        
        /// <summary>
        /// Online_DisplayPage_35783678_1153713834_1 shares the word Display with
        /// Online_Display_1153713834_1654082446_1 and with Online_Display_1_559235389_1202910706_1.
        /// The number pairs are what make these distinct identifiers. Each one's _Attrs member must
        /// carry the same full name, or the initializer will not compile.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
        
        /// <summary>
        /// This is the first of many SIL entries whose second number is 1522234352, the first
        /// number of Online_SILSequence_1522234352_1645818079_1. Because the list is ordered by
        /// each entry's first number, these pages are scattered across the whole list rather than
        /// grouped. Searching for "_1522234352_" finds all of them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmZeroPoint_73528400_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmZeroPoint_73528400_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleIO_75943638_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleIO_75943638_2062307054_1_Attrs);
        
        /// <summary>
        /// Online_TotalizersExpert_82923521_470353988_1 and
        /// Online_TotalizersExpertPage_113843373_82923521_1 are linked by the number 82923521. Here
        /// the entry whose first number is shared is declared before the entry that repeats it,
        /// which happens whenever the first numbers happen to sort that way.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Generic_87489591_1635201968_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Generic_87489591_1635201968_1_Attrs);
        
        /// <summary>
        /// Online_SILSequencePrepare_93213855_1522234352_1 has an image counterpart,
        /// SILSequencePrepare_93213855_1522234352_1_Image, near the end of the list. The image name
        /// drops the Online_ prefix and appends _Image. Renaming either entry therefore leaves the
        /// other untouched unless both are changed.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequencePrepare_93213855_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequencePrepare_93213855_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
        
        /// <summary>
        /// Another chain of names starts here. Online_HARTInfoPage_112462337_257645326_1 leads to
        /// Online_HARTInfo_257645326_856299787_1, then to Online_HARTOutput_856299787_1342548974_1,
        /// then to Online_Communication_1342548974_2144664700_1. These four are declared far apart,
        /// because the file orders entries by their first number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_112462337_257645326_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfoPage_112462337_257645326_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscDampingPage_117664465_1698123121_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscDampingPage_117664465_1698123121_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TemperaturesPage_120466375_1100769797_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TemperaturesPage_120466375_1100769797_1_Attrs);
        
        /// <summary>
        /// Online_SimulationPage4_120606691_396879129_1 is declared before Page3, Page2 and Page1,
        /// because its first number is the smallest of the four. The page number in a name says
        /// nothing about its position in the list. The same goes for the four SimulationExpertPage
        /// entries, which appear in the order 1, 4, 3, 2.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage4_120606691_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage4_120606691_396879129_1_Attrs);
        
        /// <summary>
        /// 1645818079, the second number here, is the first number of
        /// Online_AdvancedSetup_1645818079_1121424190_1. Many entries carry it, including
        /// Online_SensorAdjustment, Online_HeartbeatSetup, Online_SystemUnits, Online_DisplaySetup,
        /// the three Online_TotalInventoryCounter copies and both SIL sequence menus. Both wizard
        /// container names end in _1645818079_1 as well.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmPressureMode_122878027_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmPressureMode_122878027_1522234352_1_Attrs);
        
        /// <summary>
        /// Online_HeartbeatExpert_129948740_2062307054_1 shares its first number with three
        /// entries: HeartbeatPerformVerificationExpert_190471456,
        /// HeartbeatBaseSettingsExpert_1768281044 and HeartbeatVerificationResultExpert_1422363970.
        /// Each of those three is in turn repeated as the second number of a later or earlier entry
        /// with the same descriptive word.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatExpert_129948740_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensSettings_138479464_1828870972_1_Attrs);
        
        /// <summary>
        /// Online_MainBoardInfoPage_149054433_984944385_1 pairs by number with
        /// Online_ModuleMainboard_984944385_2062307054_1. The stems MainBoardInfo and
        /// ModuleMainboard differ, so a word search alone does not link the two; the shared number
        /// 984944385 does.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOInfoPage_152444078_75943638_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_IOInfoPage_152444078_75943638_1_Attrs);
        
        /// <summary>
        /// Four entries relate to empty pipe detection: Online_EmptyPipeDetection_154751816,
        /// Online_EmptyPipeDetPage_373016845_154751816,
        /// Online_EmptyPipeDetectionSelection_563428578 and
        /// Online_EmptyPipeDetectionSelection_1706249590_563428578. They use two stems,
        /// EmptyPipeDetection and EmptyPipeDet, so a search for the full word misses the page.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CarrierTemperature_166425364_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CarrierTemperature_166425364_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
        
        /// <summary>
        /// Two fields share the descriptive word HeartbeatBaseSettings, with first numbers
        /// 176207156 and 1261493687. The later one repeats 176207156 as its second number. Only the
        /// numbers keep the two identifiers apart, so both must stay intact together with their
        /// _Attrs names.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_176207156_748752687_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentInputSelection_177598511_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentInputSelection_177598511_1121424190_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagConfigSensorPage_179405395_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagConfigSensorPage_179405395_672244097_1_Attrs);
        
        /// <summary>
        /// Online_CorrectedVolFlowCalc_185054369_298270347_1 connects by number to
        /// Online_CalculatedValues_298270347_1828870972_1 and to
        /// Online_CalculatedValuesPage_1560976159_185054369_1. The three have different stems, so
        /// the numbers are the only shared text among them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CorrectedVolFlowCalc_185054369_298270347_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetry_193647492_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SignalAsymmetry_193647492_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
        
        /// <summary>
        /// Online_CalibrationSelection appears twice. The second copy,
        /// Online_CalibrationSelection_948685660_211971652_1, repeats this one's first number. Both
        /// end in _1, so unlike the _1/_2/_3 copies elsewhere, this is not a set of indexed copies
        /// but two different identifiers.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_211971652_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationSelection_211971652_588563044_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
        
        /// <summary>
        /// Online_Operation_241654728_1654082446_1 shares its first number with two pages,
        /// Online_OperationPage_1052841566 and Online_OperationTotPage_2014832959. Its own second
        /// number, 1654082446, starts Online_DisplayOperation_1654082446_0_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
        
        /// <summary>
        /// Online_HARTInfo_257645326_856299787_1 sits in the middle of the chain described above.
        /// 856299787 is also the second number of Online_HARTConfig_571315688,
        /// Online_HARTOutputOutput_1490216632 and Online_HARTBurstConfig_2118029393.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfo_257645326_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfo_257645326_856299787_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentInputExpert_273439408_791339652_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentInputExpert_273439408_791339652_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalculatedValues_298270347_1828870972_1_Attrs);
        
        /// <summary>
        /// 302374515, the first number here, is repeated as the second number of
        /// Online_OutputConditioningSelection_807942582 and of the COX, PFSX and TICX variants.
        /// Those variants exist in 2, 1 and 3 copies. These counts equal the copy counts of
        /// CurrentOutput_Menu_Instance, PulseFrequencyState_Menu_Instance and
        /// TotalInventoryCounter_Menu_Instance at the end of the list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_302374515_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
        
        /// <summary>
        /// Online_PFSOutputSelection is declared twice. The entry at
        /// Online_PFSOutputSelection_479315506_312763988_1 repeats this one's first number. Each
        /// has its own attribute member, so the two objects differ in whatever their attribute data
        /// holds.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_1_Attrs);
        
        /// <summary>
        /// Online_PortStatus_333959610_1594876506_1 is one of four entries whose second number,
        /// 1594876506, starts Online_Amplifier_1594876506_1354255253_1. The other three are
        /// Online_InputSimulation_497340733, Online_AmpProperties_1064126728 and
        /// Online_AmpSupervision_2144373768.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PortStatus_333959610_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PortStatus_333959610_1594876506_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmMinMeasVarValue_338380191_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage2_343566690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage2_343566690_396879129_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagConfigConfigPage_343683031_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagConfigConfigPage_343683031_672244097_1_Attrs);
        
        /// <summary>
        /// Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 and
        /// Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 share both their stem and the
        /// number 1768281044. They differ only in which position that number takes. A careless
        /// rename of one can easily produce the other's name and a duplicate-field compile error.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettingsPageP82_357320612_138479464_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensSettingsPageP82_357320612_138479464_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmMaxMeasVarValue_358921384_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        
        /// <summary>
        /// Online_SILDeactivationSequence_383853077_1645818079_1 has a wizard container,
        /// Sequence_SILDeactivationSequence_383853077_1645818079_1_Container. That container is
        /// declared far from here, right after Online_SILSequence_1522234352_1645818079_1. The only
        /// entry repeating 383853077 is Online_ResetSIL_1235785567_383853077_1, which also has an
        /// image, ResetSIL_1235785567_383853077_1_Image.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILDeactivationSequence_383853077_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILDeactivationSequence_383853077_1645818079_1_Attrs);
        
        /// <summary>
        /// Online_Simulation_396879129_862378087_1 is declared between SimulationPage2 and
        /// SimulationPage1, the four pages that repeat its first number. Its second number,
        /// 862378087, starts Online_Diagnostics_862378087_0_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
        
        /// <summary>
        /// Online_CurrentOutputXSelection is created twice, with suffixes _1 and _2, from the
        /// attribute members _1_Attrs and _2_Attrs. The two copies are independent objects. The two
        /// Online_CurrentOutputSelection_1722825862 copies and the two CurrentOutput_Menu_Instance
        /// fields also come in _1 and _2, so the copy count is the same across these groups.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
        
        /// <summary>
        /// The _2 copy has the same stem and numbers as the _1 copy above and differs only in the
        /// trailing index. Adding a third copy takes a new field and a new attribute member named
        /// with _3, because nothing generates copies by count.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmTempCoeffSVel_423311587_1522234352_1_Attrs);
        
        /// <summary>
        /// Online_ADC_436049837_1064126728_1 starts another number chain. It leads to
        /// Online_AmpProperties_1064126728_1594876506_1, then to
        /// Online_Amplifier_1594876506_1354255253_1, then to Online_System_1354255253_2144664700_1.
        /// Online_Others_892844128_1064126728_1 also repeats 1064126728.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ADC_436049837_1064126728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ADC_436049837_1064126728_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequenceCharacterTest_466673945_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationFrequency_469481726_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationFrequency_469481726_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOTemperature_472221569_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_IOTemperature_472221569_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputPageExpert_476010285_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementModePage_479783949_2014423839_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasurementModePage_479783949_2014423839_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOTemperaturePage_489250599_472221569_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_IOTemperaturePage_489250599_472221569_1_Attrs);
        
        /// <summary>
        /// Online_InputSimulation_497340733_1594876506_1 and Online_PortStatus both carry
        /// 1594876506 as their second number. Like every menu in the list, this one is created at
        /// container construction whether or not it is ever shown.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOInputSelector_503589146_1522234352_1_Attrs);
        
        /// <summary>
        /// Online_EventLogBook_512968527_862378087_1 and
        /// Online_EventLogBookExpert_178815115_2062307054_1 are separate objects. Their pages,
        /// Online_EventLogBookPage_1539895527_512968527_1 and
        /// Online_EventLogBookExpertPage_1131976728_178815115_1, each repeat the first number of
        /// their own entry.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput2_Page2_519084924_1443181729_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmDampingMax_538798488_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmDampingMax_538798488_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage4_544199914_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage4_544199914_1119281749_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentInputPage_555227095_273439408_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentInputPage_555227095_273439408_1_Attrs);
        
        /// <summary>
        /// In Online_Display_1_559235389_1202910706_1 and Online_Display_2_1665710045_1202910706_1,
        /// the _1 and _2 after Display are part of the descriptive word, not copy indexes. Both
        /// names still end in the copy index _1. Both repeat 1202910706, the first number of
        /// Online_DisplaySetup_1202910706_1645818079_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
        
        /// <summary>
        /// Online_HARTOutputOutputPage_563333717_1490216632_1 repeats the first number of
        /// Online_HARTOutputOutput_1490216632_856299787_1. It is declared well before that entry,
        /// because 563333717 sorts lower.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutputPage_563333717_1490216632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        
        /// <summary>
        /// Online_HARTConfig_571315688_856299787_1 and its page
        /// Online_HARTConfigPage_2044245045_571315688_1 sit at opposite ends of the list. That is
        /// because 571315688 and 2044245045 are far apart in numeric order.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig_571315688_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfig_571315688_856299787_1_Attrs);
        
        /// <summary>
        /// Online_HeartbeatVerificationResult appears twice. The first, with 587063184_821744891,
        /// repeats the first number of the second,
        /// Online_HeartbeatVerificationResult_821744891_1278170632_1. The second carries
        /// 1278170632, which starts Online_Heartbeat_1278170632_862378087_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpert_598200628_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TrendExpert_598200628_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_605470556_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnits_605470556_1645818079_1_Attrs);
        
        /// <summary>
        /// Online_SILSequencePage_606486446_1522234352_1 has an image,
        /// SILSequencePage_606486446_1522234352_1_Image, declared in the group of six SIL images
        /// near the end. Each image in that group has a menu of the same name with Online_ in
        /// front.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequencePage_606486446_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequencePage_606486446_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagConfigElectronicsPage_620100137_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagConfigElectronicsPage_620100137_672244097_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscAmplitudePage_646349842_1528829298_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscAmplitudePage_646349842_1528829298_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_669190110_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs);
        
        /// <summary>
        /// Online_DiagnosticConfig_672244097_1342548974_1 shares its first number with four pages
        /// whose stem is DiagConfig rather than DiagnosticConfig: SensorPage, ConfigPage,
        /// ElectronicsPage and ProcessPage. A search for DiagnosticConfig finds only this entry.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticConfig_672244097_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticConfig_672244097_1342548974_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
        
        /// <summary>
        /// Online_DiagnosticListExpert_694848148_2062307054_1 and its page
        /// Online_DiagnosticListExpertPage_98247210_694848148_1 are separate from the non-expert
        /// Online_DiagnosticList_1748125528_862378087_1 and its page
        /// Online_PageDiagnosticList_840982329_1748125528_1. That last page's stem puts Page in
        /// front.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
        
        /// <summary>
        /// Online_TotalInventoryCounterPage_697036366_902103066 comes in three copies, _1 to _3,
        /// declared one after another. Each has its own attribute member. The three
        /// Online_TotalInventoryCounter, TotalInventoryCounterExpert,
        /// TotalInventoryCounterExpertPage and TotalInventoryCounter_Menu_Instance groups also have
        /// three copies each.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
        
        /// <summary>
        /// The _3 copy closes this group. Because the copies are separate fields, code that handles
        /// one counter by index has to pick the field by name. Nothing here collects the three into
        /// an array or list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        
        /// <summary>
        /// Online_CurrentOutXExpert_712628691_1527585532_1 shares its first number with three pages
        /// whose stem is CurrentOutput_X_ExpertPage, with numbers 1, 2 and 3. Those pages exist in
        /// one copy each, unlike the two-copy current output selection entries, even though their
        /// names contain X.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutXExpert_712628691_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmFixPressure_726801321_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmFixPressure_726801321_1522234352_1_Attrs);
        
        /// <summary>
        /// Online_SensorAdjustmentExpert_732696324_1828870972_1 shares its first number with four
        /// entries: SensorAdjustmentExpertPage_593382011, DensityAdjustmentSelection_669190110,
        /// ProcessVariablesAdjustment_995442909 and ZeroPointAdjustmentSelectionExpert_1453271411.
        /// Each of those except the page is repeated again by a later entry.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatSetup_748752687_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatSetup_748752687_1645818079_1_Attrs);
        
        /// <summary>
        /// Online_SensorAdjustmentPage_753900842_176192172_1 and
        /// Online_ZeroPointAdjustmentSelection_1118408978_176192172_1 both repeat 176192172, the
        /// first number of Online_SensorAdjustment_176192172_1645818079_1. They are separate from
        /// the expert-side adjustment entries under 732696324.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SignalAsymmetryPage_782494151_193647492_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SignalAsymmetryPage_782494151_193647492_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Input_791339652_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Input_791339652_2144664700_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CarrierTemperaturePage_793993760_166425364_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CarrierTemperaturePage_793993760_166425364_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidSelection_799557774_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FluidSelection_799557774_1121424190_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_807942582_302374515_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelection_807942582_302374515_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidSelection_840550054_799557774_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FluidSelection_840550054_799557774_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutput_856299787_1342548974_1_Attrs);
        
        /// <summary>
        /// Online_Diagnostics_862378087_0_1 is one of four entries whose second number is 0. The
        /// others are Online_Setup_1121424190_0_1, Online_DisplayOperation_1654082446_0_1 and
        /// Online_Expert_2144664700_0_1. No entry in the list has 0 as its first number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentInputSelectionPage_873397583_177598511_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentInputSelectionPage_873397583_177598511_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_882533553_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Others_892844128_1064126728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Others_892844128_1064126728_1_Attrs);
        
        /// <summary>
        /// The three Online_TotalInventoryCounter_902103066_1645818079 copies each come from their
        /// own _1, _2 or _3 attribute member. Their first number is repeated by the three
        /// Online_TotalInventoryCounterPage copies declared earlier.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValuesPage_907215964_1103497829_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelection_929367535_1118408978_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs);
        
        /// <summary>
        /// The three burst configuration page copies are interleaved with the three
        /// Online_Record_BurstMessage copies. Each page copy is followed by the record copy with
        /// the same trailing index. Every record repeats 937555571, the first number of
        /// Online_HARTBurstConfigXPage, as its second number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTBurstConfigXPage_937555571_1762106666_1_Attrs);
        
        /// <summary>
        /// Online_Record_BurstMessage_422542104_937555571_1 breaks the ascending order of first
        /// numbers: 422542104 is far lower than its neighbors. It sits here because it follows the
        /// page whose first number it repeats.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_BurstMessage_422542104_937555571_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTBurstConfigXPage_937555571_1762106666_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_BurstMessage_422542104_937555571_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTBurstConfigXPage_937555571_1762106666_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_BurstMessage_422542104_937555571_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_948685660_211971652_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationSelection_948685660_211971652_1_Attrs);
        
        /// <summary>
        /// Online_LowFlowCutoff_956782817_1142674156_1 and its page spell Cutoff with a lower-case
        /// o, while the two Online_LowFlowCutOffSelection entries spell CutOff. C# identifiers are
        /// case-sensitive, so the spellings must be kept exactly, including in the _Attrs names.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        
        /// <summary>
        /// Online_SystemUnitsExpert_1012299316_1828870972_1 and
        /// Online_SystemUnits_605470556_1645818079_1 are separate objects. Each has its own page,
        /// Online_SystemUnitsExpertPage_1728118317 and Online_SystemUnitsPage_1683801102, and the
        /// unit entry Online_ArbitraryUnits_358753815 repeats the expert entry's first number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpProperties_1064126728_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AmpProperties_1064126728_1594876506_1_Attrs);
        
        /// <summary>
        /// Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1 is one of the SIL confirm
        /// pages. Like all of them, it is an ordinary EDDMenuDataObject with no wizard container of
        /// its own. The only wizard containers in the list belong to the two sequence menus.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SetupPage_1072054479_1121424190_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmGasType_1074245605_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmGasType_1074245605_1522234352_1_Attrs);

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensSupervision_1100769797_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValues_1103497829_298270347_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReferenceValues_1103497829_298270347_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelection_1118408978_176192172_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
        
        /// <summary>
        /// Online_Setup_1121424190_0_1 has many entries repeating its first number. Among them are
        /// the selection menus for current input, output conditioning, PFS output, empty pipe
        /// detection, fluid and low flow cut-off, plus Online_SetupPage, Online_AdvancedSetup and
        /// both Online_CurrentOutputSelection copies.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_1121424190_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
        
        /// <summary>
        /// Online_Display_1153713834_1654082446_1 is a different field from Online_DisplaySetup,
        /// Online_DisplayExpert, Online_ModuleDisplay and the two Display_1/Display_2 entries. Only
        /// Online_DisplayPage_35783678 repeats its first number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        
        /// <summary>
        /// Online_HARTInput_1187103560_1342548974_1 shares its first number with
        /// Online_HARTInputConfiguration_1209813798 and Online_HARTInputInput_1231377116. Each of
        /// those has one page repeating its own first number. All five are single copies, matching
        /// the single HARTInput_Menu_Instance_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInput_1187103560_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInput_1187103560_1342548974_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput2_Page1_1192023389_1443181729_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output1Page_1192274389_359665482_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInputConfiguration_1209813798_1187103560_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInputInput_1231377116_1187103560_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInputInput_1231377116_1187103560_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ResetSIL_1235785567_383853077_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ResetSIL_1235785567_383853077_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_1261493687_176207156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs);
        
        /// <summary>
        /// Online_Heartbeat_1278170632_862378087_1 shares its first number with
        /// Online_HeartbeatVerificationResult_821744891 and
        /// Online_HeartbeatPerformVerification_1842120153. Each of those is repeated once more by a
        /// further entry with the same stem.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat_1278170632_862378087_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        
        /// <summary>
        /// Online_PulseFreqStatOutExpert_1292735780_1527585532_1 shares its first number with three
        /// expert pages: PFSOutputPageExpert, CommonPFSPageExpert and AdditionalPFSPageExpert. All
        /// are single copies, which is also the count of PulseFrequencyState_Menu_Instance fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);
        
        /// <summary>
        /// Online_Communication_1342548974_2144664700_1 is repeated as the second number by
        /// Online_HARTOutput_856299787, Online_DiagnosticConfig_672244097 and
        /// Online_HARTInput_1187103560. It ends the HART chain described earlier.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_1354255253_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_Attrs);
        
        /// <summary>
        /// The three Online_TotalInventoryCounterExpert_1403155563_882533553 copies repeat
        /// 882533553, the first number of Online_Application_882533553_2144664700_1. The three
        /// Online_TotalInventoryCounterExpertPage copies further down repeat 1403155563 in turn.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperature_1410721913_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagConfigProcessPage_1440788645_672244097_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput2_1443181729_1527585532_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput2_1443181729_1527585532_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput_1490216632_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputOutput_1490216632_856299787_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        
        /// <summary>
        /// Online_SILSequence_1522234352_1645818079_1 is the entry whose first number the scattered
        /// SIL confirm pages and SIL images repeat. Its wizard container is declared right after
        /// it, but nothing in these initializers connects the menu to the container.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequence_1522234352_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequence_1522234352_1645818079_1_Attrs);
        
        // The wizard containers (buttons, page pointers) the SIL sequences' menus run on, as their sequence dependencies name them.
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_1522234352_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        /// <summary>
        /// Unlike every other object in the list, the two wizard containers are built with the
        /// parameterless WizardContainer constructor and get no attribute member. Each container
        /// starts in WizardContainer's default state, and anything else has to be set on it after
        /// this line. Each container's name is its sequence menu's name with Online_ replaced by
        /// Sequence_ and _Container appended.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_383853077_1645818079_1_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
        
        /// <summary>
        /// Online_RawValues_1523055270_235662438_1 resumes the ascending order after the two wizard
        /// containers. Its second number, 235662438, starts
        /// Online_TestPoints_235662438_1828870972_1, which also has the page
        /// Online_TestPointsPage_862543935.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RawValues_1523055270_235662438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_RawValues_1523055270_235662438_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationAmplitude_1528829298_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationAmplitude_1528829298_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
        
        /// <summary>
        /// Online_OutputConditioningSelectionCOX has two copies, _1 and _2. That matches the two
        /// current output groups, unlike the PFSX variant with one copy and the TICX variant with
        /// three.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDisplay_1557658667_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValuesPage_1560976159_185054369_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalculatedValuesPage_1560976159_185054369_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationPage_1643475437_1100769797_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationPage_1643475437_1100769797_1_Attrs);
        
        /// <summary>
        /// Online_AdvancedSetup_1645818079_1121424190_1 is repeated as a second number by many
        /// entries across the list, as described earlier. Its own second number starts
        /// Online_Setup_1121424190_0_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        
        /// <summary>
        /// Online_DisplayOperation_1654082446_0_1 is the third of the four entries with 0 as their
        /// second number. Online_DisplayOperationPage_169684237, Online_Operation_241654728 and
        /// Online_Display_1153713834 repeat its first number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInputConfigurationPage_1668385972_1209813798_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpertPage_1680853374_598200628_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TrendExpertPage_1680853374_598200628_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TerminalVoltage_1682547259_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TerminalVoltage_1682547259_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1683801102_605470556_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsPage_1683801102_605470556_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInputInputPage_1690006560_1231377116_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInputInputPage_1690006560_1231377116_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimes_1690457629_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExecutionTimes_1690457629_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        
        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS_896738495 exists twice, both with copy index _1.
        /// This one carries 1692626498 and follows Online_DeviceInfoPage1_1692626498. The other
        /// carries 1976468916 and follows Online_DeviceInfoPage_1976468916. Only the second number
        /// tells them apart.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscillationDamping_1698123121_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscillationDamping_1698123121_882679735_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        
        /// <summary>
        /// Online_CurrentOutputSelection_1722825862_1121424190 comes in copies _1 and _2. Its first
        /// number is repeated by the two Online_CurrentOutputXSelection_399067624 copies, which
        /// keep the same trailing indexes.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage2_1755821161_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
        
        /// <summary>
        /// The three Online_HARTBurstConfigX_1762106666_2118029393 copies repeat 2118029393, the
        /// first number of Online_HARTBurstConfig_2118029393_856299787_1. That single entry has one
        /// copy, while this group and the burst page and record groups have three each.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTBurstConfigX_1762106666_2118029393_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTBurstConfigX_1762106666_2118029393_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTBurstConfigX_1762106666_2118029393_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
        
        /// <summary>
        /// Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 is the only copy of its
        /// variant. It is also the only PFS-related entry built from an output conditioning number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Voltages_1775563002_2144373768_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Voltages_1775563002_2144373768_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Temperatures_1803860895_2144373768_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdministrationPage_1804139763_121608337_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);

        /// <summary>
        /// Online_OutputConditioningSelectionTICX has three copies, _1 to _3, declared together.
        /// Each comes from its own attribute member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionTICX_1846768977_302374515_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionTICX_1846768977_302374515_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionTICX_1846768977_302374515_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionTICX_1846768977_302374515_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionTICX_1846768977_302374515_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionTICX_1846768977_302374515_3_Attrs);
        
        /// <summary>
        /// Online_MeasuredValues_1854475706_862378087_1 shares its first number with
        /// Online_InputValues_3484131, Online_OutputValues_359665482,
        /// Online_ProcessValues_1135896965 and Online_Totalizers_1656662337. The first of these
        /// opens the numbered block at the top of the list.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILReenterCode_1871350629_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILReenterCode_1871350629_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimesPage_1879248562_1690457629_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSeqConfirmFluidSelection_1893949960_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs);
        
        /// <summary>
        /// Online_SILSequenceLastPage_1943372505_1522234352_1 is the last SIL page in declaration
        /// order. Its image, SILSequenceLastPage_1943372505_1522234352_1_Image, is the last of the
        /// six SIL images. Declaration order reflects only the sorted numbers, not the order in
        /// which a sequence presents its pages.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SILSequenceLastPage_1943372505_1522234352_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
        
        /// <summary>
        /// The second Online_Record_ENPDeviceOrderCodeAPS entry follows
        /// Online_DeviceInfoPage_1976468916_233893268_1. That page in turn repeats 233893268, the
        /// first number of Online_DeviceInfoExpert_233893268_2062307054_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DensityAdjustmentSelection_1989081473_669190110_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput2_Page3_1993630108_1443181729_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs);
        
        /// <summary>
        /// The three Online_TotalInventoryCounterExpertPage_2007123041_1403155563 copies are the
        /// last triplicated numbered group. Together with the page, counter and expert triplets,
        /// they give four numbered menus per counter index.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementMode_2014423839_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasurementMode_2014423839_1828870972_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfigPage_2044245045_571315688_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfigPage_2044245045_571315688_1_Attrs);
        
        /// <summary>
        /// Online_DiagnosticsExpert_2062307054_2144664700_1 has the most entries repeating its
        /// first number in the expert area. These include the Module entries, Online_MinMaxValues,
        /// Online_TrendExpert, Online_SimulationExpert and Online_DiagnosticListExpert.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputValuePage_2085186881_3484131_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InputValuePage_2085186881_3484131_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OscFrequencyPage_2101347691_469481726_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OscFrequencyPage_2101347691_469481726_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendPage_2101984631_21974520_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TrendPage_2101984631_21974520_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalfCompensations_2105053900_1635201968_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalfCompensations_2105053900_1635201968_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTBurstConfig_2118029393_856299787_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTBurstConfig_2118029393_856299787_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AmpSupervision_2144373768_1594876506_1_Attrs);

        /// <summary>
        /// Online_Expert_2144664700_0_1 is the last of the four entries with 0 as their second
        /// number. Online_Input, Online_Output, Online_Application, Online_Communication,
        /// Online_System, Online_Sensors, Online_DiagnosticsExpert and Online_ExpertPage repeat its
        /// first number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_2144664700_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        /// Online_SPUPage_2146815415_138479464_1 has the largest first number and ends the numbered
        /// block. Its second number starts Online_SensSettings_138479464_1828870972_1, which
        /// Online_SensSettingsPageP82_357320612 also repeats.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SPUPage_2146815415_138479464_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SPUPage_2146815415_138479464_1_Attrs);
        
        /// <summary>
        /// Root_Image starts the image objects after the menus. Like the seven diagnostic images,
        /// it is an EDDImageDataObject built from a single attribute member, with no link to
        /// RootPageWithDeviceImage in these lines.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// AreaMenuImageRight_425078829_2113184250_1_Image and
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image share the number 2113184250. No menu in
        /// the list has that number as its first number.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// These six image objects each match a SIL menu of the same name with Online_ in front.
        /// Five of them carry 1522234352, and ResetSIL_1235785567_383853077_1_Image carries the
        /// deactivation sequence's number. The SIL menus without a matching image are the confirm
        /// pages.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequencePrepare_93213855_1522234352_1_Image_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequencePage_606486446_1522234352_1_Image_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(ResetSIL_1235785567_383853077_1_Image_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILReenterCode_1871350629_1522234352_1_Image_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs);

        /// <summary>
        /// Upload_Root has neither the Online_ prefix nor a number pair. It is built the same way,
        /// from Upload_Root_Attrs, and belongs to none of the number chains above.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// The _Menu_Instance_ fields close the list, each built from the attribute member with its
        /// full name plus _Attrs. Their copy counts are CurrentOutput 2, TotalInventoryCounter 3
        /// and HARTBurstMessage 3, with every other kind at 1. These counts equal those of the
        /// indexed Online_ groups.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentInput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentInput_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CFM_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// The three TotalInventoryCounter_Menu_Instance fields are separate objects with separate
        /// attribute members, like the three-copy Online_ groups. Their indexes _1 to _3 match
        /// those groups' trailing indexes by name only.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTInput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// The three HARTBurstMessage_Menu_Instance fields match by count the three burst page,
        /// record and config copies. Nothing in these initializers ties instance _2 to the Online_
        /// entries ending in _2.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);
        
        /// <summary>
        /// SIL_Menu_Instance_1 is a single instance, like the single SIL sequence and deactivation
        /// menus above. It has no wizard container of its own, because the only two containers in
        /// the list are named after those two sequence menus.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SIL_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// CurrentOutput_Menu_Instance_1 and _2 give the two-copy count shared by the current
        /// output selection groups. Removing one here leaves the _2 Online_ copies in place, since
        /// no line derives one from another.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last field initializer. Its object is created just
        /// before the implicit base constructor call, so it is the last object in existence when
        /// HARTOnlineDeviceModelBase's constructor starts.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// The public parameterless constructor calls the base type's parameterless constructor
        /// implicitly, after all field initializers have run. Code added to this body would run
        /// after the base constructor and could rely on every field and both wizard containers
        /// being non-null.
        /// </summary>
        public DatasetMasterOnlineMenuContainer()
        {
        }
    }
}
