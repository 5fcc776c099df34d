/*
 * Declares, as one part of the partial class DatasetMasterOfflineMenuContainer, a flat set of
 * public menu and image data objects that every container instance owns, all built in field
 * initializers. Each field pairs one EDDMenuDataObject or EDDImageDataObject with an
 * AttributesProvider made from a static method. In every case but one, that method's name is the
 * field name plus "_Attrs". The data object is handed that provider rather than ready-made
 * attribute values, and no initializer refers to another field. The constructor is empty, so all
 * the work is done by the initializers, which C# runs in listing order before the
 * HARTOfflineDeviceModelBase constructor.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {    
    	/// <summary>
    	/// Every field below has this shape: a public, non-readonly instance field whose
    	/// initializer constructs the data object around an AttributesProvider built from a method
    	/// group. An instance field initializer cannot reference this, so
    	/// OfflineIdentificationAreaMenu_Attrs must be a static method, found by simple name on
    	/// this class or its base type; turning it into an instance method stops the build.
    	/// Renaming the provider method without updating this initializer fails to compile.
    	/// Renaming only the field still compiles, but breaks the field-name-plus-_Attrs pairing
    	/// the other fields keep.
    	/// </summary>
    	public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
    	/// <summary>
    	/// The global:: prefix is needed here, not just tidy. Inside namespace
    	/// ZenbeFen.Components.BrinoLin.DeviceModel, a bare BrinoLin resolves to
    	/// ZenbeFen.Components.BrinoLin before the top-level BrinoLin namespace, so the lookup
    	/// would search for Extension under the wrong namespace. The using directives at the top of
    	/// the file carry the same prefix for the same reason. Spelling
    	/// DataObjectBase.AttributesProvider out in full also keeps each initializer independent of
    	/// any using directive for the Framework namespace.
    	/// </summary>
    	public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
    	/// <summary>
    	/// IdentificationAreaMenuImageLeft and the Right variant on the next line are menu objects,
    	/// not images. The EDDImageDataObject fields with similar names further down are separate
    	/// objects with their own providers, and none of these initializers passes one object to
    	/// another.
    	/// </summary>
    	public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    	public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    	/// <summary>
    	/// Within this part of the class, the initializers run top to bottom in the order listed.
    	/// Moving a line therefore changes when its data object is constructed relative to the
    	/// others. C# gives no fixed order between initializers in different parts of a partial
    	/// class, so no part can rely on fields from another part already being set while its own
    	/// initializers run.
    	/// </summary>
    	public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
    	/// <summary>
    	/// The six leading fields have plain names with no numeric parts. From the next field on,
    	/// the Offline_ names embed two numbers and a trailing index. The matching _Attrs method
    	/// repeats all of them exactly, so an edit to any digit must be made in both places.
    	/// </summary>
    	public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
    	/// <summary>
    	/// The numeric parts are opaque: no code here compares, parses or sorts by them. They are
    	/// just characters in an identifier, and the listing is not strictly ordered by them, so
    	/// nothing should assume it is.
    	/// </summary>
    	public EDDMenuDataObject Offline_CalibrationPage_16667640_1511739936_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationPage_16667640_1511739936_1_Attrs));
    	/// <summary>
    	/// These three fields differ only in their trailing index, 1, 2 and 3. They are three
    	/// independent objects with three provider methods, not an array. Code that wants all three
    	/// must name each one, and adding a fourth takes both a new field and a new _Attrs method.
    	/// </summary>
    	public EDDMenuDataObject Offline_TotalInventoryCounterPage_20208909_706992485_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_20208909_706992485_1_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounterPage_20208909_706992485_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_20208909_706992485_2_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounterPage_20208909_706992485_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_20208909_706992485_3_Attrs));
    	/// <summary>
    	/// Like every field here, it can be reassigned by any code holding the container because it
    	/// is public and not readonly. The initializer sets only the starting object, and anything
    	/// that cached that reference keeps the old object after a reassignment.
    	/// </summary>
    	public EDDMenuDataObject Offline_EventClassConfigurationPage_26546079_1052982832_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_26546079_1052982832_1_Attrs));
    	public EDDMenuDataObject Offline_SensorAdjustment_27117035_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment_27117035_1939043483_1_Attrs));
    	/// <summary>
    	/// A second field, Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1, begins with
    	/// the same name. The two differ only in their numbers, so the readable prefix alone never
    	/// identifies a field, and a search by prefix finds both.
    	/// </summary>
    	public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1_Attrs));
    	public EDDMenuDataObject Offline_TotalizersExpert_116831948_1476619920_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersExpert_116831948_1476619920_1_Attrs));
    	public EDDMenuDataObject Offline_DisplaySetup_132785585_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplaySetup_132785585_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_DisplayPage_144783868_541393398_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage_144783868_541393398_1_Attrs));
    	public EDDMenuDataObject Offline_SensorInfo2Page_157571319_1798622028_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorInfo2Page_157571319_1798622028_1_Attrs));
    	public EDDMenuDataObject Offline_ProcessValues_167523268_846362501_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValues_167523268_846362501_1_Attrs));
    	public EDDMenuDataObject Offline_Application_199691004_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application_199691004_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutXExpert_216574942_1117937851_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs));
    	public EDDMenuDataObject Offline_LowFlowCutoffPage_217864314_1494609837_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_217864314_1494609837_1_Attrs));
    	public EDDMenuDataObject Offline_ExternalCompensationSetup_241666539_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationSetup_241666539_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_InventoryCounterPage_241787274_1791129515_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_InventoryCounterPage_241787274_1791129515_1_Attrs));
    	public EDDMenuDataObject Offline_GasCompositionPage_248812013_1561063092_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GasCompositionPage_248812013_1561063092_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs));
    	public EDDMenuDataObject Offline_HARTInputInputPage_301777118_1701619354_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputInputPage_301777118_1701619354_1_Attrs));
    	public EDDMenuDataObject Offline_DeviceInfoPage1_318859648_1660735139_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs));
    	/// <summary>
    	/// This field shares its readable name and first number with
    	/// Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1 but differs in the second
    	/// number. They are two fields, two EDDMenuDataObject instances and two provider methods,
    	/// so editing one provider leaves the other object unchanged.
    	/// </summary>
    	public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs));
    	public EDDMenuDataObject Offline_ArbitraryUnitsPage_320256616_1802260117_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ArbitraryUnitsPage_320256616_1802260117_1_Attrs));
    	/// <summary>
    	/// Offline_LowFlowCutOffSelection appears again later with different numbers. The two
    	/// fields get separate objects and separate providers, and the shared prefix creates no
    	/// link between them.
    	/// </summary>
    	public EDDMenuDataObject Offline_LowFlowCutOffSelection_336936016_1852772994_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_336936016_1852772994_1_Attrs));
    	/// <summary>
    	/// The 2 in CurrentOutput2 and the 1 in Page1 belong to the readable name, while the final
    	/// _1 is the trailing index. Its counterpart
    	/// Offline_CurrentOutput2_Page2_1110907899_2118846816_1 is likewise index 1, so the page
    	/// number and the instance index must not be confused when adding or matching fields.
    	/// </summary>
    	public EDDMenuDataObject Offline_CurrentOutput2_Page1_349608987_2118846816_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs));
    	public EDDMenuDataObject Offline_SensorAdjustmentExpert_376847311_1538731136_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_376847311_1538731136_1_Attrs));
    	public EDDMenuDataObject Offline_DSCTemp2MinMaxPage_393985292_1402911183_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DSCTemp2MinMaxPage_393985292_1402911183_1_Attrs));
    	/// <summary>
    	/// These two fields differ only by their trailing index, 1 and 2. Like the other indexed
    	/// sets, they are separate objects, and each relies on its own provider method existing
    	/// under the exact same suffix.
    	/// </summary>
    	public EDDMenuDataObject Offline_CurrentOutputSelection_407068618_1852772994_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputSelection_407068618_1852772994_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutputSelection_407068618_1852772994_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputSelection_407068618_1852772994_2_Attrs));
    	public EDDMenuDataObject Offline_HARTConfig_424463028_1822041878_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig_424463028_1822041878_1_Attrs));
    	public EDDMenuDataObject Offline_VoltagesPage_431874477_769603412_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_VoltagesPage_431874477_769603412_1_Attrs));
    	public EDDMenuDataObject Offline_Administration_441430093_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Administration_441430093_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_DSCTemp1MinMax_444590991_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DSCTemp1MinMax_444590991_604793346_1_Attrs));
        public EDDMenuDataObject Offline_DisplayOperationPage_451175113_794822474_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_451175113_794822474_1_Attrs));
    	public EDDMenuDataObject Offline_PFSOutputPageExpert_485069753_1130685986_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_485069753_1130685986_1_Attrs));
    	public EDDMenuDataObject Offline_GapCapacityDeltaMinMax_502460094_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GapCapacityDeltaMinMax_502460094_604793346_1_Attrs));
    	public EDDMenuDataObject Offline_SystemValuesExpertPage_511127832_1672282812_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemValuesExpertPage_511127832_1672282812_1_Attrs));
    	public EDDMenuDataObject Offline_HARTInfo_525422106_1822041878_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfo_525422106_1822041878_1_Attrs));
    	public EDDMenuDataObject Offline_Display_541393398_794822474_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_541393398_794822474_1_Attrs));
    	public EDDMenuDataObject Offline_HARTOutputOutput_548018628_1822041878_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput_548018628_1822041878_1_Attrs));
    	/// <summary>
    	/// The 1 right after Display is part of the name; the instance index is the final _1.
    	/// Offline_Display_2_2147003624_132785585_1 is the matching field with 2 in the name, also
    	/// at index 1, so the readable number and the index vary independently.
    	/// </summary>
    	public EDDMenuDataObject Offline_Display_1_580533385_132785585_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_1_580533385_132785585_1_Attrs));
    	public EDDMenuDataObject Offline_MediumSelectionPage_587497426_1148614556_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MediumSelectionPage_587497426_1148614556_1_Attrs));
    	public EDDMenuDataObject Offline_FluidPropsExpert_600042102_932971485_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FluidPropsExpert_600042102_932971485_1_Attrs));
    	public EDDMenuDataObject Offline_ManagementPage_655941537_1281737793_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ManagementPage_655941537_1281737793_1_Attrs));
    	public EDDMenuDataObject Offline_TrendExpertPage_675189738_1588579056_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpertPage_675189738_1588579056_1_Attrs));
    	public EDDMenuDataObject Offline_FluidPropPage_677036767_1509807083_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FluidPropPage_677036767_1509807083_1_Attrs));
    	public EDDMenuDataObject Offline_CommonPFSPageExpert_689776479_1130685986_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_689776479_1130685986_1_Attrs));
    	/// <summary>
    	/// This is another set of three with indices 1 to 3. The same three-way split appears in
    	/// TotalInventoryCounterPage, TotalInventoryCounterExpert, TotalInventoryCounterExpertPage
    	/// and TotalInventoryCounter_Menu_Instance. Nothing here ties those set sizes together, so
    	/// a set that changes size changes alone.
    	/// </summary>
    	public EDDMenuDataObject Offline_TotalInventoryCounter_706992485_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_706992485_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounter_706992485_1939043483_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_706992485_1939043483_2_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounter_706992485_1939043483_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_706992485_1939043483_3_Attrs));
    	public EDDMenuDataObject Offline_VortexFrequencyMinMax_713271688_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_VortexFrequencyMinMax_713271688_604793346_1_Attrs));
    	public EDDMenuDataObject Offline_Operation_717960339_794822474_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Operation_717960339_794822474_1_Attrs));
    	public EDDMenuDataObject Offline_System_728164689_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System_728164689_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_Output2Page_744582676_1976310294_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output2Page_744582676_1976310294_1_Attrs));
    	public EDDMenuDataObject Offline_ConfigurationBackupDisplay_779640807_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentInputExpert_784264572_1537400847_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputExpert_784264572_1537400847_1_Attrs));
    	public EDDMenuDataObject Offline_SimulationPage3_788805727_894512733_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage3_788805727_894512733_1_Attrs));
    	/// <summary>
    	/// Here the second number is 0, as it also is in Offline_Expert_962678328_0_1,
    	/// Offline_Diagnostics_1010250155_0_1 and Offline_Setup_1852772994_0_1. The initializer
    	/// treats these fields exactly like all the others, and the 0 is only part of the
    	/// identifier.
    	/// </summary>
    	public EDDMenuDataObject Offline_DisplayOperation_794822474_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperation_794822474_0_1_Attrs));
    	public EDDMenuDataObject Offline_TotalizerPage_805860835_1950729933_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerPage_805860835_1950729933_1_Attrs));
    	public EDDMenuDataObject Offline_HARTDeviceInfoPage2_834304163_1660735139_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs));
    	public EDDMenuDataObject Offline_AdministrationPage_878029999_441430093_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdministrationPage_878029999_441430093_1_Attrs));
    	public EDDMenuDataObject Offline_HARTInputConfiguration_888670436_1859556039_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputConfiguration_888670436_1859556039_1_Attrs));
    	public EDDMenuDataObject Offline_HARTBurstConfig_894870544_1822041878_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfig_894870544_1822041878_1_Attrs));
    	public EDDMenuDataObject Offline_PreamplifierTemperature_927075243_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PreamplifierTemperature_927075243_604793346_1_Attrs));
    	public EDDMenuDataObject Offline_MeasurementMode_932971485_1538731136_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementMode_932971485_1538731136_1_Attrs));
    	public EDDMenuDataObject Offline_Expert_962678328_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Expert_962678328_0_1_Attrs));
    	public EDDMenuDataObject Offline_TotalizersExpertPage_975019832_116831948_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersExpertPage_975019832_116831948_1_Attrs));
    	public EDDMenuDataObject Offline_DiagnosticsPage_988653483_1010250155_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_988653483_1010250155_1_Attrs));
    	public EDDMenuDataObject Offline_DeviceInfoPage_1008974272_1437236191_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs));
    	public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs));
    	public EDDMenuDataObject Offline_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics_1010250155_0_1_Attrs));
    	/// <summary>
    	/// Offline_HeartbeatBaseSettings appears twice, here and with first number 1314367808, and
    	/// each field has its own provider. A change aimed at one of these menus must go to the
    	/// provider whose full name, numbers included, matches the intended field.
    	/// </summary>
    	public EDDMenuDataObject Offline_HeartbeatBaseSettings_1019389686_1314367808_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_1019389686_1314367808_1_Attrs));
    	public EDDMenuDataObject Offline_SystemUnitsExpertPage_1019488184_2076712691_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_1019488184_2076712691_1_Attrs));
    	public EDDMenuDataObject Offline_SystemUnitsPage_1027387981_2091868647_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_1027387981_2091868647_1_Attrs));
    	public EDDMenuDataObject Offline_FlowVelocityMinMax_1030724096_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FlowVelocityMinMax_1030724096_604793346_1_Attrs));
    	public EDDMenuDataObject Offline_DisplayPage2_1033269055_1923872392_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage2_1033269055_1923872392_1_Attrs));
    	public EDDMenuDataObject Offline_ProcessValuesPage_1045758870_167523268_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesPage_1045758870_167523268_1_Attrs));
    	public EDDMenuDataObject Offline_EventClassConfiguration_1052982832_1172743278_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_1052982832_1172743278_1_Attrs));
    	public EDDMenuDataObject Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1_Attrs));
    	public EDDMenuDataObject Offline_DSCTemp1MinMaxPage_1075250059_444590991_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DSCTemp1MinMaxPage_1075250059_444590991_1_Attrs));
    	public EDDMenuDataObject Offline_ExternalCompensation_1081725465_1538731136_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensation_1081725465_1538731136_1_Attrs));
    	public EDDMenuDataObject Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutput2_Page2_1110907899_2118846816_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs));
    	public EDDMenuDataObject Offline_Output_1117937851_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output_1117937851_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1130685986_1117937851_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs));
    	/// <summary>
    	/// This is a third indexed triple, built in order 1, 2, 3. The initializers run in listing
    	/// order, so instance 1 of this set is constructed before instance 2 of it.
    	/// </summary>
    	public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3_Attrs));
    	public EDDMenuDataObject Offline_TrendPage_1139878307_1171697588_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendPage_1139878307_1171697588_1_Attrs));
    	public EDDMenuDataObject Offline_MediumSelectionSelection_1148614556_1852772994_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MediumSelectionSelection_1148614556_1852772994_1_Attrs));
    	public EDDMenuDataObject Offline_Trend_1171697588_1010250155_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Trend_1171697588_1010250155_1_Attrs));
    	public EDDMenuDataObject Offline_EventHandling_1172743278_728164689_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandling_1172743278_728164689_1_Attrs));
    	public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1173887028_728164689_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs));
    	public EDDMenuDataObject Offline_ExternalCompensationPageSetup_1212403870_241666539_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPageSetup_1212403870_241666539_1_Attrs));
    	public EDDMenuDataObject Offline_OutputValuesExpertPage2_1233248958_1809546517_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage2_1233248958_1809546517_1_Attrs));
    	public EDDMenuDataObject Offline_ExpertPage_1261946916_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExpertPage_1261946916_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_Management_1281737793_728164689_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Management_1281737793_728164689_1_Attrs));
    	public EDDMenuDataObject Offline_MeasurementModePage_1282993176_932971485_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MeasurementModePage_1282993176_932971485_1_Attrs));
    	public EDDMenuDataObject Offline_HeartbeatBaseSettings_1314367808_1961364654_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_1314367808_1961364654_1_Attrs));
    	public EDDMenuDataObject Offline_ExternalCompensationPage_1342414810_1081725465_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_1342414810_1081725465_1_Attrs));
    	public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1391194822_376847311_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_1391194822_376847311_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentInputSelectionPage_1395286675_1806810091_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputSelectionPage_1395286675_1806810091_1_Attrs));
    	/// <summary>
    	/// Offline_DSCTemp2MinMax and Offline_DSCTemp2MinMaxPage are distinct fields whose names
    	/// differ only by the Page suffix. Each binds its own _Attrs method, so the compiler
    	/// catches a mix-up between them only if the wrong method name is misspelled; a correctly
    	/// spelled but swapped name compiles silently.
    	/// </summary>
    	public EDDMenuDataObject Offline_DSCTemp2MinMax_1402911183_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DSCTemp2MinMax_1402911183_604793346_1_Attrs));
    	public EDDMenuDataObject Offline_DiagnosticLimitsPage_1407426939_1583252957_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticLimitsPage_1407426939_1583252957_1_Attrs));
    	public EDDMenuDataObject Offline_DeviceInfoExpert_1437236191_1744647730_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs));
    	public EDDMenuDataObject Offline_LowFlowCutoff_1494609837_1798021482_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_1494609837_1798021482_1_Attrs));
    	public EDDMenuDataObject Offline_FluidPropPageExpert_1504355381_600042102_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FluidPropPageExpert_1504355381_600042102_1_Attrs));
    	public EDDMenuDataObject Offline_FluidProps_1509807083_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FluidProps_1509807083_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_Calibration_1511739936_1538731136_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration_1511739936_1538731136_1_Attrs));
    	public EDDMenuDataObject Offline_HARTBurstConfigXPage_1514957553_1857431272_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigXPage_1514957553_1857431272_1_Attrs));
    	/// <summary>
    	/// HARTBurstConfigXPage and Record_BurstMessage alternate by index: 1, 1, 2, 2, 3, 3. With
    	/// top-to-bottom initialization, both index-1 objects exist before either index-2 object is
    	/// built. Regrouping the lines by name would change that sequence but not the resulting set
    	/// of objects.
    	/// </summary>
    	public EDDMenuDataObject Offline_Record_BurstMessage_1690508002_1514957553_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_BurstMessage_1690508002_1514957553_1_Attrs));
    	public EDDMenuDataObject Offline_HARTBurstConfigXPage_1514957553_1857431272_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigXPage_1514957553_1857431272_2_Attrs));
    	public EDDMenuDataObject Offline_Record_BurstMessage_1690508002_1514957553_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_BurstMessage_1690508002_1514957553_2_Attrs));
    	public EDDMenuDataObject Offline_HARTBurstConfigXPage_1514957553_1857431272_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigXPage_1514957553_1857431272_3_Attrs));
    	public EDDMenuDataObject Offline_Record_BurstMessage_1690508002_1514957553_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_BurstMessage_1690508002_1514957553_3_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutputXSelection_1529631652_407068618_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputXSelection_1529631652_407068618_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutputXSelection_1529631652_407068618_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputXSelection_1529631652_407068618_2_Attrs));
    	public EDDMenuDataObject Offline_AdvancedSetupPage_1531487891_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_Input_1537400847_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Input_1537400847_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_SimulationPage1_1537991008_894512733_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage1_1537991008_894512733_1_Attrs));
    	public EDDMenuDataObject Offline_Sensors_1538731136_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensors_1538731136_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_GasComposition_1561063092_1509807083_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GasComposition_1561063092_1509807083_1_Attrs));
    	public EDDMenuDataObject Offline_SimulationPage2_1561545441_894512733_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage2_1561545441_894512733_1_Attrs));
    	public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs));
    	public EDDMenuDataObject Offline_DiagnosticLimits_1583252957_1172743278_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticLimits_1583252957_1172743278_1_Attrs));
    	public EDDMenuDataObject Offline_TrendExpert_1588579056_1744647730_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpert_1588579056_1744647730_1_Attrs));
    	public EDDMenuDataObject Offline_InstallationCompensationPage_1589856776_376847311_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_InstallationCompensationPage_1589856776_376847311_1_Attrs));
    	public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1609190943_633575936_1_Attrs));
    	public EDDMenuDataObject Offline_Communication_1624790834_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication_1624790834_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_DisplayPage1_1639079679_1923872392_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage1_1639079679_1923872392_1_Attrs));
    	public EDDMenuDataObject Offline_OperationTotPage_1647780875_717960339_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OperationTotPage_1647780875_717960339_1_Attrs));
    	public EDDMenuDataObject Offline_DeviceInfo_1660735139_1010250155_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfo_1660735139_1010250155_1_Attrs));
    	public EDDMenuDataObject Offline_SystemValuesExpert_1672282812_1476619920_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemValuesExpert_1672282812_1476619920_1_Attrs));
    	public EDDMenuDataObject Offline_SetupPage_1682171726_1852772994_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SetupPage_1682171726_1852772994_1_Attrs));
    	public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1698114333_1130685986_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1698114333_1130685986_1_Attrs));
    	public EDDMenuDataObject Offline_HARTInputInput_1701619354_1859556039_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputInput_1701619354_1859556039_1_Attrs));
    	public EDDMenuDataObject Offline_HARTOutputOutputPage_1708408225_548018628_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutputPage_1708408225_548018628_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentInputPage_1738649187_784264572_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputPage_1738649187_784264572_1_Attrs));
    	public EDDMenuDataObject Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalPressureMinMaxPage_1743339506_1863259074_1_Attrs));
    	public EDDMenuDataObject Offline_DiagnosticsExpert_1744647730_962678328_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_1744647730_962678328_1_Attrs));
    	public EDDMenuDataObject Offline_SensorAdjustmentPage_1752000937_27117035_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_1752000937_27117035_1_Attrs));
    	public EDDMenuDataObject Offline_InventoryCounter_1791129515_199691004_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_InventoryCounter_1791129515_199691004_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParameters_1798021482_1538731136_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters_1798021482_1538731136_1_Attrs));
    	public EDDMenuDataObject Offline_ArbitraryUnits_1802260117_2076712691_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ArbitraryUnits_1802260117_2076712691_1_Attrs));
    	public EDDMenuDataObject Offline_LowFlowCutOffSelection_1802338405_336936016_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1802338405_336936016_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentInputSelection_1806810091_1852772994_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentInputSelection_1806810091_1852772994_1_Attrs));
    	public EDDMenuDataObject Offline_OutputValuesExpert_1809546517_1476619920_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValuesExpert_1809546517_1476619920_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs));
    	public EDDMenuDataObject Offline_HARTOutput_1822041878_1624790834_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutput_1822041878_1624790834_1_Attrs));
    	public EDDMenuDataObject Offline_OutputValuesExpertPage1_1830835838_1809546517_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage1_1830835838_1809546517_1_Attrs));
    	public EDDMenuDataObject Offline_Setup_1852772994_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Setup_1852772994_0_1_Attrs));
    	/// <summary>
    	/// HARTBurstConfigX also comes in three indexed fields, like
    	/// HARTBurstMessage_Menu_Instance. Each index is a separate object, and the code does not
    	/// pair, for example, index 2 of this set with index 2 of any other set.
    	/// </summary>
    	public EDDMenuDataObject Offline_HARTBurstConfigX_1857431272_894870544_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigX_1857431272_894870544_1_Attrs));
    	public EDDMenuDataObject Offline_HARTBurstConfigX_1857431272_894870544_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigX_1857431272_894870544_2_Attrs));
    	public EDDMenuDataObject Offline_HARTBurstConfigX_1857431272_894870544_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTBurstConfigX_1857431272_894870544_3_Attrs));
    	public EDDMenuDataObject Offline_HARTInput_1859556039_1624790834_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInput_1859556039_1624790834_1_Attrs));
    	public EDDMenuDataObject Offline_ExternalPressureMinMax_1863259074_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalPressureMinMax_1863259074_604793346_1_Attrs));
    	public EDDMenuDataObject Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1_Attrs));
    	public EDDMenuDataObject Offline_ProcessParametersPage_1899480664_1798021482_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_1899480664_1798021482_1_Attrs));
    	public EDDMenuDataObject Offline_DisplayExpert_1923872392_728164689_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayExpert_1923872392_728164689_1_Attrs));
    	public EDDMenuDataObject Offline_Output1Page_1933746131_1976310294_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output1Page_1933746131_1976310294_1_Attrs));
    	public EDDMenuDataObject Offline_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1939043483_1852772994_1_Attrs));
    	public EDDMenuDataObject Offline_Totalizers_1950729933_846362501_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Totalizers_1950729933_846362501_1_Attrs));
    	/// <summary>
    	/// Offline_PFSOutputSelection is another prefix used twice with different numbers; the
    	/// second use follows shortly. Each field is resolved only by its complete identifier.
    	/// </summary>
    	public EDDMenuDataObject Offline_PFSOutputSelection_1957434742_2142588312_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_1957434742_2142588312_1_Attrs));
    	public EDDMenuDataObject Offline_PreamplifierTemperaturePage_1957475763_927075243_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PreamplifierTemperaturePage_1957475763_927075243_1_Attrs));
    	public EDDMenuDataObject Offline_HeartbeatSetup_1961364654_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatSetup_1961364654_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1968020777_199691004_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1968020777_199691004_1_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1968020777_199691004_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1968020777_199691004_2_Attrs));
    	public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1968020777_199691004_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1968020777_199691004_3_Attrs));
    	public EDDMenuDataObject Offline_OutputValues_1976310294_846362501_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OutputValues_1976310294_846362501_1_Attrs));
    	public EDDMenuDataObject Offline_HARTConfigPage_1985792769_424463028_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfigPage_1985792769_424463028_1_Attrs));
    	public EDDMenuDataObject Offline_CalibrationHistoryPage_2001607051_228718015_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationHistoryPage_2001607051_228718015_1_Attrs));
    	public EDDMenuDataObject Offline_GasCompositionExpert_2012740746_600042102_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GasCompositionExpert_2012740746_600042102_1_Attrs));
    	public EDDMenuDataObject Offline_GasCompositionExpertPage_2023095374_2012740746_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GasCompositionExpertPage_2023095374_2012740746_1_Attrs));
    	public EDDMenuDataObject Offline_CalibrationSelection_2035437336_1342535680_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationSelection_2035437336_1342535680_1_Attrs));
    	public EDDMenuDataObject Offline_HARTInfoPage_2044886349_525422106_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfoPage_2044886349_525422106_1_Attrs));
    	public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs));
    	public EDDMenuDataObject Offline_EventHandlingPage_2055641059_1172743278_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandlingPage_2055641059_1172743278_1_Attrs));
    	public EDDMenuDataObject Offline_ProcessValuesExpertPage_2070511136_2072342723_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesExpertPage_2070511136_2072342723_1_Attrs));
    	public EDDMenuDataObject Offline_ProcessValuesExpert_2072342723_1476619920_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessValuesExpert_2072342723_1476619920_1_Attrs));
    	/// <summary>
    	/// Offline_SILReenterCode_2076120113_1987159740_1 is a menu object.
    	/// SILReenterCode_2076120113_1987159740_1_Image is an image object with its own provider,
    	/// and no initializer here passes one to the other even though their names share the same
    	/// numbers.
    	/// </summary>
    	public EDDMenuDataObject Offline_SILReenterCode_2076120113_1987159740_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SILReenterCode_2076120113_1987159740_1_Attrs));
    	public EDDMenuDataObject Offline_SystemUnitsExpert_2076712691_1538731136_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_2076712691_1538731136_1_Attrs));
    	public EDDMenuDataObject Offline_SystemUnits_2091868647_1939043483_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_2091868647_1939043483_1_Attrs));
    	public EDDMenuDataObject Offline_GapCapacityMinMax_2092345033_604793346_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GapCapacityMinMax_2092345033_604793346_1_Attrs));
    	public EDDMenuDataObject Offline_GapCapacityMinMaxPage_2093581171_2092345033_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_GapCapacityMinMaxPage_2093581171_2092345033_1_Attrs));
    	public EDDMenuDataObject Offline_HARTInputConfigurationPage_2094640498_888670436_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInputConfigurationPage_2094640498_888670436_1_Attrs));
    	public EDDMenuDataObject Offline_CurrentOutput2_2118846816_1117937851_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput2_2118846816_1117937851_1_Attrs));
    	public EDDMenuDataObject Offline_PFSOutputSelection_2142588312_1852772994_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_2142588312_1852772994_1_Attrs));
    	public EDDMenuDataObject Offline_DiagnosticsExpertPage_2145157927_1744647730_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs));
    	/// <summary>
    	/// This is the last numbered Offline_ menu field. After it the list switches to image
    	/// objects, then to plainly named Download_, Upload_ and _Menu_Instance_ menus.
    	/// </summary>
    	public EDDMenuDataObject Offline_Display_2_2147003624_132785585_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_2_2147003624_132785585_1_Attrs));
        /// <summary>
        /// From here the fields are EDDImageDataObject, but they use the same AttributesProvider
        /// construction as the menus. Image and menu provider methods must therefore fit the same
        /// constructor argument, and the image type decides how it uses what its provider supplies.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
    	public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs));
    	public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs));
    	/// <summary>
    	/// The SIL image fields each carry the _Image suffix on both the field and its provider
    	/// method (field name plus _Attrs). Removing the suffix from either name breaks the pairing
    	/// even though the rest of the identifier matches a menu field.
    	/// </summary>
    	public EDDImageDataObject SILSequenceCharacterTest_339649445_1987159740_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequenceCharacterTest_339649445_1987159740_1_Image_Attrs));
    	public EDDImageDataObject SILSequencePrepare_608603115_1987159740_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequencePrepare_608603115_1987159740_1_Image_Attrs));
        public EDDImageDataObject ResetSIL_1304079211_2109913504_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ResetSIL_1304079211_2109913504_1_Image_Attrs));
    	public EDDImageDataObject SILSequencePage_1513324013_1987159740_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequencePage_1513324013_1987159740_1_Image_Attrs));
    	public EDDImageDataObject SILSequenceLastPage_1589805336_1987159740_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs));
    	public EDDImageDataObject SILReenterCode_2076120113_1987159740_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SILReenterCode_2076120113_1987159740_1_Image_Attrs));
    	/// <summary>
    	/// The Download_ and Upload_ menus have names without numbers. Download_Dataset_Restore and
    	/// Download_Dataset_Restore_NotSameDevice are separate objects even though one name extends
    	/// the other, so each has its own provider.
    	/// </summary>
    	public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
    	public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
    	public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
    	public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
    	/// <summary>
    	/// Upload_Root is the only Upload_ field, against four Download_ fields. Like the rest, it
    	/// is built by its initializer and is public, so it can be replaced after construction.
    	/// </summary>
    	public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
    	/// <summary>
    	/// The _Menu_Instance_n fields finish the numbered-instance list. The suffix counts
    	/// instances per name, from a single one for names such as CurrentInput and Flow up to four
    	/// for ModuleInfo. Each instance again gets its own provider method.
    	/// </summary>
    	public EDDMenuDataObject CurrentInput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentInput_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_2_Attrs));
    	public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject VortexSensor_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VortexSensor_Menu_Instance_1_Attrs));
    	/// <summary>
    	/// HARTBurstMessage has three instances, matching the three indexed HARTBurstConfigX fields
    	/// in count only. Nothing in these initializers links instance numbers across names.
    	/// </summary>
    	public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));
    	public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));
    	public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
    	public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
    	/// <summary>
    	/// ModuleInfo is the one name with four instances here, indices 1 through 4, built in that
    	/// order.
    	/// </summary>
    	public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
    	public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
    	public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
    	public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject HARTInput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTInput_Menu_Instance_1_Attrs));
    	public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
    	/// <summary>
    	/// This field keeps the usual pairing: its provider method is the field name followed by
    	/// _Attrs.
    	/// </summary>
    	public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs));
    	/// <summary>
    	/// This field is the single exception to that pairing. Its provider is
    	/// Offline_NE107Configuration_941429659_1624790834_1_MenuItemsList_Attrs, which has an
    	/// extra _MenuItemsList before _Attrs. Searching for the field name plus _Attrs will not
    	/// find it, and a rename must follow the longer name.
    	/// </summary>
    	public EDDMenuDataObject Offline_NE107Configuration_941429659_1624790834_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107Configuration_941429659_1624790834_1_MenuItemsList_Attrs));
        /// <summary>
        /// The parameterless constructor has an empty body and implicitly calls
        /// HARTOfflineDeviceModelBase's parameterless constructor, which must therefore exist and
        /// be accessible. C# runs all of this part's field initializers first, so virtual methods
        /// that this class overrides and the base constructor calls already see these fields set.
        /// Each new container builds all 236 data objects here, 227 menus and 9 images, and shares
        /// none of them with other containers. Once construction succeeds, none of these fields is
        /// null unless later code assigns null. If any initializer throws, the remaining ones never
        /// run and no container is returned.
        /// </summary>
        public DatasetMasterOfflineMenuContainer()
        {
        }
    }
}
