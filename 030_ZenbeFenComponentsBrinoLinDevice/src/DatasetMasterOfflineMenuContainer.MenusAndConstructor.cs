/*
 * Declares, as public instance fields of the partial DatasetMasterOfflineMenuContainer class, a
 * long list of EDDMenuDataObject fields and three EDDImageDataObject fields. Each field is created
 * by its own field initializer. The initializer builds an AttributesProvider from the member that
 * has the field's name plus an _Attrs suffix, and passes that provider to the data object's
 * constructor. C# runs field initializers in textual order, and it runs them before the
 * ModbusOfflineMasterBase constructor, so every field is already assigned when the base class
 * constructor executes. No initializer reads another field, and the explicit constructor adds no
 * logic of its own.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase 
    {

	/// <summary>
	/// Every field here has the same shape: the field name plus _Attrs names the member handed to
	/// the AttributesProvider. Renaming a field therefore means renaming its _Attrs member as well,
	/// or the initializer stops compiling. The _Attrs member must be static, because a C# field
	/// initializer may not reference instance members. Turning one into an instance member gives a
	/// compile error at this line, not a failure at run time.
	/// </summary>
	public EDDMenuDataObject OfflineIdentificationAreaMenu = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
	/// <summary>
	/// The global:: prefix is required because this code sits inside
	/// ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik. Without it, name lookup would find
	/// ZenbeFen.Components.BrinoLin while walking out through the enclosing namespaces, try
	/// ZenbeFen.Components.BrinoLin.Extension, and fail to resolve. The using directives at the top
	/// sit outside the namespace block, so they bind from the global namespace without the prefix.
	/// </summary>
	public EDDMenuDataObject OfflineIdentificationAreaParameters = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
	/// <summary>
	/// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects, built
	/// like every other menu here. The EDDImageDataObject fields further down with similar words in
	/// their names are separate objects. No initializer links a menu field to an image field, so
	/// editing one field's _Attrs member leaves the others unchanged.
	/// </summary>
	public EDDMenuDataObject IdentificationAreaMenuImageLeft = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
	/// <summary>
	/// Within this file, initializers run top to bottom, so this object is created after
	/// IdentificationAreaMenuImageLeft and before RootPageWithDeviceImage. C# does not specify the
	/// order between different partial declarations of one class. An initializer here should
	/// therefore not depend on a field declared in another part.
	/// </summary>
	public EDDMenuDataObject IdentificationAreaMenuImageRight = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
	/// <summary>
	/// These are instance fields, so each new container builds its own RootPageWithDeviceImage and
	/// its own copy of every other object in this list. The initializers never give two containers
	/// the same data object. What the provider yields when it is used depends on its _Attrs member.
	/// </summary>
	public EDDMenuDataObject RootPageWithDeviceImage = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
	/// <summary>
	/// If any AttributesProvider or data object constructor throws during these initializers,
	/// construction of the whole container fails. The constructor body never runs and the caller
	/// gets the exception instead of an instance.
	/// </summary>
	public EDDMenuDataObject OfflineDeviceMenu = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
/// <summary>
/// From here on the Offline_ fields carry numeric parts in their names. Some fields share a word
/// part but differ in the numbers, for example the two Offline_CommunicationSetup fields. Those are
/// unrelated fields, each with its own _Attrs member and its own provider. Dropping or shortening
/// the numbers while renaming would make such names collide.
/// </summary>
public EDDMenuDataObject Offline_Setup_3525481_0_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Setup_3525481_0_1_Attrs));
/// <summary>
/// These fields are public and not readonly, so any code holding the container can read or replace
/// them. Assigning a new object changes only what later reads of the field return. Code that
/// already read the field keeps the object it took.
/// </summary>
public EDDMenuDataObject Offline_ProcessParameters_24353219_1084656871_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters_24353219_1084656871_1_Attrs));
/// <summary>
/// Each initializer creates two objects: the provider, built inline, and the data object it is
/// handed to. No field in this class keeps the provider itself. The only route to it from here is
/// through the data object it was passed to.
/// </summary>
public EDDMenuDataObject Offline_LowFlowCutOffSelection_25777996_1703609399_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_25777996_1703609399_1_Attrs));
public EDDMenuDataObject Offline_MODBUSInfo_38119589_1244120800_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSInfo_38119589_1244120800_1_Attrs));
/// <summary>
/// Some names differ only by a digit inside the word part, as with Offline_DisplayPage1 here and
/// Offline_DisplayPage2 further down. Offline_DisplayPage and Offline_Display are also separate
/// fields. A search by word part alone finds several fields, so match the full name, numbers
/// included, when looking for a field's _Attrs member.
/// </summary>
public EDDMenuDataObject Offline_DisplayPage1_48015334_1571888879_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage1_48015334_1571888879_1_Attrs));
public EDDMenuDataObject Offline_DisplayOperation_57981347_0_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperation_57981347_0_1_Attrs));
/// <summary>
/// To add a menu, declare a field in this same two-line form and add a static member named after it
/// with the _Attrs suffix. The compiler checks that the member exists and fits the
/// AttributesProvider constructor, so a missing or misnamed member fails the build.
/// </summary>
public EDDMenuDataObject Offline_EventClassConfiguration_104882313_820759765_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_104882313_820759765_1_Attrs));
public EDDMenuDataObject Offline_MODBUSDataMap_107697026_1244120800_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSDataMap_107697026_1244120800_1_Attrs));
public EDDMenuDataObject Offline_System_135659306_1378864913_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System_135659306_1378864913_1_Attrs));
/// <summary>
/// Removing a field such as this one leaves its _Attrs member with no use from these initializers.
/// Any code that names the field stops compiling, which marks every place that has to change along
/// with it.
/// </summary>
public EDDMenuDataObject Offline_Management_156981980_135659306_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Management_156981980_135659306_1_Attrs));
public EDDMenuDataObject Offline_DeviceInfo_157223050_1629954066_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfo_157223050_1629954066_1_Attrs));
public EDDMenuDataObject Offline_SensorAdjustment_169526596_1773614324_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment_169526596_1773614324_1_Attrs));
public EDDMenuDataObject Offline_Trend_179129485_1629954066_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Trend_179129485_1629954066_1_Attrs));
public EDDMenuDataObject Offline_EventHandlingPage_188878780_820759765_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandlingPage_188878780_820759765_1_Attrs));
public EDDMenuDataObject Offline_EmptyPipeDetection_192637215_24353219_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection_192637215_24353219_1_Attrs));
public EDDMenuDataObject Offline_CommunicationSetup_196976510_1261921491_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_196976510_1261921491_1_Attrs));
public EDDMenuDataObject Offline_ExpertPage_269378813_1378864913_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExpertPage_269378813_1378864913_1_Attrs));
/// <summary>
/// All of these objects are built eagerly each time a container is constructed, whether or not a
/// given field is ever read. Nothing here defers creation, so every field added here adds work to
/// each construction of the container.
/// </summary>
public EDDMenuDataObject Offline_DisplayPage_287193429_953858141_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage_287193429_953858141_1_Attrs));
public EDDMenuDataObject Offline_WLANSettingsExpert_298896789_1327425367_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettingsExpert_298896789_1327425367_1_Attrs));
public EDDMenuDataObject Offline_Coating_301626283_1959408090_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Coating_301626283_1959408090_1_Attrs));
public EDDMenuDataObject Offline_SystemUnitsExpert_303044428_1084656871_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_303044428_1084656871_1_Attrs));
public EDDMenuDataObject Offline_Display_2_306115151_506600970_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_2_306115151_506600970_1_Attrs));
/// <summary>
/// This field and the next differ only in the final _1 and _2. Each is a separate object with its
/// own provider, built from Offline_PFSOutputSelection_307591773_1404001407_1_Attrs and ..._2_Attrs
/// respectively. Changing one of those members affects only its own field.
/// </summary>
public EDDMenuDataObject Offline_PFSOutputSelection_307591773_1404001407_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_307591773_1404001407_1_Attrs));
/// <summary>
/// This is the second member of the pair above; it is not an alias of the first. A reference
/// comparison between the two fields is false after construction, because each initializer creates
/// its own object.
/// </summary>
public EDDMenuDataObject Offline_PFSOutputSelection_307591773_1404001407_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_307591773_1404001407_2_Attrs));
public EDDMenuDataObject Offline_CalibrationPage_323262815_2018584441_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CalibrationPage_323262815_2018584441_1_Attrs));
public EDDMenuDataObject Offline_ScanListPage_357094214_107697026_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ScanListPage_357094214_107697026_1_Attrs));
public EDDMenuDataObject Offline_CurrentOutXExpert_367004997_1698246420_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutXExpert_367004997_1698246420_1_Attrs));
public EDDMenuDataObject Offline_DiagnosticsExpertPage_371489664_1006060825_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_371489664_1006060825_1_Attrs));
public EDDMenuDataObject Offline_SensPropertiesPage_397266054_516771491_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_397266054_516771491_1_Attrs));
public EDDMenuDataObject Offline_ModbusConfigPage_409409566_1917649151_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ModbusConfigPage_409409566_1917649151_1_Attrs));
public EDDMenuDataObject Offline_Operation_446572410_57981347_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Operation_446572410_57981347_1_Attrs));
public EDDMenuDataObject Offline_DisplaySetup_506600970_1773614324_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplaySetup_506600970_1773614324_1_Attrs));
public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs));
public EDDMenuDataObject Offline_HeartbeatSetup_579299463_1773614324_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatSetup_579299463_1773614324_1_Attrs));
public EDDMenuDataObject Offline_CurrentOutputXSelection_585971325_1773742001_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputXSelection_585971325_1773742001_1_Attrs));
public EDDMenuDataObject Offline_ProcessVariablesAdjustment_611805008_747770550_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_611805008_747770550_1_Attrs));
public EDDMenuDataObject Offline_SimulationPage2_617885114_316408004_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage2_617885114_316408004_1_Attrs));
/// <summary>
/// Three fields follow with the same name apart from the trailing _1, _2 and _3. The same triple
/// pattern recurs below for TotalInventoryCounterPage, TotalInventoryCounterExpertPage and
/// TotalInventoryCounterExpert. Each triple needs all three _Attrs members, one per suffix.
/// </summary>
public EDDMenuDataObject Offline_TotalInventoryCounter_653486412_1773614324_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_653486412_1773614324_1_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounter_653486412_1773614324_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_653486412_1773614324_2_Attrs));
/// <summary>
/// This is the last of the three; creation order within the triple follows the declaration order,
/// _1 then _2 then _3. The objects do not share any state through these initializers.
/// </summary>
public EDDMenuDataObject Offline_TotalInventoryCounter_653486412_1773614324_3 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_653486412_1773614324_3_Attrs));
public EDDMenuDataObject Offline_PFSOutputPageExpert_738508960_1273095547_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_738508960_1273095547_1_Attrs));
public EDDMenuDataObject Offline_PFSOutputPageExpert_738508960_1273095547_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_738508960_1273095547_2_Attrs));
public EDDMenuDataObject Offline_SensorAdjustmentExpert_747770550_1084656871_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_747770550_1084656871_1_Attrs));
public EDDMenuDataObject Offline_CDIEthernetConfig_762562808_1020780169_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_762562808_1020780169_1_Attrs));
public EDDMenuDataObject Offline_SystemUnitsPage_764631329_1779372825_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_764631329_1779372825_1_Attrs));
public EDDMenuDataObject Offline_EmptyPipeDetPage_818499045_192637215_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetPage_818499045_192637215_1_Attrs));
public EDDMenuDataObject Offline_EventHandling_820759765_135659306_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventHandling_820759765_135659306_1_Attrs));
public EDDMenuDataObject Offline_HeartbeatExpert_845866969_1006060825_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatExpert_845866969_1006060825_1_Attrs));
public EDDMenuDataObject Offline_Display_1_887128560_506600970_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_1_887128560_506600970_1_Attrs));
public EDDMenuDataObject Offline_TrendExpertPage_910653225_1451266505_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpertPage_910653225_1451266505_1_Attrs));
public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs));
public EDDMenuDataObject Offline_SystemUnitsExpertPage_933173279_303044428_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_933173279_303044428_1_Attrs));
public EDDMenuDataObject Offline_AdvancedSetupPage_937737857_1773614324_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_937737857_1773614324_1_Attrs));
public EDDMenuDataObject Offline_SetupPage_942086439_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SetupPage_942086439_3525481_1_Attrs));
public EDDMenuDataObject Offline_CommonPFSPageExpert_943215686_1273095547_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_943215686_1273095547_1_Attrs));
public EDDMenuDataObject Offline_CommonPFSPageExpert_943215686_1273095547_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_943215686_1273095547_2_Attrs));
public EDDMenuDataObject Offline_Display_953858141_57981347_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display_953858141_57981347_1_Attrs));
public EDDMenuDataObject Offline_DiagnosticsExpert_1006060825_1378864913_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_1006060825_1378864913_1_Attrs));
public EDDMenuDataObject Offline_CDIEthernetConfig_1020780169_1244120800_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CDIEthernetConfig_1020780169_1244120800_1_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterPage_1030986598_653486412_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1030986598_653486412_1_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterPage_1030986598_653486412_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1030986598_653486412_2_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterPage_1030986598_653486412_3 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_1030986598_653486412_3_Attrs));
/// <summary>
/// Reordering these declarations changes only the order in which the objects are created. No
/// initializer reads another field, so after construction each field still holds the object built
/// from its own provider.
/// </summary>
public EDDMenuDataObject Offline_Sensors_1084656871_1378864913_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensors_1084656871_1378864913_1_Attrs));
public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs));
public EDDMenuDataObject Offline_OperationTotPage_1139748978_446572410_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_OperationTotPage_1139748978_446572410_1_Attrs));
public EDDMenuDataObject Offline_Supervision_1150687130_869024152_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Supervision_1150687130_869024152_1_Attrs));
public EDDMenuDataObject Offline_EventClassConfigurationPage_1169378182_104882313_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_1169378182_104882313_1_Attrs));
public EDDMenuDataObject Offline_DisplayOperationPage_1190634146_57981347_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_1190634146_57981347_1_Attrs));
public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs));
public EDDMenuDataObject Offline_Communication_1244120800_1378864913_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication_1244120800_1378864913_1_Attrs));
public EDDMenuDataObject Offline_CommunicationSetup_1261921491_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CommunicationSetup_1261921491_3525481_1_Attrs));
public EDDMenuDataObject Offline_DeviceInfoPage_1262413479_1383730118_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1262413479_1383730118_1_Attrs));
/// <summary>
/// This field and Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1 further down share
/// their first numeric part but differ in the second. They are two separate fields with two
/// separate _Attrs members, not one object reachable under two names.
/// </summary>
public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs));
public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1273095547_1698246420_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs));
public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1273095547_1698246420_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs));
public EDDMenuDataObject Offline_SensorAdjustmentPage_1292138114_169526596_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_1292138114_169526596_1_Attrs));
public EDDMenuDataObject Offline_LowFlowCutoffPage_1297087059_1863413268_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_1297087059_1863413268_1_Attrs));
public EDDMenuDataObject Offline_ExternalCompensationPage_1320977857_1451912320_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensationPage_1320977857_1451912320_1_Attrs));
public EDDMenuDataObject Offline_WLANSettingsExpert_1327425367_1244120800_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettingsExpert_1327425367_1244120800_1_Attrs));
public EDDMenuDataObject Offline_Application_1350536163_1378864913_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application_1350536163_1378864913_1_Attrs));
/// <summary>
/// Names such as this one, and Offline_Setup_3525481_0_1, Offline_DisplayOperation_57981347_0_1 and
/// Offline_Diagnostics_1629954066_0_1, contain a 0 where most other names have a second large
/// number. The spelling must be kept exactly, because the matching _Attrs member is found by that
/// full name.
/// </summary>
public EDDMenuDataObject Offline_Expert_1378864913_0_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Expert_1378864913_0_1_Attrs));
public EDDMenuDataObject Offline_DeviceInfoExpert_1383730118_1006060825_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_1383730118_1006060825_1_Attrs));
public EDDMenuDataObject Offline_PFSOutputSelection_1404001407_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_1404001407_3525481_1_Attrs));
public EDDMenuDataObject Offline_PFSOutputSelection_1404001407_3525481_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_1404001407_3525481_2_Attrs));
public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1424593325_747770550_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs));
public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs));
public EDDMenuDataObject Offline_TrendExpert_1451266505_1006060825_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendExpert_1451266505_1006060825_1_Attrs));
public EDDMenuDataObject Offline_ExternalCompensation_1451912320_1084656871_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ExternalCompensation_1451912320_1084656871_1_Attrs));
public EDDMenuDataObject Offline_DeviceInfoPage1_1522682969_157223050_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1522682969_157223050_1_Attrs));
/// <summary>
/// The second Record_ENPDeviceOrderCodeAPS field described above. Apart from its name, its
/// initializer is identical to every other menu field's, so the two differ only through their
/// _Attrs members.
/// </summary>
public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs));
public EDDMenuDataObject Offline_MODBUSInfoPage_1538713754_38119589_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSInfoPage_1538713754_38119589_1_Attrs));
public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs));
public EDDMenuDataObject Offline_TrendPage_1547410850_179129485_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TrendPage_1547410850_179129485_1_Attrs));
public EDDMenuDataObject Offline_WLANSettings_1566200405_1773614324_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettings_1566200405_1773614324_1_Attrs));
public EDDMenuDataObject Offline_HeartbeatBaseSettings_1567807015_579299463_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_1567807015_579299463_1_Attrs));
public EDDMenuDataObject Offline_DiagnosticsPage_1568962052_1629954066_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_1568962052_1629954066_1_Attrs));
public EDDMenuDataObject Offline_DisplayExpert_1571888879_135659306_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayExpert_1571888879_135659306_1_Attrs));
public EDDMenuDataObject Offline_DisplayPage2_1589688358_1571888879_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayPage2_1589688358_1571888879_1_Attrs));
public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1598449527_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs));
/// <summary>
/// Many word parts appear twice with different numbers, for example Diagnostics and
/// DiagnosticsPage, WLANSettings, HeartbeatBaseSettings, Coating and ElectrodeCleaningCircuitry.
/// Each spelling is its own field, so a change meant for one of them must be made in the _Attrs
/// member whose name matches in full.
/// </summary>
public EDDMenuDataObject Offline_Diagnostics_1629954066_0_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics_1629954066_0_1_Attrs));
public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs));
public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1676677380_1273095547_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs));
public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1676677380_1273095547_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs));
public EDDMenuDataObject Offline_Output_1698246420_1378864913_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Output_1698246420_1378864913_1_Attrs));
public EDDMenuDataObject Offline_LowFlowCutOffSelection_1703609399_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1703609399_3525481_1_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1738313218_1350536163_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1738313218_1350536163_2 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs));
public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1738313218_1350536163_3 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs));
/// <summary>
/// Like every other menu field, this one is created with no arguments beyond its provider. Any
/// difference between menus therefore has to come from the _Attrs member, not from this line.
/// </summary>
public EDDMenuDataObject Offline_AdvancedSetup_1773614324_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1773614324_3525481_1_Attrs));
public EDDMenuDataObject Offline_CurrentOutputSelection_1773742001_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputSelection_1773742001_3525481_1_Attrs));
public EDDMenuDataObject Offline_SystemUnits_1779372825_3525481_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_1779372825_3525481_1_Attrs));
public EDDMenuDataObject Offline_ProcessParametersPage_1813165759_24353219_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_1813165759_24353219_1_Attrs));
public EDDMenuDataObject Offline_ProcessAdjustmentPage_1814680629_611805008_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1814680629_611805008_1_Attrs));
public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs));
public EDDMenuDataObject Offline_LowFlowCutoff_1863413268_24353219_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_1863413268_24353219_1_Attrs));
public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1909696006_845866969_1_Attrs));
public EDDMenuDataObject Offline_MODBUSConfig_1917649151_1244120800_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSConfig_1917649151_1244120800_1_Attrs));
public EDDMenuDataObject Offline_Coating_1959408090_24353219_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Coating_1959408090_24353219_1_Attrs));
public EDDMenuDataObject Offline_HeartbeatBaseSettings_2001994063_1567807015_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs));
public EDDMenuDataObject Offline_Calibration_2018584441_1084656871_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration_2018584441_1084656871_1_Attrs));
public EDDMenuDataObject Offline_WLANSettings_2027950123_1566200405_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_WLANSettings_2027950123_1566200405_1_Attrs));
/// <summary>
/// This is the last Offline_ field. Because it is declared after all the others in this file, its
/// initializer is the last of the Offline_ group to run, and it still runs before the base
/// constructor.
/// </summary>
public EDDMenuDataObject Offline_ManagementPage_2054149564_156981980_1 = 
new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ManagementPage_2054149564_156981980_1_Attrs));
/// <summary>
/// The three image fields start here. They use EDDImageDataObject instead of EDDMenuDataObject, but
/// they receive the same AttributesProvider type built the same way. A provider for an image field
/// is therefore constructed exactly like one for a menu field.
/// </summary>
public EDDImageDataObject Root_Image = 
new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
/// <summary>
/// The _Image suffix is part of the field name, so the provider member is the full name plus
/// _Attrs, ending in _Image_Attrs. Moving or dropping the suffix on the field without doing the
/// same on the member breaks the build.
/// </summary>
public EDDImageDataObject AreaMenuImageRight_288605378_1347384463_1_Image = 
new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_288605378_1347384463_1_Image_Attrs));
/// <summary>
/// This field is the counterpart of the one above, spelled with Left where that one has Right. It
/// is still a separate object with a separate provider.
/// </summary>
public EDDImageDataObject AreaMenuImageLeft_292751551_1347384463_1_Image = 
new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs));
/// <summary>
/// The Download_ and Upload_ fields have no Offline_ prefix and no numeric parts, but they are
/// built in exactly the same way. Apart from the class they sit in, the prefix has no effect on how
/// a field is initialized.
/// </summary>
public EDDMenuDataObject Download_Root = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
public EDDMenuDataObject Download_Dataset_Clone = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
public EDDMenuDataObject Download_Dataset_Restore = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
/// <summary>
/// The name Download_Dataset_Restore_NotSameDevice extends Download_Dataset_Restore, yet the two
/// fields share nothing. Each has its own _Attrs member and its own provider, so editing the
/// attributes of one leaves the other as it was.
/// </summary>
public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
/// <summary>
/// Four Download_ fields are declared but only this one Upload_ field; they are all built the same
/// way.
/// </summary>
public EDDMenuDataObject Upload_Root = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
/// <summary>
/// The _Menu_Instance_ fields are numbered from 1 within each family. For example,
/// TotalInventoryCounter runs from 1 to 3, PulseFrequencyState from 1 to 2 and ModuleInfo from 1 to
/// 5. Every numbered field requires its own _Instance_N_Attrs member.
/// </summary>
public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
/// <summary>
/// Families with a single field still carry _Instance_1. Adding a second instance means declaring
/// an _Instance_2 field and an _Instance_2_Attrs member, and the existing _Instance_1 field and
/// member stay untouched.
/// </summary>
public EDDMenuDataObject Device_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
public EDDMenuDataObject Modbus_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Modbus_Menu_Instance_1_Attrs));
public EDDMenuDataObject Flow_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
public EDDMenuDataObject SystemUnit_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
/// <summary>
/// Five ModuleInfo fields follow, _Instance_1 through _Instance_5. Each gets its own object, and
/// none of them is derived from another.
/// </summary>
public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
public EDDMenuDataObject Display_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
public EDDMenuDataObject Trend_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
public EDDMenuDataObject Supervision_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));
public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
public EDDMenuDataObject Standard_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
/// <summary>
/// This is the last initializer in this file to run. Like all the ones above it, it completes
/// before the ModbusOfflineMasterBase constructor and before the empty body below.
/// </summary>
public EDDMenuDataObject MIDSensor_Menu_Instance_1 = 
new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

        /// <summary>
        /// By the time this body runs, the implicit base() call has completed and every field
        /// initializer has already run. ModbusOfflineMasterBase therefore needs an accessible
        /// parameterless constructor. If the class declares no other constructor, deleting this one
        /// leaves the compiler-generated public parameterless constructor, which behaves the same
        /// way.
        /// </summary>
        public DatasetMasterOfflineMenuContainer()
        {
        }
    }
}
