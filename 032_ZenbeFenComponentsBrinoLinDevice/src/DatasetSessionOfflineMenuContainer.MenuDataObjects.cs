/*
 * Creates, for each new DatasetSessionOfflineMenuContainer, its own set of EDD menu objects and
 * three EDD image objects, and keeps them in public fields of this CDIOfflineSessionBase subclass.
 * Each object is built in a field initializer that hands its constructor a
 * DataObjectBase.AttributesProvider made from the method named after the field plus _Attrs, so a
 * field and its attribute source are paired only by name. C# field initializers cannot refer to
 * instance members, so those _Attrs methods are static and every container shares them, while each
 * container gets fresh objects. The initializers run in the order written, before the base
 * constructor, so the constructor body has nothing left to do.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase 
	{
		
		/// <summary>
		/// Making the provider only wraps the static OfflineIdentificationAreaMenu_Attrs method in
		/// a delegate and does not call it. No attribute code runs on this line unless the
		/// EDDMenuDataObject constructor calls the provider itself. The field and its method are
		/// linked only by name: renaming the field alone still compiles, but renaming or removing
		/// the method breaks the build here.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
		/// <summary>
		/// Names that overlap still get separate provider methods. This object and
		/// OfflineIdentificationAreaMenu above can therefore carry unrelated attributes, and
		/// editing one _Attrs method leaves the other object alone.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
		/// <summary>
		/// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects,
		/// not image objects. The EDDImageDataObject fields further down with similar names are
		/// separate instances of another type, built from their own _Attrs methods.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
		/// <summary>
		/// This is an EDDMenuDataObject even though its name mentions an image. The only
		/// image-typed objects here are Root_Image and the two AreaMenuImage fields.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
		/// <summary>
		/// Field initializers run in the order they are written, so moving a declaration only
		/// changes when its object is built. That matters only if building an EDDMenuDataObject or
		/// its provider has side effects that other objects rely on.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
		/// <summary>
		/// From here, each Offline_ field name has a readable part, two numbers and a trailing
		/// index, and the provider method adds _Attrs to the whole name. The readable part alone
		/// does not identify a field. For example, Offline_PlantFormulas, Offline_CDIEthernetConfig
		/// and Offline_ElectrodeCleaningCircuitry each appear with two different number pairs, so
		/// searches and edits must use the full name.
		/// </summary>
		public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
		/// <summary>
		/// These fields are public and not readonly, so any code holding the container can replace
		/// an object after construction. A replacement brings whatever provider it was built with,
		/// not the one wired up on this line.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayPage_35783678_1153713834_1_Attrs));
		/// <summary>
		/// Each container gets new instances from these initializers, so two containers do not
		/// share a menu object at construction. Their providers do wrap the same static methods.
		/// </summary>
		public EDDMenuDataObject Offline_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MSPTestPointsPage_37763752_235662438_1_Attrs));
		public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
		public EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AmpSettings_96644608_1594876506_1_Attrs));
		public EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PlantFormulaNames_103143768_324958438_1_Attrs));
		public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
		public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
		public EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Administration_121608337_1645818079_1_Attrs));
		public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
		public EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PlantFormulaValues_125914508_324958438_1_Attrs));
		/// <summary>
		/// This Offline_ElectrodeCleaningCircuitry field is a different object from the one
		/// declared later with another number pair. Each has its own _Attrs method, so the two must
		/// be edited separately.
		/// </summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));
		public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));
		public EDDMenuDataObject Offline_CoatingPropertiesPage_161936126_1635201968_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs));
		public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
		public EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SpecialFormulas_173873252_324958438_1_Attrs));
		public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
		public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayExpert_203433788_1354255253_1_Attrs));
		public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommunicationSetup_215073355_1038170593_1_Attrs));
		public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
		public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
		public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
		public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));
		public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));
		/// <summary>
		/// This is the first of two Offline_PlantFormulas fields. Its provider is
		/// Offline_PlantFormulas_324958438_1354255253_1_Attrs, so changes meant for the other field
		/// will not reach this object.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PlantFormulas_324958438_1354255253_1_Attrs));
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));
		public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));
		public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));
		public EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs));
		public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
		public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
		public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
		/// <summary>
		/// This is the second Offline_PlantFormulas field and differs from the earlier one only in
		/// its first number. It is a distinct EDDMenuDataObject with its own
		/// Offline_PlantFormulas_474537245_324958438_1_Attrs provider.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PlantFormulas_474537245_324958438_1_Attrs));
		public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnits_494523137_1121424190_1_Attrs));
		public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display_1_559235389_1202910706_1_Attrs));
		/// <summary>
		/// This Offline_EmptyPipeDetectionSelection field has a different number pair from the one
		/// declared later. The two are independent objects with independent providers.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
		public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
		public EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs));
		public EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MessageFormulas_691475899_324958438_1_Attrs));
		public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
		/// <summary>
		/// These three fields differ only in the trailing index, yet they produce three independent
		/// objects. Each is wired to the _Attrs method ending in its own index. Adding a fourth
		/// needs both a new field and a new static method whose signature fits the
		/// AttributesProvider delegate, or the initializer will not compile.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
		public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
		public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
		/// <summary>
		/// This second Offline_CDIEthernetConfig field has different numbers from the one declared
		/// earlier, so it is its own object with its own
		/// Offline_CDIEthernetConfig_816274758_399072945_1_Attrs provider.
		/// </summary>
		public EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs));
		public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
		public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));
		/// <summary>
		/// This follows the same three-index pattern as the Offline_TotalInventoryCounterPage
		/// fields above. This code does not link the three objects, so any connection between them
		/// has to come from their attribute methods or from code that reads these fields.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));
		public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
		public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
		public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
		public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs));
		public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SetupPage_1072054479_1121424190_1_Attrs));
		public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
		/// <summary>
		/// This Offline_LowFlowCutOffSelection field and the one declared later share their
		/// readable part but not their numbers. They remain two objects with two providers.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
		public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
		public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
		public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display_1153713834_1654082446_1_Attrs));
		public EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MessageNumbers_1157377631_324958438_1_Attrs));
		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
		public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplaySetup_1202910706_1645818079_1_Attrs));
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));
		public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));
		public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
		public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
		public EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs));
		/// <summary>
		/// This is another set of three fields that differ only in the trailing index, each built
		/// with its own provider. Removing one means removing its field and its _Attrs method
		/// together, or the method is left with no object using it.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
		public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
		public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs));
		public EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
		public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
		public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayPage1_1461476723_203433788_1_Attrs));
		public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
		public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
		public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
		public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
		public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));
		public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Display_2_1665710045_1202910706_1_Attrs));
		public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
		/// <summary>
		/// The two Offline_Record_ENPDeviceOrderCodeAPS fields share the first number and differ in
		/// the second. Each is its own EDDMenuDataObject with its own provider, so editing the
		/// attributes of one does not change the other.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
		public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs));
		public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
		public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
		/// <summary>
		/// This Offline_HeartbeatBaseSettingsExpert field is separate from the earlier one with the
		/// same readable part. Each field and provider pair has to be kept in step on its own.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));
		/// <summary>
		/// This second Offline_EIPConfigurableInputAssembly field has its own number pair and
		/// provider, which keeps it independent of the field declared a few lines above.
		/// </summary>
		public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1774353789_399072945_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs));
		public EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdministrationPage_1804139763_121608337_1_Attrs));
		public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
		public EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ISMInfoPage_1858459153_978562732_1_Attrs));
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));
		public EDDMenuDataObject Offline_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs));
		public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayPage2_1946654580_203433788_1_Attrs));
		public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
		public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));
		public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
		/// <summary>
		/// This is the second Offline_Record_ENPDeviceOrderCodeAPS field. Its name differs from the
		/// earlier one only after the first number, so a search on the shorter prefix finds both.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
		public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));
		/// <summary>
		/// These are three more index-only variants, in the same form as the
		/// Offline_TotalInventoryCounterExpert fields. Each index pulls its attributes from its own
		/// static method.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
		public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
		public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs));
		public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));
		/// <summary>
		/// This is the last of the Offline_ menu fields. Its provider
		/// Offline_Expert_2144664700_0_1_Attrs follows the same naming as every other field above.
		/// </summary>
		public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));
		/// <summary>
		/// The image fields are typed EDDImageDataObject but are built through the same
		/// DataObjectBase.AttributesProvider delegate type. That is why the same static _Attrs
		/// pattern works for both kinds of object. Their values cannot be used where an
		/// EDDMenuDataObject is expected.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Root_Image_Attrs));
		/// <summary>
		/// The image field names end in Image before _Attrs, so this provider is
		/// AreaMenuImageRight_425078829_2113184250_1_Image_Attrs. The two AreaMenuImage fields
		/// share their second number but are separate objects with separate providers.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
		/// <summary>
		/// From here the fields have no Offline_ prefix and no number pairs. They are menu objects
		/// built the same way, and each provider name is the field name plus _Attrs, as in
		/// Download_Root_Attrs.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
        /// <summary>
        /// Download_Dataset_Restore, Download_Dataset_Restore_NotSameDevice and
        /// Download_Dataset_Clone are three separate objects with three providers. This container
        /// only creates them and does not choose between them.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
        /// <summary>
        /// Upload_Root sits beside Download_Root with the same construction. Nothing here ties the
        /// two together beyond being fields of the same container.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// There are five ModuleInfo_Menu_Instance fields, numbered 1 to 5, each built from its own
        /// provider. The container keeps no collection or index over them, so any code that walks
        /// the instances must name each field.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
        /// <summary>
        /// There is only one EtherNetIP_Menu_Instance field. A second instance would need a new
        /// field and a matching EtherNetIP_Menu_Instance_2_Attrs method.
        /// </summary>
        public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));
        /// <summary>
        /// There are three TotalInventoryCounter_Menu_Instance fields, each with its own provider,
        /// like the index-only Offline_ variants above. They are created in order 1, 2, 3.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// The remaining Menu_Instance fields each have a single instance numbered 1. They are
        /// built the same way as every other field, with no shared state beyond the static provider
        /// methods.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        /// <summary>
        /// CDIEthernet_Menu_Instance_1 is a separate object from the Offline_CDIEthernetConfig
        /// fields. Changing one provider does not affect the others.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        /// <summary>
        /// This is the last field initializer, so its object is built after every other object in
        /// this container and still before the CDIOfflineSessionBase constructor runs.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

		/// <summary>
		/// The body is empty because every field is already set when it runs. C# runs the field
		/// initializers first, then the implicit call to the parameterless CDIOfflineSessionBase
		/// constructor, then this body. If any EDDMenuDataObject or EDDImageDataObject constructor
		/// throws during initialization, the exception leaves this constructor and no container is
		/// returned.
		/// </summary>
		public DatasetSessionOfflineMenuContainer()
		{
		}

	}

}
