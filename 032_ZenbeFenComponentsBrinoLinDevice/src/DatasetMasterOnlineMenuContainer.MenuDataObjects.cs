/*
 * Creates, once for each container instance, the EDD image and menu data objects that this
 * CDIOnlineDeviceModelBase-derived device model exposes as public fields. Every field uses a field
 * initializer of the same shape: a static member named after the field plus "_Attrs" is passed to
 * a new DataObjectBase.AttributesProvider, and that provider is passed to the constructor of
 * either EDDImageDataObject or EDDMenuDataObject. C# runs these initializers top to bottom, in the
 * order written, and before the CDIOnlineDeviceModelBase constructor is called, so every object
 * already exists when base construction starts. Ten fields hold image objects and the rest hold
 * menu objects. No initializer passes one data object into another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// For this field the steps are: FMCS_Ok_DiagnosticImage_Attrs is handed to a new
        /// AttributesProvider, that provider is handed to a new EDDImageDataObject, and the result
        /// is stored in FMCS_Ok_DiagnosticImage. Every field below repeats the same three steps
        /// with its own name. Only the identifier written inside the parentheses ties the argument
        /// to the field. Renaming a field therefore leaves its _Attrs reference as it was unless
        /// that is edited too, and writing one _Attrs member for two fields would give both the
        /// same attribute source.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));

        /// <summary>
        /// The _Attrs member must be static or a constant, because C# rejects a field initializer
        /// that reads an instance member. So the same static member is read for every container
        /// instance, while the EDDImageDataObject built from it is a new object in each container
        /// and is not shared between containers.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));

        /// <summary>
        /// The image objects are built independently. No image field reads another field or any
        /// menu field, so their relative order only decides which constructor runs first.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));

        /// <summary>
        /// A new field of this shape compiles only if the name inside the parentheses resolves to a
        /// static member of a type AttributesProvider accepts. Otherwise the compiler reports the
        /// error at this declaration, not at some later use of the field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));

        /// <summary>
        /// FMCS_Out_Of_Specification_DiagnosticImage and the menu field
        /// Root_DiagnosticPageContent_OutOfSpec further down spell their shared words differently.
        /// Nothing in these initializers pairs an image with a menu, either by name or by
        /// reference.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));

        /// <summary>
        /// FMCS_NotCategorized_DiagnosticImage is the last of the six FMCS_ image fields (Ok,
        /// Failure, Maintenance, Check, Out_Of_Specification, NotCategorized). All six have the
        /// EDDImageDataObject type and differ only in name and _Attrs member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));

        /// <summary>
        /// NE107_header_DiagnosticImage closes the first run of seven image fields. The next field
        /// switches to EDDMenuDataObject, whose constructor takes an AttributesProvider in the same
        /// way.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));

        /// <summary>
        /// Every field from here through Online_Expert_2144664700_0_1 is an EDDMenuDataObject. If
        /// any constructor or _Attrs member in the list throws, the exception leaves the
        /// container's constructor, no container reference reaches the caller, and fields written
        /// later are never initialized. One failing entry therefore stops construction of the whole
        /// set.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));

        /// <summary>
        /// The five Root_DiagnosticPageContent_ fields (Failure, Maintenance, Check, OutOfSpec,
        /// NotCategorized) are separate menu objects with separate attribute members. They share a
        /// name prefix but no state.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));

        /// <summary>
        /// Root_DiagnosticPageOk does not use the Root_DiagnosticPageContent_ prefix of its five
        /// neighbours, so a text search for that prefix will not find it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));

        /// <summary>
        /// Like every field here, OnlineIdentificationAreaMenu is public and not readonly. Any code
        /// holding the container can assign a different object to it, and a caller that kept the
        /// earlier reference goes on seeing the old object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));

        /// <summary>
        /// OnlineIdentificationAreaParameters is a menu object built the same way as its neighbour.
        /// Neither initializer reads the other, so swapping the two lines changes only which
        /// constructor runs first.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight have the type
        /// EDDMenuDataObject, despite the word Image in their names. The image-typed fields with
        /// similar names, AreaMenuImageLeft_..._Image and AreaMenuImageRight_..._Image, come near
        /// the end as EDDImageDataObject, and no initializer links the two pairs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// RootPageWithDeviceImage is also a menu object, not an image object. This line sets only
        /// its type and its attribute member, RootPageWithDeviceImage_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// Each container allocates all of these objects when it is constructed, at least one
        /// AttributesProvider and one data object per field, whether or not a given menu is used
        /// later. None of these initializers defers creation.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));

        /// <summary>
        /// The Online_ fields from here on carry two numeric groups and a trailing digit in their
        /// names. These digits are part of the identifier only and are never read as values. The
        /// order of the lines sets construction order, which matters only if these constructors
        /// depend on each other's side effects.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage_35783678_1153713834_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MSPTestPointsPage_37763752_235662438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MSPTestPointsPage_37763752_235662438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayInfoPage_45940657_1923762140_1_Attrs));

        /// <summary>
        /// Online_TotalizersExpert_... and the later Online_TotalizersExpertPage_... differ only in
        /// name and attribute member; both are EDDMenuDataObject. No initializer here passes one
        /// menu into another, so any nesting between menus is not expressed on these lines.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpert_82923521_470353988_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettings_96644608_1594876506_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulaNames_103143768_324958438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExpertPage_112223848_2144664700_1_Attrs));

        /// <summary>
        /// Inserting a new Online_ menu only needs a line of the same shape with its own _Attrs
        /// member. Where it goes among these lines affects construction order and nothing else that
        /// this code shows.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpertPage_113843373_82923521_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Administration_121608337_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationPage_122689261_588563044_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulaValues_125914508_324958438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatExpert_129948740_2062307054_1_Attrs));

        /// <summary>
        /// The name Online_ElectrodeCleaningCircuitry_ appears twice, here and again further down
        /// with different numbers. C# requires distinct identifiers, and the two fields hold
        /// distinct objects built from distinct _Attrs members.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainBoardInfoPage_149054433_984944385_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CoatingPropertiesPage_161936126_1635201968_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperationPage_169684237_1654082446_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SpecialFormulas_173873252_324958438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustment_176192172_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpert_178815115_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleSensor_198074752_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayExpert_203433788_1354255253_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));

        /// <summary>
        /// Online_CommunicationSetup_ also appears twice, here and later with other numbers. The
        /// two fields are unrelated objects as far as this code goes; only their _Attrs members
        /// tell them apart.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_215073355_1038170593_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage3_232086691_396879129_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandlingPage_234410917_414131171_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPoints_235662438_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Operation_241654728_1654082446_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_253804039_1410721913_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValuesPage_255775407_882679735_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounterPage_310972542_1963813280_1_Attrs));

        /// <summary>
        /// This Online_PlantFormulas_ field and a second one further down share the leading name.
        /// Each gets its own EDDMenuDataObject and its own attribute member, so changing one leaves
        /// the other as it is.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulas_324958438_1354255253_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ArbitraryUnits_358753815_1012299316_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));

        /// <summary>
        /// Online_CDIEthernetConfig_ is declared twice with different numbers, and the two are
        /// separate menu objects. Editing the _Attrs member of one does not change the other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandling_414131171_1354255253_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage1_455046690_396879129_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulas_474537245_324958438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnits_494523137_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InputSimulation_497340733_1594876506_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));

        /// <summary>
        /// The _1 right after Display belongs to the name, not to the trailing digit that most
        /// Online_ fields carry. Online_Display_2_... comes later as a separate menu object with
        /// its own attribute member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1_559235389_1202910706_1_Attrs));

        /// <summary>
        /// Online_EmptyPipeDetectionSelection_ appears here and again later with other numbers.
        /// Each line creates a separate object, and neither initializer reads the other field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));

        /// <summary>
        /// This Online_HeartbeatVerificationResult_ field and the later one with the same leading
        /// name are separate menu objects. The same holds for the two
        /// Online_HeartbeatMonitoringResult_ fields just below.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Calibration_588563044_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensPropertiesPage_609670868_1635201968_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistory_690891200_588563044_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MessageFormulas_691475899_324958438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ManagementPage_693853669_1978406533_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));

        /// <summary>
        /// These three fields differ only in the trailing _1, _2 and _3. Each builds its own
        /// EDDMenuDataObject from its own _Attrs member, so the three share no state, and a change
        /// to the _2 member does not reach _1 or _3.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorInfoPage_801480322_198074752_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_816274758_399072945_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PageDiagnosticList_840982329_1748125528_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPointsPage_862543935_235662438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_882533553_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application_882533553_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues_882679735_2062307054_1_Attrs));

        /// <summary>
        /// Another set of three with trailing _1, _2 and _3, separate from the
        /// Online_TotalInventoryCounterPage_ set above. Every Online_ field outside these sets of
        /// three ends in _1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoff_956782817_1142674156_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleISM_978562732_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleMainboard_984944385_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_1038170593_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationPage_1052841566_241654728_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SetupPage_1072054479_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpert_1119281749_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_1121424190_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Setup_1121424190_0_1_Attrs));

        /// <summary>
        /// Online_LowFlowCutOffSelection_ is declared here and again later with other numbers. Both
        /// are plain menu objects built independently of each other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValues_1135896965_1854475706_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParameters_1142674156_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1153713834_1654082446_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MessageNumbers_1157377631_324958438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplaySetup_1202910706_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Heartbeat_1278170632_862378087_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage_1307359205_1656662337_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_1354255253_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettingsPage_1366316138_96644608_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs));

        /// <summary>
        /// A third set of three with trailing _1, _2 and _3, again independent objects with
        /// independent attribute members. The shared leading name creates no link in the code.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperature_1410721913_882679735_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MediumTemperature_1410721913_882679735_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsPage_1428311663_494523137_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage1_1461476723_203433788_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookPage_1539895527_512968527_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ApplicationPage_1589932907_882533553_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Amplifier_1594876506_1354255253_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensProperties_1635201968_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperation_1654082446_0_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizers_1656662337_1854475706_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_2_1665710045_1202910706_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));

        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS_ appears here and again later. The two have the same
        /// first numeric group but different second groups, so they remain separate identifiers and
        /// separate objects.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));

        /// <summary>
        /// Online_EIPConfigurableInputAssembly_ appears twice, here and two fields further down,
        /// each with its own attribute member and its own menu object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfiguration_1767103922_414131171_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EIPConfigurableInputAssembly_1774353789_399072945_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdministrationPage_1804139763_121608337_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ISMInfoPage_1858459153_978562732_1_Attrs));

        /// <summary>
        /// This is the second Online_ElectrodeCleaningCircuitry_ field. It is built independently
        /// of the first and of the Online_ElectrodeCleaningCircuitryExpert_ fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CoatingTestPointsPage_1903038356_235662438_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleDisplay_1923762140_2062307054_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage2_1946654580_203433788_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounter_1963813280_882533553_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage_1976468916_233893268_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Management_1978406533_1354255253_1_Attrs));

        /// <summary>
        /// The last set of three with trailing _1, _2 and _3 in the Online_ run. As with the
        /// others, each entry is its own object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationTotPage_2014832959_241654728_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensation_2037851406_1828870972_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));

        /// <summary>
        /// Online_Expert_2144664700_0_1 ends the run of menu objects that began with
        /// Root_DiagnosticPage. The next three fields switch back to EDDImageDataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_2144664700_0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Expert_2144664700_0_1_Attrs));

        /// <summary>
        /// Root_Image is an image object created after all the menu fields above. Because
        /// initializers run in written order, its constructor runs after theirs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// AreaMenuImageRight_..._Image and AreaMenuImageLeft_..._Image are images. The
        /// IdentificationAreaMenuImageRight and IdentificationAreaMenuImageLeft fields near the top
        /// are menus, and no initializer connects them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

        /// <summary>
        /// Upload_Root starts the final run of menu objects. Like the rest, it is created with its
        /// own attribute member and is not referenced by any other initializer.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_1 through _5 are five separate menu objects built one after
        /// another. Each reads a different _Attrs member, so they can differ only through that
        /// data.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));

        /// <summary>
        /// EtherNetIP_Menu_Instance_1 is the only EtherNetIP_ field declared here. No field with a
        /// higher instance number exists alongside it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));

        /// <summary>
        /// The TotalInventoryCounter_Menu_Instance_ set of three is separate from the
        /// Online_TotalInventoryCounter_ fields above. Each of the three has its own attribute
        /// member.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

        /// <summary>
        /// Supervision_Menu_Instance_1 and the single-instance fields after it each end in
        /// _Instance_1, with no _Instance_2 declared for those names.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

        /// <summary>
        /// Device_Menu_Instance_1 and Flow_Menu_Instance_1 are plain menu objects created in the
        /// order written, after Supervision_, Standard_ and CDIEthernet_ instances.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));

        /// <summary>
        /// MIDSensor_Menu_Instance_1 and Display_Menu_Instance_1 follow the same constructor shape.
        /// A failure in either stops construction before SystemUnit_Menu_Instance_1 is created.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));

        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last initializer here. Once it completes, every field
        /// in the list holds a fresh object, before the CDIOnlineDeviceModelBase constructor runs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
}
