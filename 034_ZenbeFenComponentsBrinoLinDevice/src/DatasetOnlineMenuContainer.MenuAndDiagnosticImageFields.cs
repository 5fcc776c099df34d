/*
 * Declares, for the partial DatasetOnlineMenuContainer class that derives from
 * CDIOnlineSessionBase, the image and menu data objects a container exposes as public instance
 * fields. Every field is created by a field initializer that passes a single attributes value,
 * named after the field with an _Attrs suffix, to the EDDImageDataObject or EDDMenuDataObject
 * constructor. An instance field initializer cannot read instance members, so each _Attrs
 * identifier resolves to a static member or constant and exists before any container does. Each
 * new container therefore builds its own 292 data objects, 10 images and 282 menus, in the order
 * written here, before the base class constructor runs. Nothing here reads the fields back or
 * links one to another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{ 
	 #region ObjectRelations

	 #region UsedTechnologies
	/// <summary>
	/// The first seven fields of UsedTechnologies are typed EDDImageDataObject, and the declared
	/// type, not the name, decides where a consumer can use them. Like every field below, this one
	/// is public and not readonly, so code holding a container can read it directly or assign
	/// another object to it after construction.
	/// </summary>
	public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
	/// <summary>
	/// The compiler binds the argument by identifier, not by the naming pattern. If this line had
	/// been copied with FMCS_Ok_DiagnosticImage_Attrs left in place, it would still build, and two
	/// fields would then be constructed from the same attributes value. Rename a field and its
	/// _Attrs partner together so that each field keeps its own attributes source.
	/// </summary>
	public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
	/// <summary>
	/// Initializers in one declaration run top to bottom, so this object is created after the Ok
	/// and Failure images and before the Check image. None of these initializers reads another
	/// field, so reordering lines here changes only the construction order, never which attributes
	/// value a field receives.
	/// </summary>
	public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
	/// <summary>
	/// An instance field initializer may not refer to this, which is why the argument here has to
	/// be a static member or constant. The runtime initializes the class's static fields before
	/// that value is first read, so it is ready each time a container runs this line.
	/// </summary>
	public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
	/// <summary>
	/// Every construction of a container runs this initializer again, so two containers never share
	/// the object held in this field; what they share is the argument, read from the same static
	/// member each time. Assigning a new object to this field in one container leaves the field in
	/// every other container unchanged.
	/// </summary>
	public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
	/// <summary>
	/// The NotCategorized image shares its state word with the
	/// Root_DiagnosticPageContent_NotCategorized menu below, yet these declarations give neither
	/// object a reference to the other; each is built independently from its own attributes value.
	/// </summary>
	public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
	/// <summary>
	/// This is the last image field of the region. Its name carries the NE107 prefix instead of
	/// FMCS, but it is built by the same one-argument call and has no ordering or data link to the
	/// FMCS images in these declarations.
	/// </summary>
	public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
	/// <summary>
	/// From here the region holds EDDMenuDataObject fields. Each menu constructor receives only its
	/// attributes value, so no assignment here sets a parent or child relation between menus. These
	/// initializers, like the images above, run before the CDIOnlineSessionBase constructor body,
	/// so anything that constructor reaches through virtual calls would already find them assigned.
	/// </summary>
	public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
	/// <summary>
	/// The five Root_DiagnosticPageContent menus carry the same state words as the FMCS images
	/// above: Failure, Maintenance, Check, OutOfSpec and NotCategorized. The Ok state has no
	/// Content menu and appears as Root_DiagnosticPageOk instead. The matching words are a naming
	/// convention only; no code here maps one object to another.
	/// </summary>
	public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
	public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
	public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
	/// <summary>
	/// The menu spells this state OutOfSpec, while the image above spells it Out_Of_Specification,
	/// so a search or rename that relies on one spelling misses the other. Both are ordinary
	/// independent fields; the difference matters only to tooling and readers.
	/// </summary>
	public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
	public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
	/// <summary>
	/// Root_DiagnosticPageOk drops the Content segment used by the other state menus, so the
	/// pattern Root_DiagnosticPageContent_ plus a state word does not produce this name.
	/// </summary>
	public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
	/// <summary>
	/// OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters are two separately
	/// constructed menu objects. Their shared prefix implies no containment in the code: neither
	/// constructor call receives the other field, and swapping their declarations would change only
	/// which one is built first.
	/// </summary>
	public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
	/// <summary>
	/// If any constructor call in this list throws, the exception propagates out of the container's
	/// construction and no container reference reaches the caller. The initializers after the
	/// failing line never run, so the first failing declaration is the place to start when creating
	/// a container fails.
	/// </summary>
	public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
	/// <summary>
	/// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are typed
	/// EDDMenuDataObject, like the other menus, despite Image in their names. The image-typed
	/// fields whose names contain AreaMenuImage are the two declared near the end of
	/// LocalRelations, and they are separate objects from these two.
	/// </summary>
	public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
	public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
	/// <summary>
	/// RootPageWithDeviceImage closes UsedTechnologies. Region directives only group lines for
	/// editors and leave the compiled class unchanged. Moving a field across a region boundary
	/// therefore alters only layout and, within this declaration, its place in the initialization
	/// order.
	/// </summary>
	public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

	#endregion
	#region LocalRelations
	/// <summary>
	/// LocalRelations holds most of the menus. Unlike the Online_ fields after it, OnlineDeviceMenu
	/// has no numeric groups in its name. The language fixes initializer order only within one
	/// declaration; the order relative to fields declared in another declaration of the same
	/// partial class is unspecified, so no initializer here should depend on a field declared
	/// elsewhere.
	/// </summary>
	public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject( OnlineDeviceMenu_Attrs );
	/// <summary>
	/// From here the Online_ fields are laid out mostly in ascending order of their first numeric
	/// group: 617269 here, then 2477376, 10598704 and on up to 2147081944 at the end of the run.
	/// That order is the quickest way to find one. The two Online_Record_ENPDeviceOrderCodeAPS
	/// fields are the only entries placed outside it.
	/// </summary>
	public EDDMenuDataObject Online_ProcessValuesPage_617269_337123076_1 = new EDDMenuDataObject( Online_ProcessValuesPage_617269_337123076_1_Attrs );
	/// <summary>
	/// The numeric groups are part of each identifier, and nothing in these declarations parses or
	/// compares them. A field is tied to its attributes only through the explicitly named _Attrs
	/// argument, so the numbers must be copied exactly whenever either name is edited.
	/// </summary>
	public EDDMenuDataObject Online_Concentration_2477376_1023245531_1 = new EDDMenuDataObject( Online_Concentration_2477376_1023245531_1_Attrs );
	public EDDMenuDataObject Online_ViscosityTemperatureCompensation_10598704_1278366630_1 = new EDDMenuDataObject( Online_ViscosityTemperatureCompensation_10598704_1278366630_1_Attrs );
	/// <summary>
	/// A digit inside the word part, as in OscillationDamping2, forms a different identifier from
	/// Online_OscillationDamping_1062959964_1257793122_1 further down. The two are separate fields
	/// with separate attributes, and the same holds for OscillationFrequency2 and
	/// OscillationAmplitude2 against their undigited counterparts.
	/// </summary>
	public EDDMenuDataObject Online_OscillationDamping2_16586422_1257793122_1 = new EDDMenuDataObject( Online_OscillationDamping2_16586422_1257793122_1_Attrs );
	public EDDMenuDataObject Online_EventLogBookExpert_25848623_474721937_1 = new EDDMenuDataObject( Online_EventLogBookExpert_25848623_474721937_1_Attrs );
	/// <summary>
	/// The word part HeartbeatMonitoringResult appears again further down with different numeric
	/// groups. The compiler treats such fields as unrelated, so searches and renames must use the
	/// full name with its numbers, not the word part alone.
	/// </summary>
	public EDDMenuDataObject Online_HeartbeatMonitoringResult_49131887_616407327_1 = new EDDMenuDataObject( Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs );
	public EDDMenuDataObject Online_ExpertPage_50006181_1154666680_1 = new EDDMenuDataObject( Online_ExpertPage_50006181_1154666680_1_Attrs );
	public EDDMenuDataObject Online_KinematicViscosity_63075059_1780343587_1 = new EDDMenuDataObject( Online_KinematicViscosity_63075059_1780343587_1_Attrs );
	public EDDMenuDataObject Online_TotalizersExpert_72672684_1068925615_1 = new EDDMenuDataObject( Online_TotalizersExpert_72672684_1068925615_1_Attrs );
	public EDDMenuDataObject Online_OscillationFrequency2_72828649_1257793122_1 = new EDDMenuDataObject( Online_OscillationFrequency2_72828649_1257793122_1_Attrs );
	public EDDMenuDataObject Online_EventClassConfiguration_88989553_1863636878_1 = new EDDMenuDataObject( Online_EventClassConfiguration_88989553_1863636878_1_Attrs );
	/// <summary>
	/// Online_CDIEthernetConfig occurs twice with different numbers, here and further down, and a
	/// CDIEthernet_Menu_Instance_1 field appears near the end of the list. All three are distinct
	/// menu objects, each with its own attributes value.
	/// </summary>
	public EDDMenuDataObject Online_CDIEthernetConfig_92903216_263351065_1 = new EDDMenuDataObject( Online_CDIEthernetConfig_92903216_263351065_1_Attrs );
	public EDDMenuDataObject Online_SignalAsymmetry_97306499_1257793122_1 = new EDDMenuDataObject( Online_SignalAsymmetry_97306499_1257793122_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_109133567_478766851_1 = new EDDMenuDataObject( Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_123864685_478766851_1 = new EDDMenuDataObject( Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs );
	public EDDMenuDataObject Online_ConcentrationDamping_127694701_416455438_1 = new EDDMenuDataObject( Online_ConcentrationDamping_127694701_416455438_1_Attrs );
	public EDDMenuDataObject Online_ModuleISM_128307883_474721937_1 = new EDDMenuDataObject( Online_ModuleISM_128307883_474721937_1_Attrs );
	/// <summary>
	/// Four fields in this run share the DeviceInfo stem: DeviceInfo, DeviceInfoPage1,
	/// DeviceInfoExpert and DeviceInfoPage. Each Online_Record_ENPDeviceOrderCodeAPS field sits
	/// directly after one of the two page fields.
	/// </summary>
	public EDDMenuDataObject Online_DeviceInfo_128587907_145686474_1 = new EDDMenuDataObject( Online_DeviceInfo_128587907_145686474_1_Attrs );
	public EDDMenuDataObject Online_DisplayOperation_140488843_0_1 = new EDDMenuDataObject( Online_DisplayOperation_140488843_0_1_Attrs );
	public EDDMenuDataObject Online_Diagnostics_145686474_0_1 = new EDDMenuDataObject( Online_Diagnostics_145686474_0_1_Attrs );
	public EDDMenuDataObject Online_EventHandlingPage_148554212_1863636878_1 = new EDDMenuDataObject( Online_EventHandlingPage_148554212_1863636878_1_Attrs );
	public EDDMenuDataObject Online_DisplayPage1_163626078_467282343_1 = new EDDMenuDataObject( Online_DisplayPage1_163626078_467282343_1_Attrs );
	public EDDMenuDataObject Online_MessageNumbers_164323850_1011189841_1 = new EDDMenuDataObject( Online_MessageNumbers_164323850_1011189841_1_Attrs );
	/// <summary>
	/// C# identifiers are case-sensitive. LowFlowCutoff here and LowFlowCutOffSelection below use
	/// different capitals, so a search or rename must match the exact case used on each line.
	/// </summary>
	public EDDMenuDataObject Online_LowFlowCutoff_164414924_223552939_1 = new EDDMenuDataObject( Online_LowFlowCutoff_164414924_223552939_1_Attrs );
	/// <summary>
	/// Three fields differ only in the trailing _1, _2 and _3. Each is its own object built from
	/// its own attributes value, so changing or reassigning one leaves the other two untouched. The
	/// same three-way pattern recurs for TotalInventoryCounterExpertPage,
	/// TotalInventoryCounterExpert, TotalInventoryCounterPage and
	/// TotalInventoryCounter_Menu_Instance.
	/// </summary>
	public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_1 = new EDDMenuDataObject( Online_TotalInventoryCounter_172049989_1023245531_1_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_2 = new EDDMenuDataObject( Online_TotalInventoryCounter_172049989_1023245531_2_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_3 = new EDDMenuDataObject( Online_TotalInventoryCounter_172049989_1023245531_3_Attrs );
	public EDDMenuDataObject Online_EmptyPipeDetection_176744455_223552939_1 = new EDDMenuDataObject( Online_EmptyPipeDetection_176744455_223552939_1_Attrs );
	/// <summary>
	/// Simulation, SimulationPage1, SimulationPage3, SimulationExpert and the SimulationExpertPage
	/// fields share a stem but are separate objects; the page digits are part of each name only and
	/// are not read by any code here.
	/// </summary>
	public EDDMenuDataObject Online_Simulation_182763133_145686474_1 = new EDDMenuDataObject( Online_Simulation_182763133_145686474_1_Attrs );
	public EDDMenuDataObject Online_DiagnosticListExpertPage_193229006_1249532792_1 = new EDDMenuDataObject( Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs );
	public EDDMenuDataObject Online_SimulationExpert_214681273_474721937_1 = new EDDMenuDataObject( Online_SimulationExpert_214681273_474721937_1_Attrs );
	public EDDMenuDataObject Online_ProcessParameters_223552939_717085600_1 = new EDDMenuDataObject( Online_ProcessParameters_223552939_717085600_1_Attrs );
	public EDDMenuDataObject Online_AdministrationPage_234830962_396125709_1 = new EDDMenuDataObject( Online_AdministrationPage_234830962_396125709_1_Attrs );
	public EDDMenuDataObject Online_TestPointsPage_245391082_1219903633_1 = new EDDMenuDataObject( Online_TestPointsPage_245391082_1219903633_1_Attrs );
	public EDDMenuDataObject Online_Communication_263351065_1154666680_1 = new EDDMenuDataObject( Online_Communication_263351065_1154666680_1_Attrs );
	public EDDMenuDataObject Online_DynamicViscosity_288151014_1780343587_1 = new EDDMenuDataObject( Online_DynamicViscosity_288151014_1780343587_1_Attrs );
	public EDDMenuDataObject Online_Supervision_297269441_1219903633_1 = new EDDMenuDataObject( Online_Supervision_297269441_1219903633_1_Attrs );
	/// <summary>
	/// ZeroPointAdjustmentSelection is declared twice with different numeric groups, here and
	/// further down, and ZeroPointAdjustmentSelectionExpert twice as well. Each declaration is its
	/// own field, so two fields with the same word part can hold different objects at the same
	/// time.
	/// </summary>
	public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_303728812_768159246_1 = new EDDMenuDataObject( Online_ZeroPointAdjustmentSelection_303728812_768159246_1_Attrs );
	public EDDMenuDataObject Online_LowFlowCutOffSelection_307854533_1570317615_1 = new EDDMenuDataObject( Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs );
	public EDDMenuDataObject Online_SimulationPage3_314138015_182763133_1 = new EDDMenuDataObject( Online_SimulationPage3_314138015_182763133_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatSetup_324040878_1023245531_1 = new EDDMenuDataObject( Online_HeartbeatSetup_324040878_1023245531_1_Attrs );
	public EDDMenuDataObject Online_SensSupervisionOscillation_329321134_443895940_1 = new EDDMenuDataObject( Online_SensSupervisionOscillation_329321134_443895940_1_Attrs );
	public EDDMenuDataObject Online_ProcessValues_337123076_1041478117_1 = new EDDMenuDataObject( Online_ProcessValues_337123076_1041478117_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1 = new EDDMenuDataObject( Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs );
	public EDDMenuDataObject Online_SignalProcessing_361909644_1993691617_1 = new EDDMenuDataObject( Online_SignalProcessing_361909644_1993691617_1_Attrs );
	/// <summary>
	/// This second HeartbeatBaseSettingsExpert field is not a copy of the earlier one. It is
	/// constructed separately from its own attributes value, so either can be changed without
	/// affecting the other.
	/// </summary>
	public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_384077515_109133567_1 = new EDDMenuDataObject( Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs );
	public EDDMenuDataObject Online_Administration_396125709_1023245531_1 = new EDDMenuDataObject( Online_Administration_396125709_1023245531_1_Attrs );
	public EDDMenuDataObject Online_ConcentrationExpert_416455438_1969218652_1 = new EDDMenuDataObject( Online_ConcentrationExpert_416455438_1969218652_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatMonitoring_423926229_324040878_1 = new EDDMenuDataObject( Online_HeartbeatMonitoring_423926229_324040878_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatVerificationResult_430132134_1740385991_1 = new EDDMenuDataObject( Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs );
	public EDDMenuDataObject Online_SensSupervision_443895940_717085600_1 = new EDDMenuDataObject( Online_SensSupervision_443895940_717085600_1_Attrs );
	public EDDMenuDataObject Online_Totalizers_456246060_1041478117_1 = new EDDMenuDataObject( Online_Totalizers_456246060_1041478117_1_Attrs );
	public EDDMenuDataObject Online_OutputBandwidths_464377000_1993691617_1 = new EDDMenuDataObject( Online_OutputBandwidths_464377000_1993691617_1_Attrs );
	public EDDMenuDataObject Online_DisplayExpert_467282343_1290074706_1 = new EDDMenuDataObject( Online_DisplayExpert_467282343_1290074706_1_Attrs );
	public EDDMenuDataObject Online_CalibrationHistory_469114815_1559688803_1 = new EDDMenuDataObject( Online_CalibrationHistory_469114815_1559688803_1_Attrs );
	public EDDMenuDataObject Online_DiagnosticsExpert_474721937_1154666680_1 = new EDDMenuDataObject( Online_DiagnosticsExpert_474721937_1154666680_1_Attrs );
	public EDDMenuDataObject Online_ModuleSensor_477960363_474721937_1 = new EDDMenuDataObject( Online_ModuleSensor_477960363_474721937_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatExpert_478766851_474721937_1 = new EDDMenuDataObject( Online_HeartbeatExpert_478766851_474721937_1_Attrs );
	public EDDMenuDataObject Online_TotalizersExpertPage_482605400_72672684_1 = new EDDMenuDataObject( Online_TotalizersExpertPage_482605400_72672684_1_Attrs );
	public EDDMenuDataObject Online_OperationPage_501753373_913075955_1 = new EDDMenuDataObject( Online_OperationPage_501753373_913075955_1_Attrs );
	public EDDMenuDataObject Online_SystemUnitsExpert_502244147_717085600_1 = new EDDMenuDataObject( Online_SystemUnitsExpert_502244147_717085600_1_Attrs );
	/// <summary>
	/// Online_Display_1 and, further down, Online_Display_2 carry a digit directly after the word,
	/// while Online_Display_518804501_140488843_1 has none; all three are separate menus. Placement
	/// follows the first numeric group, so Display_1 sits here by 508617256 rather than next to
	/// Display_2.
	/// </summary>
	public EDDMenuDataObject Online_Display_1_508617256_705800689_1 = new EDDMenuDataObject( Online_Display_1_508617256_705800689_1_Attrs );
	public EDDMenuDataObject Online_DynamicViscosityExpert_509180979_832606707_1 = new EDDMenuDataObject( Online_DynamicViscosityExpert_509180979_832606707_1_Attrs );
	public EDDMenuDataObject Online_ResistanceMeasurements_515174714_535528731_1 = new EDDMenuDataObject( Online_ResistanceMeasurements_515174714_535528731_1_Attrs );
	public EDDMenuDataObject Online_Display_518804501_140488843_1 = new EDDMenuDataObject( Online_Display_518804501_140488843_1_Attrs );
	public EDDMenuDataObject Online_ConcentrationExpert_533479732_416455438_1 = new EDDMenuDataObject( Online_ConcentrationExpert_533479732_416455438_1_Attrs );
	public EDDMenuDataObject Online_SensProperties_535528731_717085600_1 = new EDDMenuDataObject( Online_SensProperties_535528731_717085600_1_Attrs );
	public EDDMenuDataObject Online_OperationTotPage_544020778_913075955_1 = new EDDMenuDataObject( Online_OperationTotPage_544020778_913075955_1_Attrs );
	public EDDMenuDataObject Online_SimulationExpertPage1_554432360_214681273_1 = new EDDMenuDataObject( Online_SimulationExpertPage1_554432360_214681273_1_Attrs );
	public EDDMenuDataObject Online_DisplayPage_567455165_518804501_1 = new EDDMenuDataObject( Online_DisplayPage_567455165_518804501_1_Attrs );
	public EDDMenuDataObject Online_DiagnosticsExpertPage_570689384_474721937_1 = new EDDMenuDataObject( Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs );
	public EDDMenuDataObject Online_OscFrequencyPage_587785302_888344169_1 = new EDDMenuDataObject( Online_OscFrequencyPage_587785302_888344169_1_Attrs );
	public EDDMenuDataObject Online_DeviceInfoPage1_594806017_128587907_1 = new EDDMenuDataObject( Online_DeviceInfoPage1_594806017_128587907_1_Attrs );
	/// <summary>
	/// This Record field is placed out of the ascending order, directly after
	/// Online_DeviceInfoPage1_594806017_128587907_1. Its twin has the same word part and first
	/// group but a different second group, and sits after
	/// Online_DeviceInfoPage_1634785567_902293695_1. The two are distinct fields with distinct
	/// attributes, so updating one does not touch the other.
	/// </summary>
	public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 = new EDDMenuDataObject( Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs );
	public EDDMenuDataObject Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1 = new EDDMenuDataObject( Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatMonitoringResult_616407327_1740385991_1 = new EDDMenuDataObject( Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs );
	public EDDMenuDataObject Online_SystemUnitsPage_629032730_1618384000_1 = new EDDMenuDataObject( Online_SystemUnitsPage_629032730_1618384000_1_Attrs );
	public EDDMenuDataObject Online_EventLogBookPage_635295051_1072867059_1 = new EDDMenuDataObject( Online_EventLogBookPage_635295051_1072867059_1_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_1 = new EDDMenuDataObject( Online_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_2 = new EDDMenuDataObject( Online_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_3 = new EDDMenuDataObject( Online_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs );
	public EDDMenuDataObject Online_AmpProperties_640669447_2008152965_1 = new EDDMenuDataObject( Online_AmpProperties_640669447_2008152965_1_Attrs );
	public EDDMenuDataObject Online_Generic_643555190_535528731_1 = new EDDMenuDataObject( Online_Generic_643555190_535528731_1_Attrs );
	/// <summary>
	/// ProfinetConfig, like ProfinetInfo, is declared twice with different numeric groups, and
	/// Profinet_Menu_Instance_1 adds another menu with a similar stem. None of these declarations
	/// connects them.
	/// </summary>
	public EDDMenuDataObject Online_ProfinetConfig_657046319_263351065_1 = new EDDMenuDataObject( Online_ProfinetConfig_657046319_263351065_1_Attrs );
	public EDDMenuDataObject Online_CalculatedValuesPage_666574602_1503205964_1 = new EDDMenuDataObject( Online_CalculatedValuesPage_666574602_1503205964_1_Attrs );
	public EDDMenuDataObject Online_ExternalCompensation_674031161_717085600_1 = new EDDMenuDataObject( Online_ExternalCompensation_674031161_717085600_1_Attrs );
	public EDDMenuDataObject Online_ViscosityDamping_689381927_1915683051_1 = new EDDMenuDataObject( Online_ViscosityDamping_689381927_1915683051_1_Attrs );
	public EDDMenuDataObject Online_DisplaySetup_705800689_1023245531_1 = new EDDMenuDataObject( Online_DisplaySetup_705800689_1023245531_1_Attrs );
	public EDDMenuDataObject Online_OscAmplitude2Page_710157064_1300112278_1 = new EDDMenuDataObject( Online_OscAmplitude2Page_710157064_1300112278_1_Attrs );
	/// <summary>
	/// These are public fields rather than properties, so consumers compile against them as fields.
	/// Turning one into a property, or renaming or removing it, breaks already compiled callers as
	/// well as any source that names it.
	/// </summary>
	public EDDMenuDataObject Online_Sensors_717085600_1154666680_1 = new EDDMenuDataObject( Online_Sensors_717085600_1154666680_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatVerificationExpert_746529259_2010042811_1 = new EDDMenuDataObject( Online_HeartbeatVerificationExpert_746529259_2010042811_1_Attrs );
	public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_768159246_1553289705_1 = new EDDMenuDataObject( Online_ZeroPointAdjustmentSelection_768159246_1553289705_1_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_1 = new EDDMenuDataObject( Online_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_2 = new EDDMenuDataObject( Online_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_3 = new EDDMenuDataObject( Online_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs );
	public EDDMenuDataObject Online_DiagnosticsPage_776212204_145686474_1 = new EDDMenuDataObject( Online_DiagnosticsPage_776212204_145686474_1_Attrs );
	public EDDMenuDataObject Online_SpecialFormulas_779515235_1011189841_1 = new EDDMenuDataObject( Online_SpecialFormulas_779515235_1011189841_1_Attrs );
	public EDDMenuDataObject Online_ProfinetInfo_779639578_1472756437_1 = new EDDMenuDataObject( Online_ProfinetInfo_779639578_1472756437_1_Attrs );
	public EDDMenuDataObject Online_PressureCompensation_786854672_1789046265_1 = new EDDMenuDataObject( Online_PressureCompensation_786854672_1789046265_1_Attrs );
	public EDDMenuDataObject Online_OscFrequency2Page_820621864_72828649_1 = new EDDMenuDataObject( Online_OscFrequency2Page_820621864_72828649_1_Attrs );
	public EDDMenuDataObject Online_CommunicationSetup_826867852_1764911074_1 = new EDDMenuDataObject( Online_CommunicationSetup_826867852_1764911074_1_Attrs );
	public EDDMenuDataObject Online_OutputSamplingRates_829962124_1993691617_1 = new EDDMenuDataObject( Online_OutputSamplingRates_829962124_1993691617_1_Attrs );
	public EDDMenuDataObject Online_DynamicViscosityExpert_832606707_1915683051_1 = new EDDMenuDataObject( Online_DynamicViscosityExpert_832606707_1915683051_1_Attrs );
	public EDDMenuDataObject Online_InventoryCounterPage_867598569_1383435211_1 = new EDDMenuDataObject( Online_InventoryCounterPage_867598569_1383435211_1_Attrs );
	public EDDMenuDataObject Online_EmptyPipeDetPage_875436940_176744455_1 = new EDDMenuDataObject( Online_EmptyPipeDetPage_875436940_176744455_1_Attrs );
	public EDDMenuDataObject Online_ProcessParametersPage_879590776_223552939_1 = new EDDMenuDataObject( Online_ProcessParametersPage_879590776_223552939_1_Attrs );
	public EDDMenuDataObject Online_OscillationFrequency_888344169_1257793122_1 = new EDDMenuDataObject( Online_OscillationFrequency_888344169_1257793122_1_Attrs );
	public EDDMenuDataObject Online_ReservedFloats_893460250_1094496211_1 = new EDDMenuDataObject( Online_ReservedFloats_893460250_1094496211_1_Attrs );
	public EDDMenuDataObject Online_PlantFormulaNames_897836311_1011189841_1 = new EDDMenuDataObject( Online_PlantFormulaNames_897836311_1011189841_1_Attrs );
	public EDDMenuDataObject Online_Formulas_900064065_535528731_1 = new EDDMenuDataObject( Online_Formulas_900064065_535528731_1_Attrs );
	public EDDMenuDataObject Online_SensorAdjustmentPage_902275625_1553289705_1 = new EDDMenuDataObject( Online_SensorAdjustmentPage_902275625_1553289705_1_Attrs );
	public EDDMenuDataObject Online_DeviceInfoExpert_902293695_474721937_1 = new EDDMenuDataObject( Online_DeviceInfoExpert_902293695_474721937_1_Attrs );
	public EDDMenuDataObject Online_SensorAdjustmentExpert_906594023_717085600_1 = new EDDMenuDataObject( Online_SensorAdjustmentExpert_906594023_717085600_1_Attrs );
	public EDDMenuDataObject Online_Operation_913075955_140488843_1 = new EDDMenuDataObject( Online_Operation_913075955_140488843_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_917345446_478766851_1 = new EDDMenuDataObject( Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs );
	public EDDMenuDataObject Online_ProfinetConfig_952696718_657046319_1 = new EDDMenuDataObject( Online_ProfinetConfig_952696718_657046319_1_Attrs );
	public EDDMenuDataObject Online_CalculatedValues_1001440886_717085600_1 = new EDDMenuDataObject( Online_CalculatedValues_1001440886_717085600_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatMonitoringExpert_1001994059_1938042421_1 = new EDDMenuDataObject( Online_HeartbeatMonitoringExpert_1001994059_1938042421_1_Attrs );
	/// <summary>
	/// Formulas occurs twice with different groups. Related stems such as FormulaNames,
	/// FormulaValues, PredefinedFormulas, PlantFormulas (declared twice) and PlantFormulaNames are
	/// all separate fields, so a rename of one stem must be checked against these near-identical
	/// names.
	/// </summary>
	public EDDMenuDataObject Online_Formulas_1004710638_900064065_1 = new EDDMenuDataObject( Online_Formulas_1004710638_900064065_1_Attrs );
	public EDDMenuDataObject Online_DensityAdjustmentSelection_1007106404_2002641858_1 = new EDDMenuDataObject( Online_DensityAdjustmentSelection_1007106404_2002641858_1_Attrs );
	public EDDMenuDataObject Online_KinematicViscosityExpert_1009854630_1915683051_1 = new EDDMenuDataObject( Online_KinematicViscosityExpert_1009854630_1915683051_1_Attrs );
	public EDDMenuDataObject Online_FluidSelection_1010715153_1789046265_1 = new EDDMenuDataObject( Online_FluidSelection_1010715153_1789046265_1_Attrs );
	public EDDMenuDataObject Online_PlantFormulas_1011189841_1290074706_1 = new EDDMenuDataObject( Online_PlantFormulas_1011189841_1290074706_1_Attrs );
	public EDDMenuDataObject Online_FormulaNames_1016310761_900064065_1 = new EDDMenuDataObject( Online_FormulaNames_1016310761_900064065_1_Attrs );
	public EDDMenuDataObject Online_SensorInfoPage_1018820333_477960363_1 = new EDDMenuDataObject( Online_SensorInfoPage_1018820333_477960363_1_Attrs );
	public EDDMenuDataObject Online_ProcessValuesExpert_1021116804_1068925615_1 = new EDDMenuDataObject( Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs );
	public EDDMenuDataObject Online_AdvancedSetup_1023245531_1764911074_1 = new EDDMenuDataObject( Online_AdvancedSetup_1023245531_1764911074_1_Attrs );
	public EDDMenuDataObject Online_KinematicViscosityExpert_1024973593_1009854630_1 = new EDDMenuDataObject( Online_KinematicViscosityExpert_1024973593_1009854630_1_Attrs );
	public EDDMenuDataObject Online_EventLogBookExpertPage_1027390012_25848623_1 = new EDDMenuDataObject( Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs );
	public EDDMenuDataObject Online_MeasuredValues_1041478117_145686474_1 = new EDDMenuDataObject( Online_MeasuredValues_1041478117_145686474_1_Attrs );
	public EDDMenuDataObject Online_OscDampingPage_1042201276_1062959964_1 = new EDDMenuDataObject( Online_OscDampingPage_1042201276_1062959964_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatBaseSettings_1044562998_1940179103_1 = new EDDMenuDataObject( Online_HeartbeatBaseSettings_1044562998_1940179103_1_Attrs );
	public EDDMenuDataObject Online_ArbitraryUnits_1049264214_502244147_1 = new EDDMenuDataObject( Online_ArbitraryUnits_1049264214_502244147_1_Attrs );
	public EDDMenuDataObject Online_ProcessAdjustmentPage_1054599197_1273186504_1 = new EDDMenuDataObject( Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs );
	public EDDMenuDataObject Online_OscillationDamping_1062959964_1257793122_1 = new EDDMenuDataObject( Online_OscillationDamping_1062959964_1257793122_1_Attrs );
	public EDDMenuDataObject Online_ArbitraryUnitsPage_1063717161_1049264214_1 = new EDDMenuDataObject( Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs );
	public EDDMenuDataObject Online_MeasuredValuesExpert_1068925615_717085600_1 = new EDDMenuDataObject( Online_MeasuredValuesExpert_1068925615_717085600_1_Attrs );
	public EDDMenuDataObject Online_SimulationExpertPage3_1072314342_214681273_1 = new EDDMenuDataObject( Online_SimulationExpertPage3_1072314342_214681273_1_Attrs );
	public EDDMenuDataObject Online_EventLogBook_1072867059_145686474_1 = new EDDMenuDataObject( Online_EventLogBook_1072867059_145686474_1_Attrs );
	public EDDMenuDataObject Online_SensSettings_1094496211_717085600_1 = new EDDMenuDataObject( Online_SensSettings_1094496211_717085600_1_Attrs );
	public EDDMenuDataObject Online_PredefinedFormulas_1096786561_900064065_1 = new EDDMenuDataObject( Online_PredefinedFormulas_1096786561_900064065_1_Attrs );
	public EDDMenuDataObject Online_MediumTemperature_1108250104_1257793122_1 = new EDDMenuDataObject( Online_MediumTemperature_1108250104_1257793122_1_Attrs );
	public EDDMenuDataObject Online_CalibrationHistoryPage_1126305804_469114815_1 = new EDDMenuDataObject( Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs );
	public EDDMenuDataObject Online_PlantFormulas_1126844316_1011189841_1 = new EDDMenuDataObject( Online_PlantFormulas_1126844316_1011189841_1_Attrs );
	public EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1 = new EDDMenuDataObject( Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_Attrs );
	public EDDMenuDataObject Online_CDIEthernetConfig_1134934897_92903216_1 = new EDDMenuDataObject( Online_CDIEthernetConfig_1134934897_92903216_1_Attrs );
	/// <summary>
	/// Online_Expert, like Online_Setup further down, is built the same way as every other menu
	/// here. Its position in the list follows only the ascending first numeric group.
	/// </summary>
	public EDDMenuDataObject Online_Expert_1154666680_0_1 = new EDDMenuDataObject( Online_Expert_1154666680_0_1_Attrs );
	public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1162989658_1257549087_1 = new EDDMenuDataObject( Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs );
	public EDDMenuDataObject Online_CarrierTemperaturePage_1166541195_1354571839_1 = new EDDMenuDataObject( Online_CarrierTemperaturePage_1166541195_1354571839_1_Attrs );
	public EDDMenuDataObject Online_MainElectronicTemperature_1177048168_1257793122_1 = new EDDMenuDataObject( Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs );
	public EDDMenuDataObject Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1 = new EDDMenuDataObject( Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_Attrs );
	public EDDMenuDataObject Online_TestPoints_1219903633_717085600_1 = new EDDMenuDataObject( Online_TestPoints_1219903633_717085600_1_Attrs );
	public EDDMenuDataObject Online_ApplicationPage_1226984170_1969218652_1 = new EDDMenuDataObject( Online_ApplicationPage_1226984170_1969218652_1_Attrs );
	public EDDMenuDataObject Online_KinematicViscosity_1237209995_63075059_1 = new EDDMenuDataObject( Online_KinematicViscosity_1237209995_63075059_1_Attrs );
	public EDDMenuDataObject Online_DiagnosticListExpert_1249532792_474721937_1 = new EDDMenuDataObject( Online_DiagnosticListExpert_1249532792_474721937_1_Attrs );
	public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1257549087_1764911074_1 = new EDDMenuDataObject( Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs );
	public EDDMenuDataObject Online_MinMaxValues_1257793122_474721937_1 = new EDDMenuDataObject( Online_MinMaxValues_1257793122_474721937_1_Attrs );
	public EDDMenuDataObject Online_MinMaxValuesPage_1264263834_1257793122_1 = new EDDMenuDataObject( Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs );
	public EDDMenuDataObject Online_ProcessVariablesAdjustment_1273186504_906594023_1 = new EDDMenuDataObject( Online_ProcessVariablesAdjustment_1273186504_906594023_1_Attrs );
	public EDDMenuDataObject Online_CalculatedValuesSetup_1275012552_1023245531_1 = new EDDMenuDataObject( Online_CalculatedValuesSetup_1275012552_1023245531_1_Attrs );
	public EDDMenuDataObject Online_ViscosityTemperatureCompensation_1278366630_1780343587_1 = new EDDMenuDataObject( Online_ViscosityTemperatureCompensation_1278366630_1780343587_1_Attrs );
	public EDDMenuDataObject Online_System_1290074706_1154666680_1 = new EDDMenuDataObject( Online_System_1290074706_1154666680_1_Attrs );
	public EDDMenuDataObject Online_OscillationAmplitude2_1300112278_1257793122_1 = new EDDMenuDataObject( Online_OscillationAmplitude2_1300112278_1257793122_1_Attrs );
	public EDDMenuDataObject Online_FormulaValues_1301993828_900064065_1 = new EDDMenuDataObject( Online_FormulaValues_1301993828_900064065_1_Attrs );
	public EDDMenuDataObject Online_MessageFormulas_1327927866_1011189841_1 = new EDDMenuDataObject( Online_MessageFormulas_1327927866_1011189841_1_Attrs );
	public EDDMenuDataObject Online_Temperatures_1338315338_1813326963_1 = new EDDMenuDataObject( Online_Temperatures_1338315338_1813326963_1_Attrs );
	public EDDMenuDataObject Online_CarrierTemperature_1354571839_1257793122_1 = new EDDMenuDataObject( Online_CarrierTemperature_1354571839_1257793122_1_Attrs );
	public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1 = new EDDMenuDataObject( Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1_Attrs );
	public EDDMenuDataObject Online_MainElectronicTempPage_1360645093_1177048168_1 = new EDDMenuDataObject( Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs );
	public EDDMenuDataObject Online_InventoryCounter_1383435211_1969218652_1 = new EDDMenuDataObject( Online_InventoryCounter_1383435211_1969218652_1_Attrs );
	public EDDMenuDataObject Online_RawValues_1387892325_1219903633_1 = new EDDMenuDataObject( Online_RawValues_1387892325_1219903633_1_Attrs );
	public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1 = new EDDMenuDataObject( Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1_Attrs );
	public EDDMenuDataObject Online_PageDiagnosticList_1395666973_1649741116_1 = new EDDMenuDataObject( Online_PageDiagnosticList_1395666973_1649741116_1_Attrs );
	public EDDMenuDataObject Online_CalfCompensations_1402200971_535528731_1 = new EDDMenuDataObject( Online_CalfCompensations_1402200971_535528731_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatPerformVerification_1420721688_1740385991_1 = new EDDMenuDataObject( Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs );
	public EDDMenuDataObject Online_ManagementPage_1435999265_1919391172_1 = new EDDMenuDataObject( Online_ManagementPage_1435999265_1919391172_1_Attrs );
	public EDDMenuDataObject Online_Concentration_1440420550_2477376_1 = new EDDMenuDataObject( Online_Concentration_1440420550_2477376_1_Attrs );
	public EDDMenuDataObject Online_MainBoardInfoPage_1450487500_1576979072_1 = new EDDMenuDataObject( Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs );
	/// <summary>
	/// HeartbeatVerification is declared twice, with Online_ProfinetInfo_1472756437_263351065_1
	/// between the two in the numeric order. Each declaration receives its own attributes value.
	/// </summary>
	public EDDMenuDataObject Online_HeartbeatVerification_1469752470_1475313884_1 = new EDDMenuDataObject( Online_HeartbeatVerification_1469752470_1475313884_1_Attrs );
	public EDDMenuDataObject Online_ProfinetInfo_1472756437_263351065_1 = new EDDMenuDataObject( Online_ProfinetInfo_1472756437_263351065_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatVerification_1475313884_324040878_1 = new EDDMenuDataObject( Online_HeartbeatVerification_1475313884_324040878_1_Attrs );
	public EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1 = new EDDMenuDataObject( Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_Attrs );
	public EDDMenuDataObject Online_CorrectedVolFlowCalc_1503205964_1001440886_1 = new EDDMenuDataObject( Online_CorrectedVolFlowCalc_1503205964_1001440886_1_Attrs );
	public EDDMenuDataObject Online_SensorAdjustment_1553289705_1023245531_1 = new EDDMenuDataObject( Online_SensorAdjustment_1553289705_1023245531_1_Attrs );
	public EDDMenuDataObject Online_Calibration_1559688803_717085600_1 = new EDDMenuDataObject( Online_Calibration_1559688803_717085600_1_Attrs );
	public EDDMenuDataObject Online_LowFlowCutOffSelection_1570317615_1764911074_1 = new EDDMenuDataObject( Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs );
	public EDDMenuDataObject Online_ModuleMainboard_1576979072_474721937_1 = new EDDMenuDataObject( Online_ModuleMainboard_1576979072_474721937_1_Attrs );
	public EDDMenuDataObject Online_SystemUnits_1618384000_1764911074_1 = new EDDMenuDataObject( Online_SystemUnits_1618384000_1764911074_1_Attrs );
	public EDDMenuDataObject Online_DisplayInfoPage_1622878364_1972446107_1 = new EDDMenuDataObject( Online_DisplayInfoPage_1622878364_1972446107_1_Attrs );
	public EDDMenuDataObject Online_DeviceInfoPage_1634785567_902293695_1 = new EDDMenuDataObject( Online_DeviceInfoPage_1634785567_902293695_1_Attrs );
	/// <summary>
	/// This is the second Online_Record_ENPDeviceOrderCodeAPS field. Like the first, it sits
	/// directly after a DeviceInfo page field instead of being placed by its first numeric group;
	/// moving it would change only its construction order.
	/// </summary>
	public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 = new EDDMenuDataObject( Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs );
	public EDDMenuDataObject Online_DynamicViscosity_1647443185_288151014_1 = new EDDMenuDataObject( Online_DynamicViscosity_1647443185_288151014_1_Attrs );
	public EDDMenuDataObject Online_DiagnosticList_1649741116_145686474_1 = new EDDMenuDataObject( Online_DiagnosticList_1649741116_145686474_1_Attrs );
	public EDDMenuDataObject Online_DampingFilterPage_1656611015_1094496211_1 = new EDDMenuDataObject( Online_DampingFilterPage_1656611015_1094496211_1_Attrs );
	public EDDMenuDataObject Online_Controllers_1658010110_1094496211_1 = new EDDMenuDataObject( Online_Controllers_1658010110_1094496211_1_Attrs );
	public EDDMenuDataObject Online_OscDamping2Page_1662167784_16586422_1 = new EDDMenuDataObject( Online_OscDamping2Page_1662167784_16586422_1_Attrs );
	public EDDMenuDataObject Online_SetupPage_1687795278_1764911074_1 = new EDDMenuDataObject( Online_SetupPage_1687795278_1764911074_1_Attrs );
	public EDDMenuDataObject Online_MediumTemperaturePage_1689542642_1108250104_1 = new EDDMenuDataObject( Online_MediumTemperaturePage_1689542642_1108250104_1_Attrs );
	public EDDMenuDataObject Online_AdvancedSetupPage_1693690162_1023245531_1 = new EDDMenuDataObject( Online_AdvancedSetupPage_1693690162_1023245531_1_Attrs );
	public EDDMenuDataObject Online_DisplayPage2_1705299103_467282343_1 = new EDDMenuDataObject( Online_DisplayPage2_1705299103_467282343_1_Attrs );
	public EDDMenuDataObject Online_MeasurementMode_1713029214_717085600_1 = new EDDMenuDataObject( Online_MeasurementMode_1713029214_717085600_1_Attrs );
	public EDDMenuDataObject Online_Heartbeat_1740385991_145686474_1 = new EDDMenuDataObject( Online_Heartbeat_1740385991_145686474_1_Attrs );
	public EDDMenuDataObject Online_CommunicationSetup_1748731958_826867852_1 = new EDDMenuDataObject( Online_CommunicationSetup_1748731958_826867852_1_Attrs );
	public EDDMenuDataObject Online_ADC_1755806360_640669447_1 = new EDDMenuDataObject( Online_ADC_1755806360_640669447_1_Attrs );
	public EDDMenuDataObject Online_Setup_1764911074_0_1 = new EDDMenuDataObject( Online_Setup_1764911074_0_1_Attrs );
	public EDDMenuDataObject Online_Viscosity_1780343587_1023245531_1 = new EDDMenuDataObject( Online_Viscosity_1780343587_1023245531_1_Attrs );
	public EDDMenuDataObject Online_OscillationAmplitude_1781251741_1257793122_1 = new EDDMenuDataObject( Online_OscillationAmplitude_1781251741_1257793122_1_Attrs );
	public EDDMenuDataObject Online_InputSimulation_1785901244_2008152965_1 = new EDDMenuDataObject( Online_InputSimulation_1785901244_2008152965_1_Attrs );
	public EDDMenuDataObject Online_FluidSelection_1789046265_1764911074_1 = new EDDMenuDataObject( Online_FluidSelection_1789046265_1764911074_1_Attrs );
	public EDDMenuDataObject Online_ISMInfoPage_1798707964_128307883_1 = new EDDMenuDataObject( Online_ISMInfoPage_1798707964_128307883_1_Attrs );
	public EDDMenuDataObject Online_DisplayOperationPage_1802047690_140488843_1 = new EDDMenuDataObject( Online_DisplayOperationPage_1802047690_140488843_1_Attrs );
	public EDDMenuDataObject Online_SignalAsymmetryPage_1802281394_97306499_1 = new EDDMenuDataObject( Online_SignalAsymmetryPage_1802281394_97306499_1_Attrs );
	public EDDMenuDataObject Online_AmpSupervision_1813326963_2008152965_1 = new EDDMenuDataObject( Online_AmpSupervision_1813326963_2008152965_1_Attrs );
	public EDDMenuDataObject Online_SimulationPage1_1813937377_182763133_1 = new EDDMenuDataObject( Online_SimulationPage1_1813937377_182763133_1_Attrs );
	public EDDMenuDataObject Online_CSI_1853815839_1094496211_1 = new EDDMenuDataObject( Online_CSI_1853815839_1094496211_1_Attrs );
	public EDDMenuDataObject Online_EventHandling_1863636878_1290074706_1 = new EDDMenuDataObject( Online_EventHandling_1863636878_1290074706_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatPerformVerification_1867179553_1420721688_1 = new EDDMenuDataObject( Online_HeartbeatPerformVerification_1867179553_1420721688_1_Attrs );
	public EDDMenuDataObject Online_SensSettingsPage_1872677679_1094496211_1 = new EDDMenuDataObject( Online_SensSettingsPage_1872677679_1094496211_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1 = new EDDMenuDataObject( Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs );
	public EDDMenuDataObject Online_OscAmplitudePage_1886907005_1781251741_1 = new EDDMenuDataObject( Online_OscAmplitudePage_1886907005_1781251741_1_Attrs );
	public EDDMenuDataObject Online_ViscosityExpert_1915683051_1969218652_1 = new EDDMenuDataObject( Online_ViscosityExpert_1915683051_1969218652_1_Attrs );
	public EDDMenuDataObject Online_Management_1919391172_1290074706_1 = new EDDMenuDataObject( Online_Management_1919391172_1290074706_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatMonitoringExpert_1938042421_478766851_1 = new EDDMenuDataObject( Online_HeartbeatMonitoringExpert_1938042421_478766851_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatBaseSettings_1940179103_324040878_1 = new EDDMenuDataObject( Online_HeartbeatBaseSettings_1940179103_324040878_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatVerificationResult_1944737615_430132134_1 = new EDDMenuDataObject( Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs );
	public EDDMenuDataObject Online_Others_1949195807_640669447_1 = new EDDMenuDataObject( Online_Others_1949195807_640669447_1_Attrs );
	public EDDMenuDataObject Online_Application_1969218652_1154666680_1 = new EDDMenuDataObject( Online_Application_1969218652_1154666680_1_Attrs );
	public EDDMenuDataObject Online_ModuleDisplay_1972446107_474721937_1 = new EDDMenuDataObject( Online_ModuleDisplay_1972446107_474721937_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1 = new EDDMenuDataObject( Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs );
	public EDDMenuDataObject Online_TotalizerPage_1989351204_456246060_1 = new EDDMenuDataObject( Online_TotalizerPage_1989351204_456246060_1_Attrs );
	public EDDMenuDataObject Online_OutputSignals_1993691617_2008152965_1 = new EDDMenuDataObject( Online_OutputSignals_1993691617_2008152965_1_Attrs );
	public EDDMenuDataObject Online_ProcessValuesExpertPage_1999712512_1021116804_1 = new EDDMenuDataObject( Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs );
	public EDDMenuDataObject Online_DensityAdjustmentSelection_2002641858_906594023_1 = new EDDMenuDataObject( Online_DensityAdjustmentSelection_2002641858_906594023_1_Attrs );
	public EDDMenuDataObject Online_Amplifier_2008152965_1290074706_1 = new EDDMenuDataObject( Online_Amplifier_2008152965_1290074706_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatVerificationExpert_2010042811_478766851_1 = new EDDMenuDataObject( Online_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatMonitoring_2040000822_423926229_1 = new EDDMenuDataObject( Online_HeartbeatMonitoring_2040000822_423926229_1_Attrs );
	public EDDMenuDataObject Online_MeasurementModePage_2049929912_1713029214_1 = new EDDMenuDataObject( Online_MeasurementModePage_2049929912_1713029214_1_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_1 = new EDDMenuDataObject( Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_2 = new EDDMenuDataObject( Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs );
	public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_3 = new EDDMenuDataObject( Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs );
	public EDDMenuDataObject Online_Display_2_2075087496_705800689_1 = new EDDMenuDataObject( Online_Display_2_2075087496_705800689_1_Attrs );
	public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_2082483531_123864685_1 = new EDDMenuDataObject( Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs );
	public EDDMenuDataObject Online_SensorAdjustmentExpertPage_2085974822_906594023_1 = new EDDMenuDataObject( Online_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs );
	public EDDMenuDataObject Online_CalibrationPage_2092235160_1559688803_1 = new EDDMenuDataObject( Online_CalibrationPage_2092235160_1559688803_1_Attrs );
	public EDDMenuDataObject Online_SensSupervisionPage_2092761944_443895940_1 = new EDDMenuDataObject( Online_SensSupervisionPage_2092761944_443895940_1_Attrs );
	public EDDMenuDataObject Online_LowFlowCutoffPage_2097225594_164414924_1 = new EDDMenuDataObject( Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs );
	public EDDMenuDataObject Online_EventClassConfigurationPage_2103231102_88989553_1 = new EDDMenuDataObject( Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs );
	public EDDMenuDataObject Online_PlantFormulaValues_2116885943_1011189841_1 = new EDDMenuDataObject( Online_PlantFormulaValues_2116885943_1011189841_1_Attrs );
	public EDDMenuDataObject Online_ExternalCompensationPage_2122264506_674031161_1 = new EDDMenuDataObject( Online_ExternalCompensationPage_2122264506_674031161_1_Attrs );
	/// <summary>
	/// This is the last Online_ field, with the largest first numeric group of the run. A new
	/// Online_ field kept in the ascending layout goes before or after it by that group, and it
	/// needs a matching _Attrs static member or constant, or the line will not compile.
	/// </summary>
	public EDDMenuDataObject Online_SystemUnitsExpertPage_2147081944_502244147_1 = new EDDMenuDataObject( Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs );
	/// <summary>
	/// Three EDDImageDataObject fields follow the Online_ run. Root_Image is built with the same
	/// one-argument call as the images at the top of the class. Its image type, rather than the
	/// menu type used on the surrounding lines, decides how the object can be used.
	/// </summary>
	public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
	/// <summary>
	/// AreaMenuImageRight is declared before AreaMenuImageLeft, the reverse of the
	/// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight menu fields above. The
	/// order affects only which is constructed first, since neither receives the other.
	/// </summary>
	public EDDImageDataObject AreaMenuImageRight_796014953_1123186231_1_Image = new EDDImageDataObject(AreaMenuImageRight_796014953_1123186231_1_Image_Attrs);
	public EDDImageDataObject AreaMenuImageLeft_1908896312_1123186231_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs);
	/// <summary>
	/// Upload_Root begins the last group of menus, whose names carry no numeric groups. Like every
	/// menu above, it receives only its attributes value, so nothing in this code makes it a parent
	/// of any other field.
	/// </summary>
	public EDDMenuDataObject Upload_Root = new EDDMenuDataObject( Upload_Root_Attrs );
	/// <summary>
	/// The _Menu_Instance_ fields end in a counter that is part of the name only: one instance for
	/// most families, three for TotalInventoryCounter and five for ModuleInfo. Nothing in these
	/// declarations computes or loops over the counter, so each instance is a separate declaration
	/// with its own attributes value.
	/// </summary>
	public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject( SystemUnit_Menu_Instance_1_Attrs );
	public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject( Flow_Menu_Instance_1_Attrs );
	/// <summary>
	/// A sixth ModuleInfo instance would need both a new field here and a new
	/// ModuleInfo_Menu_Instance_6_Attrs member. Without the member, the field's line does not
	/// compile; without the field, these declarations would never read the member.
	/// </summary>
	public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject( ModuleInfo_Menu_Instance_1_Attrs );
	public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject( ModuleInfo_Menu_Instance_2_Attrs );
	public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject( ModuleInfo_Menu_Instance_3_Attrs );
	public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject( ModuleInfo_Menu_Instance_4_Attrs );
	public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject( ModuleInfo_Menu_Instance_5_Attrs );
	/// <summary>
	/// Device_Menu_Instance_1 is a different field from OnlineDeviceMenu at the start of
	/// LocalRelations; both are menus built from their own attributes values.
	/// </summary>
	public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject( Device_Menu_Instance_1_Attrs );
	public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject( TotalInventoryCounter_Menu_Instance_1_Attrs );
	public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject( TotalInventoryCounter_Menu_Instance_2_Attrs );
	public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject( TotalInventoryCounter_Menu_Instance_3_Attrs );
	public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject( Standard_Menu_Instance_1_Attrs );
	public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject( Display_Menu_Instance_1_Attrs );
	public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject( Profinet_Menu_Instance_1_Attrs );
	/// <summary>
	/// Supervision_Menu_Instance_1 and Online_Supervision_297269441_1219903633_1 share a word but
	/// are unrelated fields in this code, each with its own _Attrs argument.
	/// </summary>
	public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject( Supervision_Menu_Instance_1_Attrs );
	public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject( CFM4Wire_Menu_Instance_1_Attrs );
	public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject( CDIEthernet_Menu_Instance_1_Attrs );
	/// <summary>
	/// HeartbeatTechnology_Menu_Instance_1 is the last field. After it, the two #endregion
	/// directives close LocalRelations and then ObjectRelations. They must stay balanced with the
	/// #region lines above or the build fails, but they have no effect on the compiled fields or
	/// their initialization order.
	/// </summary>
	public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject( HeartbeatTechnology_Menu_Instance_1_Attrs );

	#endregion
	#endregion



	}

}
