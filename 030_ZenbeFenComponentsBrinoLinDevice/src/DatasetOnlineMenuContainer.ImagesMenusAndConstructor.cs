/*
 * Builds, for each new container, the complete set of EDD image and menu objects that this Modbus
 * online session exposes, and holds each one in its own public instance field. Each field
 * initializer wraps a static attribute member in a fresh AttributesProvider and passes it to an
 * EDDImageDataObject or EDDMenuDataObject constructor. C# runs these initializers in the order
 * they are written, and before the ModbusOnlineSessionBase constructor runs, so the parameterless
 * constructor only chains to base() and has nothing left to do. No initializer reads another
 * field, so each object is built on its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using AttributesProvider = global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
	
	
	/// <summary>
	/// Contains instances of online menu elements.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
	{
        /// <summary>
        /// The global:: prefix is needed here because the enclosing namespace
        /// ZenbeFen.Components.BrinoLin has a BrinoLin segment of its own. An unqualified
        /// BrinoLin.Extension... would resolve to that nested namespace first and fail.
        /// FMCS_Ok_DiagnosticImage_Attrs, like every argument of this kind, must be static or
        /// constant, because a field initializer cannot read the instance being built. The
        /// attribute member is reached through the type, while the AttributesProvider and image
        /// object around it are new for every container, so two containers never share one
        /// EDDImageDataObject.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        /// <summary>
        /// Each status image follows the same pattern: the field, its _Attrs twin and the element
        /// type must match. The AttributesProvider constructor accepts any of these attribute
        /// members, so passing another field's _Attrs here would still compile and produce a second
        /// object built from the wrong attributes. The compiler catches only a misspelled or
        /// deleted attribute name, not a swapped one.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        /// <summary>
        /// Only the argument differs between these image initializers. When an image is added, the
        /// new _Attrs member has to exist first, or this line stops compiling. Where the field sits
        /// in the group only changes when it is created relative to its neighbours.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        /// <summary>
        /// Apart from the field itself, the spelling Out_Of_Specification appears only in the
        /// attribute member's name. The menu further down that carries a similar suffix spells it
        /// OutOfSpec, so a text search for one spelling will not find the other.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        /// <summary>
        /// Nothing in this initializer ties the image to a condition or state. It is a plain object
        /// built from its attribute set, and any choice of when to show it is made elsewhere, not
        /// by these fields.
        /// </summary>
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));
        /// <summary>
        /// This is the last image built before the menu fields start. Initializers run from top to
        /// bottom, so it already exists when Root_DiagnosticPage is constructed, although no
        /// initializer here depends on that order.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        /// <summary>
        /// The menu objects start here, all of them EDDMenuDataObject built the same way as the
        /// images above. The Root_DiagnosticPageContent_ menus that follow have suffixes (Failure,
        /// Maintenance, Check, OutOfSpec, NotCategorized) that echo the FMCS image names. That
        /// pairing exists only in the names, because no initializer here refers to an image field.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));
        /// <summary>
        /// Each Content_ menu gets its own attribute member and its own object. Changing one of
        /// them, or assigning a different menu to the field later, leaves its siblings and the
        /// matching image untouched.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        /// <summary>
        /// The NotCategorized menu closes the Content_ family. Adding another category means adding
        /// a field and a matching _Attrs member here, and this group has no list or loop that would
        /// pick up the new field by itself.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));
        /// <summary>
        /// Root_DiagnosticPageOk sits outside the Content_ naming but lines up with
        /// FMCS_Ok_DiagnosticImage, the same way the Content_ menus line up with their images. It
        /// is still only one more independent menu object.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));
        /// <summary>
        /// OnlineIdentificationAreaMenu and the three menus after it are created like every other
        /// field. Two of them carry ImageLeft/ImageRight in their names, and similarly named image
        /// objects are built much later in this sequence. Those images therefore come into
        /// existence after these menus, an order that only matters if a constructor reads other
        /// objects.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// The left and right menus are separate objects with separate attribute members. Swapping
        /// the two _Attrs arguments would compile without complaint and simply swap what each field
        /// holds.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// The image fields named Root_Image and ...Image_... are created after all Online_ menus.
        /// When this menu is constructed, none of those images exist yet in this container.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// OnlineDeviceMenu is the last menu in this file with a plain descriptive name before the
        /// numbered Online_ fields begin. Like all fields here it is public and not readonly, so
        /// other code can replace or null it after construction, and nothing here detects that.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        /// <summary>
        /// From here the Online_ fields are named as a label, numeric segments and a trailing
        /// counter, joined by underscores. The numbers are kept as written. Each attribute member
        /// carries the field's full name plus _Attrs, so renaming that member breaks this line at
        /// compile time. Renaming only the field still compiles but loses the visible match.
        /// </summary>
        public EDDMenuDataObject Online_Setup_3525481_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Setup_3525481_0_1_Attrs));
        /// <summary>
        /// Apart from the two Online_Record_ fields, the Online_ fields run in ascending order of
        /// their first numeric segment (3525481, then 7091382, then 13832722 and so on). Keeping a
        /// new field in that position keeps the list searchable, and because no initializer reads
        /// another, position affects only construction order.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBookExpert_7091382_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpert_7091382_1006060825_1_Attrs));
        public EDDMenuDataObject Online_InventoryCounter_13832722_1350536163_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounter_13832722_1350536163_1_Attrs));
        public EDDMenuDataObject Online_OutputValues_18673021_574974572_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValues_18673021_574974572_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocolExpert_23507096_531490044_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_VerifyProtocolExpert_23507096_531490044_1_Attrs));
        public EDDMenuDataObject Online_ProcessParameters_24353219_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParameters_24353219_1084656871_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutOffSelection_25777996_1703609399_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_25777996_1703609399_1_Attrs));
        /// <summary>
        /// An EDDMenuDataObject field whose label mentions the protocol is built exactly like every
        /// other menu. The ModbusOnlineSessionBase base class changes nothing about how these
        /// objects are created, since the base constructor runs only after all of them exist.
        /// </summary>
        public EDDMenuDataObject Online_MODBUSInfo_38119589_1244120800_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MODBUSInfo_38119589_1244120800_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage1_48015334_1571888879_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage1_48015334_1571888879_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferExpert_54306670_1350536163_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferExpert_54306670_1350536163_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperation_57981347_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperation_57981347_0_1_Attrs));
        /// <summary>
        /// Several labels appear more than once with different numbers, for example
        /// Online_ResetLoginCode_60470390_327328936_1 here and
        /// Online_ResetLoginCode_157815291_60470390_1 further down. These are distinct fields with
        /// distinct attribute members, so any code that picks a field has to use its full name, not
        /// the label.
        /// </summary>
        public EDDMenuDataObject Online_ResetLoginCode_60470390_327328936_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ResetLoginCode_60470390_327328936_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpertPage2_68369687_1723231612_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage2_68369687_1723231612_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage3_88792383_1319287808_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage3_88792383_1319287808_1_Attrs));
        public EDDMenuDataObject Online_EventClassConfiguration_104882313_820759765_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfiguration_104882313_820759765_1_Attrs));
        /// <summary>
        /// If any of these constructors throws, the exception leaves the expression that creates
        /// the container. The initializers after the failing one never run, the base constructor is
        /// never reached, and the half-built container cannot be reached by the caller.
        /// </summary>
        public EDDMenuDataObject Online_MODBUSDataMap_107697026_1244120800_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MODBUSDataMap_107697026_1244120800_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_110133165_1734516637_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_110133165_1734516637_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequencePassword_111028966_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_Attrs));
        public EDDMenuDataObject Online_TestPointsPage_129780337_869024152_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPointsPage_129780337_869024152_1_Attrs));
        public EDDMenuDataObject Online_System_135659306_1378864913_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System_135659306_1378864913_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage2_144524673_1319287808_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage2_144524673_1319287808_1_Attrs));
        public EDDMenuDataObject Online_Management_156981980_135659306_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Management_156981980_135659306_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfo_157223050_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfo_157223050_1629954066_1_Attrs));
        /// <summary>
        /// This second ResetLoginCode field has the first number of the earlier one as its second
        /// segment. The code gives that no meaning: both are just separate fields, each built from
        /// its own attribute member.
        /// </summary>
        public EDDMenuDataObject Online_ResetLoginCode_157815291_60470390_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ResetLoginCode_157815291_60470390_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequencePassword_167593478_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequencePassword_167593478_1544188790_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustment_169526596_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustment_169526596_1773614324_1_Attrs));
        public EDDMenuDataObject Online_Totalizers_174169524_574974572_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizers_174169524_574974572_1_Attrs));
        public EDDMenuDataObject Online_Trend_179129485_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Trend_179129485_1629954066_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCodeExpert_188539509_156981980_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ResetLoginCodeExpert_188539509_156981980_1_Attrs));
        public EDDMenuDataObject Online_EventHandlingPage_188878780_820759765_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandlingPage_188878780_820759765_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetection_192637215_24353219_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetection_192637215_24353219_1_Attrs));
        /// <summary>
        /// Each menu is allocated anew for every DatasetOnlineMenuContainer, so every new session
        /// object costs one AttributesProvider plus one data object per field. Creating many
        /// containers multiplies those allocations, because nothing here reuses objects between
        /// instances.
        /// </summary>
        public EDDMenuDataObject Online_ModuleSensor_195883826_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleSensor_195883826_1006060825_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetup_196976510_1261921491_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_196976510_1261921491_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocol_199904117_1734516637_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_VerifyProtocol_199904117_1734516637_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesPage_207236349_642202141_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesPage_207236349_642202141_1_Attrs));
        /// <summary>
        /// A label can also recur with different numbers in a different position, as with the two
        /// Online_CustodyTransfer_ fields whose first segments are 215612206 and 606723664. Sorting
        /// by first segment puts them far apart, so a search by label finds both where the order
        /// alone would not.
        /// </summary>
        public EDDMenuDataObject Online_CustodyTransfer_215612206_606723664_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransfer_215612206_606723664_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferLogBookStart_248927673_1451118353_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferLogBookStart_248927673_1451118353_1_Attrs));
        public EDDMenuDataObject Online_ExpertPage_269378813_1378864913_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExpertPage_269378813_1378864913_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage_287193429_953858141_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage_287193429_953858141_1_Attrs));
        public EDDMenuDataObject Online_WLANSettingsExpert_298896789_1327425367_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WLANSettingsExpert_298896789_1327425367_1_Attrs));
        public EDDMenuDataObject Online_Coating_301626283_1959408090_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Coating_301626283_1959408090_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpert_303044428_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpert_303044428_1084656871_1_Attrs));
        public EDDMenuDataObject Online_Display_2_306115151_506600970_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_2_306115151_506600970_1_Attrs));
        /// <summary>
        /// A trailing counter above 1 marks fields that share a label and both numbers. The _1 and
        /// _2 PFSOutputSelection fields here each get their own _Attrs member and their own object.
        /// Adding a _3 means adding Online_PFSOutputSelection_307591773_1404001407_3_Attrs as well,
        /// or the new line will not compile.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_307591773_1404001407_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_307591773_1404001407_1_Attrs));
        /// <summary>
        /// This _2 field comes directly after its _1 twin. Since both have the same first segment,
        /// the ascending order says nothing about which comes first, and the counter alone decides
        /// it.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_307591773_1404001407_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_307591773_1404001407_2_Attrs));
        public EDDMenuDataObject Online_Simulation_316408004_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation_316408004_1629954066_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequenceMinute_318820115_1373050966_1_Attrs));
        public EDDMenuDataObject Online_CalibrationPage_323262815_2018584441_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationPage_323262815_2018584441_1_Attrs));
        public EDDMenuDataObject Online_Administration_327328936_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Administration_327328936_1773614324_1_Attrs));
        public EDDMenuDataObject Online_ScanListPage_357094214_107697026_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ScanListPage_357094214_107697026_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutXExpert_367004997_1698246420_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutXExpert_367004997_1698246420_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpertPage_371489664_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_371489664_1006060825_1_Attrs));
        public EDDMenuDataObject Online_ModuleISM_383566468_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleISM_383566468_1006060825_1_Attrs));
        /// <summary>
        /// Online_VerifyProtocol_395537926_199904117_1 shares its label with
        /// Online_VerifyProtocol_199904117_1734516637_1 above. The two are independent objects, and
        /// replacing one through its public field does not affect the other.
        /// </summary>
        public EDDMenuDataObject Online_VerifyProtocol_395537926_199904117_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_VerifyProtocol_395537926_199904117_1_Attrs));
        public EDDMenuDataObject Online_SensPropertiesPage_397266054_516771491_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensPropertiesPage_397266054_516771491_1_Attrs));
        public EDDMenuDataObject Online_CalibrationSelection_398875353_2018584441_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_398875353_2018584441_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateClearLogBook_405517640_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateClearLogBook_405517640_1544188790_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequencePerson_407882067_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_Attrs));
        public EDDMenuDataObject Online_DisplayInfoPage_408969700_752839411_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayInfoPage_408969700_752839411_1_Attrs));
        public EDDMenuDataObject Online_ModbusConfigPage_409409566_1917649151_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModbusConfigPage_409409566_1917649151_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewFirst_416333447_836281133_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LoginPasswordNewFirst_416333447_836281133_1_Attrs));
        public EDDMenuDataObject Online_Operation_446572410_57981347_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Operation_446572410_57981347_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_457859367_110133165_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_457859367_110133165_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceMinute_473309235_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceMinute_473309235_1544188790_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceDay_494243401_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceDay_494243401_1544188790_1_Attrs));
        public EDDMenuDataObject Online_InventoryCounterPage_495226481_13832722_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounterPage_495226481_13832722_1_Attrs));
        public EDDMenuDataObject Online_DisplaySetup_506600970_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplaySetup_506600970_1773614324_1_Attrs));
        public EDDMenuDataObject Online_CalibrationHistory_509439384_2018584441_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistory_509439384_2018584441_1_Attrs));
        public EDDMenuDataObject Online_SensProperties_516771491_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensProperties_516771491_1084656871_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_526962679_845866969_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferExpert_530246491_54306670_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferExpert_530246491_54306670_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocolExpert_531490044_845866969_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_VerifyProtocolExpert_531490044_845866969_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_566081798_1641207842_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValues_574974572_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues_574974572_1629954066_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatSetup_579299463_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatSetup_579299463_1773614324_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutputXSelection_585971325_1773742001_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputXSelection_585971325_1773742001_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage1_594330681_316408004_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage1_594330681_316408004_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransfer_606723664_57981347_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransfer_606723664_57981347_1_Attrs));
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_611805008_747770550_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessVariablesAdjustment_611805008_747770550_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage2_617885114_316408004_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage2_617885114_316408004_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_622480035_1676405300_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpert_633395519_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_633395519_1006060825_1_Attrs));
        public EDDMenuDataObject Online_ProcessValues_642202141_574974572_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValues_642202141_574974572_1_Attrs));
        /// <summary>
        /// The three TotalInventoryCounter fields with counters _1 to _3 have the same label and
        /// numbers and differ only in the counter and their attribute member. The same
        /// three-counter pattern recurs for the ...Page, ...Expert and ...ExpertPage variants and
        /// for TotalInventoryCounter_Menu_Instance_1 to _3 near the end.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_653486412_1773614324_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_653486412_1773614324_2_Attrs));
        /// <summary>
        /// The _3 counter is the highest used anywhere in this file. Extending any of the counted
        /// families beyond it needs a new field and a new attribute member, because nothing here
        /// generates instances from a count.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_653486412_1773614324_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_653486412_1773614324_3_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_665175086_845866969_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpertPage1_665956567_1723231612_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage1_665956567_1723231612_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpert_667785756_1846806775_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpert_667785756_1846806775_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage3_699212472_316408004_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage3_699212472_316408004_1_Attrs));
        /// <summary>
        /// The PFSOutputPageExpert pair repeats the _1/_2 pattern seen for PFSOutputSelection. The
        /// CommonPFSPageExpert, AdditionalPFSPageExpert and PulseFreqStatOutExpert fields follow it
        /// too, and each of these pairs has to keep both attribute members.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputPageExpert_738508960_1273095547_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs));
        public EDDMenuDataObject Online_PFSOutputPageExpert_738508960_1273095547_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpert_747770550_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs));
        public EDDMenuDataObject Online_ModuleDisplay_752839411_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleDisplay_752839411_1006060825_1_Attrs));
        public EDDMenuDataObject Online_Output3Page_754802349_18673021_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output3Page_754802349_18673021_1_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_762562808_1020780169_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_762562808_1020780169_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsPage_764631329_1779372825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsPage_764631329_1779372825_1_Attrs));
        public EDDMenuDataObject Online_PageDiagnosticList_779529700_2085541891_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PageDiagnosticList_779529700_2085541891_1_Attrs));
        public EDDMenuDataObject Online_OperationPage_806832437_446572410_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationPage_806832437_446572410_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetPage_818499045_192637215_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetPage_818499045_192637215_1_Attrs));
        public EDDMenuDataObject Online_EventHandling_820759765_135659306_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandling_820759765_135659306_1_Attrs));
        public EDDMenuDataObject Online_ChangeLoginCode_836281133_327328936_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ChangeLoginCode_836281133_327328936_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatExpert_845866969_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatExpert_845866969_1006060825_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceAmPm_853248781_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs));
        public EDDMenuDataObject Online_TestPoints_869024152_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPoints_869024152_1084656871_1_Attrs));
        public EDDMenuDataObject Online_Display_1_887128560_506600970_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1_887128560_506600970_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage1_899825408_1319287808_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage1_899825408_1319287808_1_Attrs));
        public EDDMenuDataObject Online_TrendExpertPage_910653225_1451266505_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpertPage_910653225_1451266505_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpertPage_933173279_303044428_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpertPage_933173279_303044428_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetupPage_937737857_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_937737857_1773614324_1_Attrs));
        public EDDMenuDataObject Online_SetupPage_942086439_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SetupPage_942086439_3525481_1_Attrs));
        public EDDMenuDataObject Online_CommonPFSPageExpert_943215686_1273095547_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommonPFSPageExpert_943215686_1273095547_1_Attrs));
        public EDDMenuDataObject Online_CommonPFSPageExpert_943215686_1273095547_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommonPFSPageExpert_943215686_1273095547_2_Attrs));
        public EDDMenuDataObject Online_Display_953858141_57981347_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_953858141_57981347_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValues_975716585_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues_975716585_1006060825_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_981968387_665175086_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_Attrs));
        public EDDMenuDataObject Online_Output1Page_985645612_18673021_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output1Page_985645612_18673021_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_994918631_1734516637_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_994918631_1734516637_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_Attrs));
        /// <summary>
        /// The fields that follow are plain instance fields, so their values can be read through
        /// any reference to a container. Since no accessor or lock stands between readers and
        /// writers, code that replaces a field while another thread reads it gets no ordering from
        /// this class.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsExpert_1006060825_1378864913_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_1006060825_1378864913_1_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_1020780169_1244120800_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_1020780169_1244120800_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1030986598_653486412_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceYear_1053139223_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1065859591_667785756_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs));
        public EDDMenuDataObject Online_CalibrationHistoryPage_1069367908_509439384_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1070762937_1461046256_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs));
        /// <summary>
        /// Menus whose labels contain Expert and those that do not are built the same way and share
        /// one type. Any difference between them comes only from the attribute member passed to
        /// each.
        /// </summary>
        public EDDMenuDataObject Online_Sensors_1084656871_1378864913_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensors_1084656871_1378864913_1_Attrs));
        public EDDMenuDataObject Online_TotalizersExpert_1092299443_1846806775_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpert_1092299443_1846806775_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs));
        public EDDMenuDataObject Online_OperationTotPage_1139748978_446572410_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationTotPage_1139748978_446572410_1_Attrs));
        public EDDMenuDataObject Online_Supervision_1150687130_869024152_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Supervision_1150687130_869024152_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs));
        public EDDMenuDataObject Online_EventClassConfigurationPage_1169378182_104882313_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperationPage_1190634146_57981347_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperationPage_1190634146_57981347_1_Attrs));
        public EDDMenuDataObject Online_AdministrationPage_1204926795_327328936_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdministrationPage_1204926795_327328936_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs));
        public EDDMenuDataObject Online_Communication_1244120800_1378864913_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Communication_1244120800_1378864913_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetup_1261921491_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_1261921491_3525481_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage_1262413479_1383730118_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage_1262413479_1383730118_1_Attrs));
        /// <summary>
        /// This Online_Record_ field, and the one like it further down, breaks the ascending order
        /// of first segments. 587711905 appears directly after a field whose first segment is
        /// 1262413479. Moving it into numeric order would only change when it is built.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs));
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1273095547_1698246420_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs));
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1273095547_1698246420_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_Attrs));
        public EDDMenuDataObject Online_ChangeLoginCodeExpert_1288845484_156981980_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ChangeLoginCodeExpert_1288845484_156981980_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentPage_1292138114_169526596_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentPage_1292138114_169526596_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoffPage_1297087059_1863413268_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoffPage_1297087059_1863413268_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpert_1319287808_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpert_1319287808_1006060825_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensationPage_1320977857_1451912320_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensationPage_1320977857_1451912320_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCodeExpert_1324346373_188539509_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ResetLoginCodeExpert_1324346373_188539509_1_Attrs));
        public EDDMenuDataObject Online_WLANSettingsExpert_1327425367_1244120800_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WLANSettingsExpert_1327425367_1244120800_1_Attrs));
        public EDDMenuDataObject Online_ISMInfoPage_1350222660_383566468_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ISMInfoPage_1350222660_383566468_1_Attrs));
        public EDDMenuDataObject Online_Application_1350536163_1378864913_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application_1350536163_1378864913_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Attrs));
        /// <summary>
        /// Online_Expert_1378864913_0_1 is one of four Online_ fields whose middle segment is 0.
        /// The others are Online_Setup_3525481_0_1, Online_DisplayOperation_57981347_0_1 and
        /// Online_Diagnostics_1629954066_0_1. In the code that zero is just part of the identifier.
        /// </summary>
        public EDDMenuDataObject Online_Expert_1378864913_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Expert_1378864913_0_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoExpert_1383730118_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_1383730118_1006060825_1_Attrs));
        /// <summary>
        /// A second PFSOutputSelection pair with different numbers starts here, separate from the
        /// pair with first segment 307591773. Both pairs are needed to keep their own attribute
        /// members, because every line names its _Attrs exactly.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_1404001407_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_1404001407_3525481_1_Attrs));
        public EDDMenuDataObject Online_PFSOutputSelection_1404001407_3525481_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_1404001407_3525481_2_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_1424593325_747770550_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs));
        public EDDMenuDataObject Online_CalibrationSelection_1442742129_398875353_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_1442742129_398875353_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferLogbook_1451118353_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferLogbook_1451118353_1629954066_1_Attrs));
        public EDDMenuDataObject Online_TrendExpert_1451266505_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpert_1451266505_1006060825_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensation_1451912320_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensation_1451912320_1084656871_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1461046256_1734516637_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1461046256_1734516637_1_Attrs));
        public EDDMenuDataObject Online_TotalizersExpertPage_1463739807_1092299443_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpertPage_1463739807_1092299443_1_Attrs));
        public EDDMenuDataObject Online_ApplicationPage_1482242755_1350536163_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ApplicationPage_1482242755_1350536163_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_Attrs));
        public EDDMenuDataObject Online_MainElectronicTemperature_1522441217_975716585_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTemperature_1522441217_975716585_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage1_1522682969_157223050_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1522682969_157223050_1_Attrs));
        /// <summary>
        /// This second Online_Record_ field uses the same label and first segment as the earlier
        /// one and differs only in the second segment. The C# identifiers stay unique, so both
        /// objects coexist, and this one sits right after the field whose first segment is
        /// 1522682969.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs));
        public EDDMenuDataObject Online_MODBUSInfoPage_1538713754_38119589_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MODBUSInfoPage_1538713754_38119589_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1541500961_1598449527_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferActivateSequence_1544188790_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_Attrs));
        public EDDMenuDataObject Online_TrendPage_1547410850_179129485_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendPage_1547410850_179129485_1_Attrs));
        public EDDMenuDataObject Online_WLANSettings_1566200405_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WLANSettings_1566200405_1773614324_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettings_1567807015_579299463_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettings_1567807015_579299463_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsPage_1568962052_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1568962052_1629954066_1_Attrs));
        public EDDMenuDataObject Online_DisplayExpert_1571888879_135659306_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayExpert_1571888879_135659306_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage2_1589688358_1571888879_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage2_1589688358_1571888879_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1598449527_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs));
        public EDDMenuDataObject Online_EventLogBook_1604205946_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook_1604205946_1629954066_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpertPage3_1618266456_1723231612_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage3_1618266456_1723231612_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs));
        /// <summary>
        /// Online_Diagnostics_1629954066_0_1 is created late because of its place in the ascending
        /// order, after many fields whose names end in 1629954066. Those fields therefore exist
        /// before it does, which matters only if a constructor reads other objects.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_1629954066_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics_1629954066_0_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs));
        public EDDMenuDataObject Online_MainBoardInfoPage_1657106580_1882058137_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainBoardInfoPage_1657106580_1882058137_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1676405300_845866969_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_Attrs));
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1676677380_1273095547_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs));
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1676677380_1273095547_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewConfirm_1680203615_836281133_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs));
        public EDDMenuDataObject Online_Output_1698246420_1378864913_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output_1698246420_1378864913_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1703609399_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1703609399_3525481_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpert_1723231612_1846806775_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpert_1723231612_1846806775_1_Attrs));
        public EDDMenuDataObject Online_Heartbeat_1734516637_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Heartbeat_1734516637_1629954066_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1738313218_1350536163_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs));
        public EDDMenuDataObject Online_EventLogBookPage_1739901586_1604205946_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookPage_1739901586_1604205946_1_Attrs));
        /// <summary>
        /// Online_AdvancedSetup_1773614324_3525481_1 is built after many fields that carry
        /// 1773614324 as their second segment, and before
        /// Online_CurrentOutputSelection_1773742001_3525481_1. Its position follows the numeric
        /// order alone, not any grouping of related menus.
        /// </summary>
        public EDDMenuDataObject Online_AdvancedSetup_1773614324_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetup_1773614324_3525481_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutputSelection_1773742001_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputSelection_1773742001_3525481_1_Attrs));
        public EDDMenuDataObject Online_SystemUnits_1779372825_3525481_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnits_1779372825_3525481_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_Attrs));
        public EDDMenuDataObject Online_ProcessParametersPage_1813165759_24353219_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParametersPage_1813165759_24353219_1_Attrs));
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1814680629_611805008_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessAdjustmentPage_1814680629_611805008_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValuesExpert_1846806775_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_1846806775_1084656871_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoff_1863413268_24353219_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoff_1863413268_24353219_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceHour_1879658363_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceHour_1879658363_1544188790_1_Attrs));
        public EDDMenuDataObject Online_ModuleMainboard_1882058137_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleMainboard_1882058137_1006060825_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs));
        public EDDMenuDataObject Online_MODBUSConfig_1917649151_1244120800_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MODBUSConfig_1917649151_1244120800_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequencePerson_1941394099_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequencePerson_1941394099_1544188790_1_Attrs));
        public EDDMenuDataObject Online_Output2Page_1943965805_18673021_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output2Page_1943965805_18673021_1_Attrs));
        public EDDMenuDataObject Online_Coating_1959408090_24353219_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Coating_1959408090_24353219_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpertPage_1968340565_633395519_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpertPage_1968340565_633395519_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettings_2001994063_1567807015_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs));
        public EDDMenuDataObject Online_TotalizerPage_2005243964_174169524_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage_2005243964_174169524_1_Attrs));
        public EDDMenuDataObject Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_Attrs));
        public EDDMenuDataObject Online_Calibration_2018584441_1084656871_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Calibration_2018584441_1084656871_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferLogbookExpert_2018921293_1006060825_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_Attrs));
        public EDDMenuDataObject Online_WLANSettings_2027950123_1566200405_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_WLANSettings_2027950123_1566200405_1_Attrs));
        public EDDMenuDataObject Online_SensorInfoPage_2038447093_195883826_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorInfoPage_2038447093_195883826_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookExpertPage_2047016771_7091382_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpertPage_2047016771_7091382_1_Attrs));
        public EDDMenuDataObject Online_ManagementPage_2054149564_156981980_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ManagementPage_2054149564_156981980_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticList_2085541891_1629954066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticList_2085541891_1629954066_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_Attrs));
        public EDDMenuDataObject Online_MainElectronicTempPage_2120726526_1522441217_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTempPage_2120726526_1522441217_1_Attrs));
        public EDDMenuDataObject Online_CustodyActivateSequenceMonth_2137035195_1544188790_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_2139677639_994918631_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_2139677639_994918631_1_Attrs));
        /// <summary>
        /// A second group of images, built after every Online_ menu. Root_Image and the two
        /// AreaMenuImage images use the same EDDImageDataObject construction as the diagnostic
        /// images at the top, each with its own attribute member.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// The left and right area images share the same second and third name segments and differ
        /// in label and first segment. The right image is declared, and so created, before the left
        /// one, the opposite of the order of the IdentificationAreaMenuImage menus.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_288605378_1347384463_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_288605378_1347384463_1_Image_Attrs));
        public EDDImageDataObject AreaMenuImageLeft_292751551_1347384463_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs));
        /// <summary>
        /// Upload_Root begins the last block of menus, which do not follow the Online_ naming.
        /// These fields are still initialized after every field above them and before the base
        /// constructor, in the same single pass.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// The *_Menu_Instance_N fields give each menu instance its own numbered field. Code that
        /// wants every instance has to name each field, because they are not collected into an
        /// array or list here.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// Device_Menu_Instance_1, Modbus_Menu_Instance_1 and Flow_Menu_Instance_1 each exist only
        /// once with counter 1. A second instance of any of them needs a new field and attribute
        /// member.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Modbus_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        /// <summary>
        /// PulseFrequencyState has two instances. Their _Attrs members are distinct, so the two
        /// menus can differ even though the fields share a prefix.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
        public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
        /// <summary>
        /// ModuleInfo has five instances, counters _1 to _5, the longest numbered run in this file.
        /// All five are created one after another, and each can be replaced on its own through its
        /// public field.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        /// <summary>
        /// ModuleInfo_Menu_Instance_5 closes that run. No code here counts the instances, so
        /// removing one only deletes a field and leaves the others at their own numbers.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        /// <summary>
        /// Standard_Menu_Instance_1 and the MIDSensor instance after it are built like the other
        /// instance menus. These last menus are created just before the final field and, through
        /// it, just before the base constructor runs.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        /// <summary>
        /// The final field is the last object built before control moves into the
        /// ModbusOnlineSessionBase constructor. Its argument is
        /// PrintControl_HeartbeatPrintUtility_Attr, which ends in _Attr rather than _Attrs like
        /// every other argument here. Anyone searching for attribute members by the _Attrs suffix
        /// will miss it, so it has to be matched by its exact name.
        /// </summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
        
        /// <summary>
        /// Constructor of DatasetOnlineMenuContainer.
        /// </summary>
        public DatasetOnlineMenuContainer() : 
                base()
        {
        }
	}
}
