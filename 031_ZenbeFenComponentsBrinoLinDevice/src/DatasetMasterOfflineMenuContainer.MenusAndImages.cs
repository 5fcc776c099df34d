/*
 * Creates the menu and image objects of an offline Modbus master dataset as public instance fields
 * of DatasetMasterOfflineMenuContainer. These are 181 EDDMenuDataObject fields and 3
 * EDDImageDataObject fields. Each field is built in its own initializer by wrapping a
 * DataObjectBase.AttributesProvider around the static member whose name is the field's name plus
 * _Attrs. No method runs here, and no initializer reads another field. The whole set is therefore
 * created once for each container instance, before the ModbusOfflineMasterBase constructor body
 * runs. Because the fields are public and not readonly, any code holding the container can read or
 * replace them.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
    {
        /// <summary>
        /// Instance field initializers run before the base class constructor is invoked, so this
        /// object and every one below already exist by the time ModbusOfflineMasterBase starts
        /// constructing. Within this declaration they are created top to bottom. None of them reads
        /// another field, so reordering the lines changes nothing about the resulting objects.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
        /// <summary>
        /// The argument to AttributesProvider has to be a static member, because a C# field
        /// initializer cannot reference instance members of the object being built. Every _Attrs
        /// name used in this list must therefore be declared static, and making one an instance
        /// member would stop the class from compiling.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects,
        /// not images. They are separate from the EDDImageDataObject fields with similar names
        /// further down. Nothing in these initializers connects a menu to an image object, so any
        /// link between them has to come from the attributes each one is given.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// This is built exactly like the other menus. Its initializer does not reference
        /// Root_Image, so changing or replacing Root_Image does not change this object.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// Like all fields here, OfflineDeviceMenu is not readonly. Assigning a new
        /// EDDMenuDataObject to it after construction swaps the object for every later reader. Code
        /// that copied the old reference still holds the old object.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// From here to the end of this block, 145 fields share the Offline_ prefix. Their names
        /// run text, number, number, counter and are used exactly as written. The compiler pairs
        /// each field with its provider only by the name typed inside the parentheses. A misspelled
        /// _Attrs name is a compile error only if no member has that name. If it matches another
        /// existing _Attrs member, the code compiles silently and the field takes that member's
        /// attributes.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
        /// <summary>
        /// Offline_TotalizersExpert and Offline_TotalizersExpertPage, three lines down, both start
        /// with the same text. A search for one name prefix therefore also finds the other, so
        /// match the full identifier when editing either one.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
        public EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AmpSettings_96644608_1594876506_1_Attrs));
        /// <summary>
        /// Offline_ExpertPage is a different field from Offline_Expert at the end of this list.
        /// Each has its own provider, so editing the attributes of one leaves the other unchanged.
        /// </summary>
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
        /// <summary>
        /// The numbers in this name are different from those in Offline_TotalizersExpert. Swapping
        /// the two numbers produces a different identifier, so a name copied with its numbers out
        /// of order will not compile, or will bind to a different field.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
        /// <summary>
        /// Offline_StateInput is separate from Offline_StateInputPage, Offline_StateInputExpert and
        /// Offline_StateInputExpertPage below. All four are independent EDDMenuDataObject
        /// instances. Nothing in this code groups them.
        /// </summary>
        public EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_StateInput_140492634_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_ModbusConfigPage_157463403_1961647949_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ModbusConfigPage_157463403_1961647949_1_Attrs));
        /// <summary>
        /// Offline_DisplayOperationPage and Offline_DisplayOperation, further down, are two
        /// objects. Each is created from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
        public EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs));
        /// <summary>
        /// The CommunicationSetup text appears in two fields with different numbers, here and in
        /// Offline_CommunicationSetup_1038170593_1121424190_1. They are distinct objects, so code
        /// has to name the exact field it means.
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommunicationSetup_215073355_1038170593_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));
        /// <summary>
        /// The _1 and _2 fields share everything in their names except the last counter. Each still
        /// gets its own EDDMenuDataObject and its own provider built from a separate _Attrs member,
        /// so the two can carry different attributes. Changing one counter's _Attrs member does not
        /// affect the other.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs));
        public EDDMenuDataObject Offline_MODBUSDataMap_342811243_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MODBUSDataMap_342811243_1342548974_1_Attrs));
        /// <summary>
        /// BatchProfileX is written out six times, counters 1 to 6. The same six-fold pattern
        /// recurs for BatchProfile, BatchingProfileXExpert, BatchingProfileExpert and
        /// BatchProfile_Menu_Instance. The count is not computed from anything, so a seventh
        /// instance would need its own field line and its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfileX_355499975_697021231_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfileX_355499975_697021231_2_Attrs));
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfileX_355499975_697021231_3_Attrs));
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfileX_355499975_697021231_4_Attrs));
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfileX_355499975_697021231_5_Attrs));
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfileX_355499975_697021231_6_Attrs));
        /// <summary>
        /// Offline_ArbitraryUnits and Offline_ArbitraryUnitsPage, the first numbered field, are
        /// independent objects with independent providers.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValues_359665482_1854475706_1_Attrs));
        public EDDMenuDataObject Offline_CyclicTransmissionPage_397947992_1978406533_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs));
        /// <summary>
        /// These six BatchProfile fields are separate from the six BatchProfileX fields above. The
        /// names differ only by the X and the numbers, so be careful which group an edit lands in.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfile_402553494_355499975_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfile_402553494_355499975_2_Attrs));
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfile_402553494_355499975_3_Attrs));
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfile_402553494_355499975_4_Attrs));
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfile_402553494_355499975_5_Attrs));
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchProfile_402553494_355499975_6_Attrs));
        /// <summary>
        /// Offline_EventHandling is a different object from Offline_EventHandlingPage above and
        /// from Offline_EventClassConfiguration further down.
        /// </summary>
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        public EDDMenuDataObject Offline_SystemLoadPage_448496599_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemLoadPage_448496599_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs));
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_2_Attrs));
        /// <summary>
        /// Offline_SystemUnits, Offline_SystemUnitsExpert, Offline_SystemUnitsPage and
        /// Offline_SystemUnitsExpertPage are four unrelated fields as far as the compiler is
        /// concerned. Each is constructed on its own.
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnits_494523137_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_OperationBatching_565550916_1654082446_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OperationBatching_565550916_1654082446_1_Attrs));
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        public EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs));
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs));
        public EDDMenuDataObject Offline_SetupPageNoFieldbus_691753715_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
        public EDDMenuDataObject Offline_BatchOutput_697021231_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchOutput_697021231_1121424190_1_Attrs));
        /// <summary>
        /// TotalInventoryCounterPage is written out three times, counters 1 to 3. The same
        /// three-fold pattern recurs for TotalInventoryCounter, TotalInventoryCounterExpert,
        /// TotalInventoryCounterExpertPage and TotalInventoryCounter_Menu_Instance.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        /// <summary>
        /// The two Offline_Record_ fields here break the mostly ascending order of the first number
        /// seen in this list. Placement in the list has no effect on construction, because no
        /// initializer reads another field.
        /// </summary>
        public EDDMenuDataObject Offline_Record_CurrentSysCondition_2126000976_775692139_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs));
        public EDDMenuDataObject Offline_Record_PreviousSysCondition_478932341_775692139_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs));
        public EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Input_791339652_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs));
        /// <summary>
        /// Several names have 0 as their middle number: Diagnostics here, and Setup,
        /// DisplayOperation and Expert below. It is simply part of each identifier, and such a name
        /// still needs its own matching _Attrs member like any other.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs));
        public EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_StateInputPage_873411173_140492634_1_Attrs));
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
        public EDDMenuDataObject Offline_DebugInfoPage_980243873_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DebugInfoPage_980243873_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_BatchingConfigurationExpert_1032918705_1619173272_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs));
        /// <summary>
        /// The second CommunicationSetup field is created independently of the one declared
        /// earlier, with its own provider.
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SetupPage_1072054479_1121424190_1_Attrs));
        /// <summary>
        /// Offline_Setup is constructed like any other entry. No field in this code holds a
        /// reference to another, so there is no object graph to rebuild if it is replaced.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
        /// <summary>
        /// LowFlowCutOffSelection also appears twice with different numbers, here and in
        /// Offline_LowFlowCutOffSelection_1652693260_1121424190_1. Both spell CutOff differently
        /// from the Offline_LowFlowCutoff fields, so a case-sensitive search for one spelling
        /// misses the other.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        public EDDMenuDataObject Offline_ScanListPage_1225114479_342811243_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ScanListPage_1225114479_342811243_1_Attrs));
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs));
        /// <summary>
        /// PulseFreqStatOutExpert has two counters, like the PFS page and selection pairs around
        /// it. Each counter is its own object.
        /// </summary>
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs));
        public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs));
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs));
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        public EDDMenuDataObject Offline_NonVolatileMemoryPage_1479197797_2062307054_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        /// <summary>
        /// Offline_Output is separate from the Offline_OutputValues, Offline_OutputValuesExpert and
        /// Offline_Output2Page fields. Matching on the Offline_Output prefix would pick up all of
        /// them.
        /// </summary>
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Output_1527585532_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs));
        /// <summary>
        /// The Offline_BatchOutput name appears twice with different numbers, here and earlier in
        /// the list. The two are independent objects.
        /// </summary>
        public EDDMenuDataObject Offline_BatchOutput_1559274134_697021231_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchOutput_1559274134_697021231_1_Attrs));
        public EDDMenuDataObject Offline_BatchingConfigurationExpert_1619173272_2035255737_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs));
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
        public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        /// <summary>
        /// This Record field and the one at
        /// Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 share their text and first
        /// number but differ in the second number. They are two objects with two providers, so an
        /// attribute change meant for both must be made in both _Attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        public EDDMenuDataObject Offline_MODBUSInfoPage_1740441703_2103788851_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MODBUSInfoPage_1740441703_2103788851_1_Attrs));
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        public EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_StateInputExpert_1761517460_791339652_1_Attrs));
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
        public EDDMenuDataObject Offline_BatchingOperationPage_1776469590_565550916_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingOperationPage_1776469590_565550916_1_Attrs));
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Output2Page_1907335637_359665482_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
        public EDDMenuDataObject Offline_MODBUSConfig_1961647949_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MODBUSConfig_1961647949_1342548974_1_Attrs));
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
        /// <summary>
        /// See the other ENPDeviceOrderCodeAPS field above. The only difference between the two
        /// identifiers is the second number.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
        public EDDMenuDataObject Offline_BatchingExpert_2035255737_882533553_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_BatchingExpert_2035255737_882533553_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        public EDDMenuDataObject Offline_MODBUSInfo_2103788851_1342548974_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_MODBUSInfo_2103788851_1342548974_1_Attrs));
        /// <summary>
        /// Offline_Expert is the last Offline_ field. A new offline menu can be declared anywhere
        /// in this block, because construction order does not affect results here. It still needs a
        /// matching static _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));

        // These are our top-level images.
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// The image fields take the same DataObjectBase.AttributesProvider wrapper as the menus.
        /// Only the object type differs, EDDImageDataObject instead of EDDMenuDataObject, so
        /// attributes reach images and menus in the same way.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        /// <summary>
        /// The left and right images are separate objects whose names differ only in Left/Right and
        /// the first number. Each one's attributes come solely from its own _Attrs member.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

        /// <summary>
        /// The Download_ and Upload_ menus are created with every container in the same way as the
        /// rest. This code only builds them and does not choose which one is used.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
        /// <summary>
        /// Download_Dataset_Restore_NotSameDevice is a separate object from
        /// Download_Dataset_Restore. A change to one provider does not carry over to the other.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
        /// <summary>
        /// Upload_Root has a single menu object, whereas the download side has a root and three
        /// dataset variants.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// The _Menu_Instance_N fields below do not carry the Offline_ prefix but are built the
        /// same way. These 25 instance menus finish the list.
        /// </summary>
        public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_1_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_2_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_3_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_4_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_5_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_6_Attrs));
        /// <summary>
        /// ModuleInfo has two instances, counters 1 and 2, each with its own provider.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        /// <summary>
        /// Batch_Menu_Instance_1 is the only Batch_ instance, unlike the six BatchProfile_
        /// instances above it.
        /// </summary>
        public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Batch_Menu_Instance_1_Attrs));
        /// <summary>
        /// PulseFrequencyState has two instances, matching the two-counter PFS fields in the
        /// Offline_ block. Each instance is still built independently.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
        /// <summary>
        /// NonVolatileMemory has two instance fields, while Offline_NonVolatileMemoryPage above has
        /// only one counter.
        /// </summary>
        public EDDMenuDataObject NonVolatileMemory_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(NonVolatileMemory_Menu_Instance_1_Attrs));
        public EDDMenuDataObject NonVolatileMemory_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(NonVolatileMemory_Menu_Instance_2_Attrs));
        /// <summary>
        /// There are three TotalInventoryCounter instances. Like every field here, each instance is
        /// created fresh for each container, so two containers never share these objects through
        /// this code.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// StateInput has a single instance menu.
        /// </summary>
        public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(StateInput_Menu_Instance_1_Attrs));
        /// <summary>
        /// SwitchOutput has two instances, each with its own provider.
        /// </summary>
        public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SwitchOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SwitchOutput_Menu_Instance_2_Attrs));
        /// <summary>
        /// Supervision, Standard, Device, Flow, Modbus and SystemUnit each have exactly one
        /// instance field, counter 1.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Modbus_Menu_Instance_1_Attrs));
        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last field. Its initializer, like all the others, runs
        /// before the base constructor, so the complete set exists before any constructor body of
        /// this class executes.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
}
