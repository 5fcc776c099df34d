/*
 * Equips every DatasetSessionOfflineMenuContainer, a subclass of HARTOfflineSessionBase, with a
 * fixed set of public EDD menu and image data objects, all created eagerly by instance field
 * initializers. Each field hands the member named after it plus _Attrs to the EDDMenuDataObject or
 * EDDImageDataObject constructor and keeps the new object, so code reaches a menu or image through
 * its field name. Building one container runs all 205 initializers, top to bottom, before the base
 * constructor runs. That order of construction is the only sequencing these declarations impose.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	#region DataObjects

	public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// In C#, instance field initializers run in textual order and before the base-class
		/// constructor is called. This object, and every one after it, therefore already exists
		/// when the HARTOfflineSessionBase constructor starts, and any code that constructor
		/// reaches, such as an overridden virtual member, sees these fields assigned rather than
		/// null. Every constructor of this class that does not chain through this(...) runs the
		/// whole list for the instance it builds.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
		/// <summary>
		/// An instance field initializer cannot refer to the instance being created.
		/// OfflineIdentificationAreaParameters_Attrs, like every other _Attrs name used here, must
		/// therefore be a static member or a constant, so each container instance reads the same
		/// member rather than attrs of its own.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// A field is tied to its attrs member only by name, at compile time. Renaming or deleting
		/// IdentificationAreaMenuImageLeft_Attrs stops this line from compiling, but pointing a
		/// field at another field's attrs member would still compile. A new field therefore needs
		/// its own matching _Attrs member.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		/// <summary>
		/// No initializer here reads another field, so each object is built independently.
		/// Reordering the declarations changes only the sequence of constructor calls, not which
		/// attrs member a field receives.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// If any of these constructors throws, nothing here catches or retries. The exception
		/// propagates out of the container's constructor, no container reference reaches the
		/// caller, and the objects already built by earlier lines become unreachable. One failing
		/// attrs value makes the whole container fail to construct.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// The fields are public and not readonly, so any code holding a container can replace an
		/// object after construction. Code that copied the old reference keeps the old object,
		/// while later reads of the field see the replacement.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		/// <summary>
		/// From here through Offline_Expert_2144664700_0_1, 170 menu fields carry the Offline_
		/// prefix, while the six fields above do not. Both kinds are constructed in exactly the
		/// same way, so the prefix plays no part in how an object is created.
		/// </summary>
		public EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs);
		public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		public EDDMenuDataObject Offline_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs);
		public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
		public EDDMenuDataObject Offline_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Offline_DisplayInfoPage_45940657_1923762140_1_Attrs);
		public EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
		public EDDMenuDataObject Offline_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(Offline_ModuleIO_75943638_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
		public EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Offline_AmpSettings_96644608_1594876506_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		public EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Offline_HARTInfoPage_112462337_257645326_1_Attrs);
		public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
		public EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs);
		public EDDMenuDataObject Offline_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(Offline_IOInfoPage_152444078_75943638_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Offline_ModuleSensor_198074752_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Offline_CalibrationSelection_211971652_588563044_1_Attrs);
		public EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
		public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs);
		public EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Offline_HARTInfo_257645326_856299787_1_Attrs);
		public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Offline_CalculatedValues_298270347_1828870972_1_Attrs);
		/// <summary>
		/// Offline_OutputConditioningSelection appears again further down, with different numeric
		/// parts. These are two distinct fields, each constructed from its own attrs member, not
		/// two references to one object.
		/// </summary>
		public EDDMenuDataObject Offline_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutputPage1_308785910_1490216632_1 = new EDDMenuDataObject(Offline_HARTOutputPage1_308785910_1490216632_1_Attrs);
		public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
		public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_VoltagesPage_338541345_2144373768_1 = new EDDMenuDataObject(Offline_VoltagesPage_338541345_2144373768_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage2_343566690_396879129_1_Attrs);
		public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
		public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
		public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Offline_Simulation_396879129_862378087_1_Attrs);
		/// <summary>
		/// This field and the _2 field on the next line differ only in their last part, yet each
		/// gets its own _Attrs member and its own new object. The two are never the same instance,
		/// and assigning to one field leaves the other untouched. This is the first of four such
		/// _1/_2 pairs in the list.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_2 = new EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs);
		public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
		public EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(Offline_IOTemperature_472221569_882679735_1_Attrs);
		public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);
		public EDDMenuDataObject Offline_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(Offline_IOTemperaturePage_489250599_472221569_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput2_Page2_519084924_1443181729_1 = new EDDMenuDataObject(Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs);
		public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Offline_HARTConfig_571315688_856299787_1_Attrs);
		public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Offline_SystemUnits_605470556_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);
		public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Offline_CalibrationHistory_690891200_588563044_1_Attrs);
		public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		/// <summary>
		/// The first of five _1/_2/_3 triples starts here. Each triple is spelled out field by
		/// field, with no array or loop, so code that wants all three objects must name each field.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Offline_SensorInfoPage_801480322_198074752_1_Attrs);
		public EDDMenuDataObject Offline_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(Offline_OutputConditioningSelection_807942582_302374515_1_Attrs);
		public EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);
		public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Offline_MinMaxValues_882679735_2062307054_1_Attrs);
		/// <summary>
		/// Offline_TotalInventoryCounter repeats the three-field shape of
		/// Offline_TotalInventoryCounterPage above. The two sets use separate attrs members, so
		/// objects at matching positions in the two triples are still distinct instances.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		public EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs);
		public EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Offline_CalibrationSelection_948685660_211971652_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Offline_ModuleMainboard_984944385_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		/// <summary>
		/// Because these are fields rather than properties, reading one runs no code and simply
		/// returns the object fixed at construction or assigned since. Reassignment likewise passes
		/// through no validation or change notification.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
		public EDDMenuDataObject Offline_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
		public EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Offline_ReferenceValues_1103497829_298270347_1_Attrs);
		public EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Offline_SimulationExpert_1119281749_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
		public EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs);
		public EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
		public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Offline_SystemPage_1163301023_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput2_Page1_1192023389_1443181729_1 = new EDDMenuDataObject(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs);
		public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);
		public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutputPage2_1281823159_1490216632_1 = new EDDMenuDataObject(Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs);
		public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
		public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
		public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
		public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
		public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs);
		public EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs);
		/// <summary>
		/// This is the third of the five triples. Like the others, its members are constructed in
		/// line order, _1 before _2 before _3, because that is their textual order and for no other
		/// reason.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput2_1443181729_1527585532_1 = new EDDMenuDataObject(Offline_CurrentOutput2_1443181729_1527585532_1_Attrs);
		public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
		public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
		public EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
		/// <summary>
		/// These two fields share their whole name except the last part, while
		/// Offline_OutputConditioningSelectionPFSX further down has only a _1 field. How many
		/// numbered copies a menu has is fixed solely by how many of these declarations exist.
		/// </summary>
		public EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
		public EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_2 = new EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
		public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
		public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
		public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
		public EDDMenuDataObject Offline_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(Offline_TerminalVoltage_1682547259_882679735_1_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs);
		/// <summary>
		/// Each initializer allocates a new object for every container, so n containers hold n
		/// separate copies of each menu and image object. For example, three containers allocate 3
		/// × 205 = 615 objects from these declarations alone.
		/// </summary>
		public EDDMenuDataObject Offline_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Offline_ExecutionTimes_1690457629_882679735_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		public EDDMenuDataObject Offline_ExpertPagePCF_1696856884_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
		public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		/// <summary>
		/// This is the third _1/_2 pair. As with the others, both fields exist on every container
		/// even if only one of the objects is ever used, because construction here does not depend
		/// on any runtime condition.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_2 = new EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs);
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticList_1748125528_862378087_1_Attrs);
		public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public EDDMenuDataObject Offline_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
		public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
		public EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
		public EDDMenuDataObject Offline_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
		public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
		public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Offline_MeasuredValues_1854475706_862378087_1_Attrs);
		/// <summary>
		/// This field shares its name body with SILReenterCode_1871350629_1522234352_1_Image below.
		/// This one, however, is an EDDMenuDataObject built from a menu attrs member, while that
		/// one is an EDDImageDataObject built from its _Image_Attrs member. They are separate
		/// fields of different types.
		/// </summary>
		public EDDMenuDataObject Offline_SILReenterCode_1871350629_1522234352_1 = new EDDMenuDataObject(Offline_SILReenterCode_1871350629_1522234352_1_Attrs);
		public EDDMenuDataObject Offline_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
		public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
		public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
		public EDDMenuDataObject Offline_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Offline_ModuleDisplay_1923762140_2062307054_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
		public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
		public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
		public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
		public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
		/// <summary>
		/// This is the fourth triple. Its fields end in _1, _2 and _3 exactly like
		/// Offline_TotalInventoryCounterExpert above, but the two sets are declared separately and
		/// share no objects.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
		public EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Offline_HARTConfigPage_2044245045_571315688_1_Attrs);
		public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		/// <summary>
		/// This is the last field of the unbroken run of 176 EDDMenuDataObject declarations that
		/// began with OfflineIdentificationAreaMenu. Once it has run, those 176 menu objects exist
		/// for the instance.
		/// </summary>
		public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// The next nine fields switch type to EDDImageDataObject, and each again passes its own
		/// name plus _Attrs. They are still plain public fields initialized in line order, so
		/// images and menus are created in whatever sequence their positions in this list give.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// Six of the nine image fields, from here through
		/// SILSequenceLastPage_1943372505_1522234352_1_Image, contain SIL in their names. Apart
		/// from those names and their attrs members, nothing in these declarations links them to
		/// one another or to any menu.
		/// </summary>
		public EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new EDDImageDataObject(SILSequencePrepare_93213855_1522234352_1_Image_Attrs);
		public EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new EDDImageDataObject(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs);
		public EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new EDDImageDataObject(SILSequencePage_606486446_1522234352_1_Image_Attrs);
		public EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new EDDImageDataObject(ResetSIL_1235785567_383853077_1_Image_Attrs);
		public EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new EDDImageDataObject(SILReenterCode_1871350629_1522234352_1_Image_Attrs);
		public EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new EDDImageDataObject(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs);
		/// <summary>
		/// Download_Root, Download_Dataset_Restore, Download_Dataset_Clone and Upload_Root return
		/// to EDDMenuDataObject. These four are constructed exactly like the offline menus, and
		/// nothing on these lines treats them differently.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The last sixteen fields follow a Name_Menu_Instance_N pattern. As everywhere else, N is
		/// only part of the identifier, and each instance takes its own attrs member rather than
		/// sharing one with its siblings.
		/// </summary>
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		/// <summary>
		/// This is the fifth and last triple, TotalInventoryCounter_Menu_Instance_1 to _3. Each of
		/// the three is a separate object created by its own initializer.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
		/// <summary>
		/// CurrentOutput_Menu_Instance_1 and _2 form the fourth pair. Their count matches the _1/_2
		/// pairs of Offline_CurrentOutputSelection and Offline_CurrentOutputXSelection, but nothing
		/// in these declarations ties those fields together, so that match holds only as long as
		/// edits keep it.
		/// </summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// After this last initializer, the instance holds 205 objects built by these declarations:
		/// 196 EDDMenuDataObject and 9 EDDImageDataObject. Control then passes to the
		/// HARTOfflineSessionBase constructor, and only after that to the body of the container's
		/// own constructor.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
	}
}
#endregion
