#pragma warning disable 1591

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase
	{
		/// <summary>
		/// First of seven image objects declared together. Each one takes the member whose name is
		/// its own name followed by _Attrs. That member must be static, because C# does not let an
		/// instance field initializer read instance members (error CS0236). It must also be of a
		/// type the EDDImageDataObject constructor accepts. The compiler does not check that a
		/// field and its _Attrs partner have matching names, so a renamed field can still compile
		/// against the old partner. Rename both together so the pairing stays readable.
		/// </summary>
		public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
		/// <summary>
		/// Each container instance gets its own new EDDImageDataObject here, so two containers
		/// never hold the same object in this field. Both still pass the same static
		/// FMCS_Failure_DiagnosticImage_Attrs member to the constructor. The field is not readonly,
		/// so other code may assign a different object after construction. The initializer sets
		/// only the starting value.
		/// </summary>
		public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
		/// <summary>
		/// The five FMCS_ images after FMCS_Ok follow the same pattern. The words that differ in
		/// their names are Failure, Maintenance, Check, Out_Of_Specification and NotCategorized,
		/// and the same words appear in the Root_DiagnosticPageContent_ menu fields further down.
		/// Nothing in these declarations links an image to a menu, so keeping the words alike is
		/// only a naming convention.
		/// </summary>
		public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
		/// <summary>
		/// The image field and its _Attrs partner write Out_Of_Specification with underscores,
		/// while the matching menu field is Root_DiagnosticPageContent_OutOfSpec. A text search for
		/// one spelling will not find the other, so check both forms when renaming.
		/// </summary>
		public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
		public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
		/// <summary>
		/// NE107_header_DiagnosticImage does not use the FMCS_ prefix shared by the six image
		/// fields above it. A search by that prefix finds only those six. Its _Attrs partner
		/// repeats the mixed casing exactly, because C# identifiers are case-sensitive and
		/// NE107_Header_DiagnosticImage_Attrs would be a different name.
		/// </summary>
		public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
		/// <summary>
		/// Menu objects start here. They use EDDMenuDataObject instead of EDDImageDataObject but
		/// follow the same rule: one new object per container, built from the static member with
		/// the field's name plus _Attrs. Passing an image attribute member to a menu constructor
		/// compiles only if the constructor accepts that member's type.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
		/// <summary>
		/// Five Root_DiagnosticPageContent_ menus follow in a fixed order: Failure, Maintenance,
		/// Check, OutOfSpec, NotCategorized. Each is a separate object with its own attribute
		/// member. The declarations hold no reference from one menu to another or from a menu to an
		/// image.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
		public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
		/// <summary>
		/// Root_DiagnosticPageOk comes after the five content menus and, unlike them, has no
		/// DiagnosticPageContent segment in its name. The matching image field is
		/// FMCS_Ok_DiagnosticImage, declared first among the images.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
		/// <summary>
		/// The identification-area menus and the menus up to OnlineDeviceMenu are plainly named,
		/// with no numeric suffix. Adding one more of these takes a new field and a static member
		/// of the same name plus _Attrs. No list or count in these declarations needs to change.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects,
		/// even though their names mention images. The image objects with the same Left and Right
		/// wording are AreaMenuImageLeft_1348997780_2113184250_1_Image and
		/// AreaMenuImageRight_425078829_2113184250_1_Image, declared with EDDImageDataObject near
		/// the end.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// RootPageWithDeviceImage is also an EDDMenuDataObject despite the image wording in its
		/// name. The only image field whose name starts with Root is Root_Image, declared after the
		/// numbered menus.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// From here to Online_Expert_2144664700_0_1, every menu field has the form Online_
		/// followed by a name, two numbers and an index, and its _Attrs partner repeats the full
		/// identifier. The numbers have no meaning to the compiler, and fields that differ by any
		/// digit are separate objects with separate attribute members. Copy whole names exactly. A
		/// one-digit slip either fails the build, if no such member exists, or quietly binds
		/// another existing attribute member.
		/// </summary>
		public EDDMenuDataObject Online_InputValues_3484131_1854475706_1 = new EDDMenuDataObject(Online_InputValues_3484131_1854475706_1_Attrs);
		public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
		public EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Online_AmpSettings_96644608_1594876506_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		/// <summary>
		/// Online_Record_DiagListItem1 to Online_Record_DiagListItem5 are five separate menus with
		/// five attribute members. Here the item number is part of the name and every trailing
		/// index stays _1. The _1 to _6 groups elsewhere work the other way round, with the name
		/// the same and only the index changing.
		/// </summary>
		public EDDMenuDataObject Online_Record_DiagListItem1_386884610_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem1_386884610_98247210_1_Attrs);
		public EDDMenuDataObject Online_Record_DiagListItem2_1152561506_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem2_1152561506_98247210_1_Attrs);
		public EDDMenuDataObject Online_Record_DiagListItem3_1918238401_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem3_1918238401_98247210_1_Attrs);
		public EDDMenuDataObject Online_Record_DiagListItem4_536431649_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem4_536431649_98247210_1_Attrs);
		public EDDMenuDataObject Online_Record_DiagListItem5_1302108544_98247210_1 = new EDDMenuDataObject(Online_Record_DiagListItem5_1302108544_98247210_1_Attrs);
		public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
		public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
		public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
		public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
		public EDDMenuDataObject Online_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(Online_StateInput_140492634_1121424190_1_Attrs);
		public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
		public EDDMenuDataObject Online_ModbusConfigPage_157463403_1961647949_1 = new EDDMenuDataObject(Online_ModbusConfigPage_157463403_1961647949_1_Attrs);
		public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
		public EDDMenuDataObject Online_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
		public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		/// <summary>
		/// Online_CommunicationSetup_215073355_1038170593_1 has the same name segment as
		/// Online_CommunicationSetup_1038170593_1121424190_1. Only the numbers tell them apart, so
		/// check the whole identifier before editing either one or its attribute member.
		/// </summary>
		public EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Online_CommunicationSetup_215073355_1038170593_1_Attrs);
		public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
		public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
		public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
		public EDDMenuDataObject Online_InputValuesExpert_302807330_470353988_1 = new EDDMenuDataObject(Online_InputValuesExpert_302807330_470353988_1_Attrs);
		/// <summary>
		/// Online_PFSOutputSelection_312763988_1121424190_1 and _2 differ only in the final index,
		/// and each reads its own _1 or _2 attribute member. Adding a _3 by copying a line also
		/// needs a static Online_PFSOutputSelection_312763988_1121424190_3_Attrs. Without it the
		/// build fails with an unknown name.
		/// </summary>
		public EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_1_Attrs);
		public EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_2_Attrs);
		public EDDMenuDataObject Online_MODBUSDataMap_342811243_1342548974_1 = new EDDMenuDataObject(Online_MODBUSDataMap_342811243_1342548974_1_Attrs);
		/// <summary>
		/// Six Online_BatchProfileX fields indexed _1 to _6 start here. The same six-way indexing
		/// is used by Online_BatchProfile_402553494_355499975, Online_BatchingProfileXExpert,
		/// Online_BatchingProfileExpert and BatchProfile_Menu_Instance. Nothing in these
		/// declarations ties the counts together, so growing one group to seven leaves the others
		/// at six unless they are extended by hand.
		/// </summary>
		public EDDMenuDataObject Online_BatchProfileX_355499975_697021231_1 = new EDDMenuDataObject(Online_BatchProfileX_355499975_697021231_1_Attrs);
		public EDDMenuDataObject Online_BatchProfileX_355499975_697021231_2 = new EDDMenuDataObject(Online_BatchProfileX_355499975_697021231_2_Attrs);
		public EDDMenuDataObject Online_BatchProfileX_355499975_697021231_3 = new EDDMenuDataObject(Online_BatchProfileX_355499975_697021231_3_Attrs);
		public EDDMenuDataObject Online_BatchProfileX_355499975_697021231_4 = new EDDMenuDataObject(Online_BatchProfileX_355499975_697021231_4_Attrs);
		public EDDMenuDataObject Online_BatchProfileX_355499975_697021231_5 = new EDDMenuDataObject(Online_BatchProfileX_355499975_697021231_5_Attrs);
		public EDDMenuDataObject Online_BatchProfileX_355499975_697021231_6 = new EDDMenuDataObject(Online_BatchProfileX_355499975_697021231_6_Attrs);
		public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
		public EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);
		public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
		public EDDMenuDataObject Online_CyclicTransmissionPage_397947992_1978406533_1 = new EDDMenuDataObject(Online_CyclicTransmissionPage_397947992_1978406533_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile_402553494_355499975_1 = new EDDMenuDataObject(Online_BatchProfile_402553494_355499975_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile_402553494_355499975_2 = new EDDMenuDataObject(Online_BatchProfile_402553494_355499975_2_Attrs);
		public EDDMenuDataObject Online_BatchProfile_402553494_355499975_3 = new EDDMenuDataObject(Online_BatchProfile_402553494_355499975_3_Attrs);
		public EDDMenuDataObject Online_BatchProfile_402553494_355499975_4 = new EDDMenuDataObject(Online_BatchProfile_402553494_355499975_4_Attrs);
		public EDDMenuDataObject Online_BatchProfile_402553494_355499975_5 = new EDDMenuDataObject(Online_BatchProfile_402553494_355499975_5_Attrs);
		public EDDMenuDataObject Online_BatchProfile_402553494_355499975_6 = new EDDMenuDataObject(Online_BatchProfile_402553494_355499975_6_Attrs);
		public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		public EDDMenuDataObject Online_SystemLoadPage_448496599_2062307054_1 = new EDDMenuDataObject(Online_SystemLoadPage_448496599_2062307054_1_Attrs);
		public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
		public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		/// <summary>
		/// Two-way groups with indexes _1 and _2 are Online_PFSOutputPageExpert, both
		/// Online_PFSOutputSelection pairs, Online_CommonPFSPageExpert,
		/// Online_AdditionalPFSPageExpert and Online_PulseFreqStatOutExpert.
		/// PulseFrequencyState_Menu_Instance and SwitchOutput_Menu_Instance near the end also have
		/// two members each. Like the six-way groups, these counts are kept in step only by hand.
		/// </summary>
		public EDDMenuDataObject Online_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
		public EDDMenuDataObject Online_PFSOutputPageExpert_476010285_1292735780_2 = new EDDMenuDataObject(Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs);
		public EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_1_Attrs);
		public EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_2_Attrs);
		public EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Online_SystemUnits_494523137_1121424190_1_Attrs);
		public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
		/// <summary>
		/// Online_BatchingOperationExpert_552413521_1559035536_1 has the same name segment as
		/// Online_BatchingOperationExpert_1559035536_2035255737_1. The same holds for the two
		/// Online_BatchOutput, Online_BatchingConfigurationExpert and Online_LowFlowCutOffSelection
		/// fields. In each pair the numbers alone keep the two fields and their attribute members
		/// apart.
		/// </summary>
		public EDDMenuDataObject Online_BatchingOperationExpert_552413521_1559035536_1 = new EDDMenuDataObject(Online_BatchingOperationExpert_552413521_1559035536_1_Attrs);
		public EDDMenuDataObject Online_OperationBatching_565550916_1654082446_1 = new EDDMenuDataObject(Online_OperationBatching_565550916_1654082446_1_Attrs);
		public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		public EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Online_SensPropertiesPage_609670868_1635201968_1_Attrs);
		public EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs);
		public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
		public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs);
		public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
		public EDDMenuDataObject Online_SetupPageNoFieldbus_691753715_1121424190_1 = new EDDMenuDataObject(Online_SetupPageNoFieldbus_691753715_1121424190_1_Attrs);
		public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		public EDDMenuDataObject Online_BatchOutput_697021231_1121424190_1 = new EDDMenuDataObject(Online_BatchOutput_697021231_1121424190_1_Attrs);
		/// <summary>
		/// Online_TotalInventoryCounterPage starts a three-way group indexed _1 to _3.
		/// Online_TotalInventoryCounter, Online_TotalInventoryCounterExpert,
		/// Online_TotalInventoryCounterExpertPage and TotalInventoryCounter_Menu_Instance also have
		/// three members each. A fourth member in one group does not add one to the others.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject Online_Record_CurrentSysCondition_2126000976_775692139_1 = new EDDMenuDataObject(Online_Record_CurrentSysCondition_2126000976_775692139_1_Attrs);
		public EDDMenuDataObject Online_Record_PreviousSysCondition_478932341_775692139_1 = new EDDMenuDataObject(Online_Record_PreviousSysCondition_478932341_775692139_1_Attrs);
		public EDDMenuDataObject Online_Input_791339652_2144664700_1 = new EDDMenuDataObject(Online_Input_791339652_2144664700_1_Attrs);
		public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
		public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
		public EDDMenuDataObject Online_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(Online_StateInputExpertPage_842275860_1761517460_1_Attrs);
		/// <summary>
		/// Online_Diagnostics_862378087_0_1 has 0 as its middle number. The same is true of
		/// Online_Setup_1121424190_0_1, Online_DisplayOperation_1654082446_0_1 and
		/// Online_Expert_2144664700_0_1, and of no other field here. To the compiler the 0 is just
		/// another character of the identifier.
		/// </summary>
		public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_870742792_1619173272_1 = new EDDMenuDataObject(Online_BatchingProfileXExpert_870742792_1619173272_1_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_870742792_1619173272_2 = new EDDMenuDataObject(Online_BatchingProfileXExpert_870742792_1619173272_2_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_870742792_1619173272_3 = new EDDMenuDataObject(Online_BatchingProfileXExpert_870742792_1619173272_3_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_870742792_1619173272_4 = new EDDMenuDataObject(Online_BatchingProfileXExpert_870742792_1619173272_4_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_870742792_1619173272_5 = new EDDMenuDataObject(Online_BatchingProfileXExpert_870742792_1619173272_5_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_870742792_1619173272_6 = new EDDMenuDataObject(Online_BatchingProfileXExpert_870742792_1619173272_6_Attrs);
		public EDDMenuDataObject Online_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(Online_StateInputPage_873411173_140492634_1_Attrs);
		public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public EDDMenuDataObject Online_DebugInfoPage_980243873_2062307054_1 = new EDDMenuDataObject(Online_DebugInfoPage_980243873_2062307054_1_Attrs);
		public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		public EDDMenuDataObject Online_BatchingConfigurationExpert_1032918705_1619173272_1 = new EDDMenuDataObject(Online_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs);
		public EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Online_CommunicationSetup_1038170593_1121424190_1_Attrs);
		public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
		public EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Online_SetupPage_1072054479_1121424190_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
		public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
		/// <summary>
		/// Online_LowFlowCutOffSelection has a capital O in CutOff, while
		/// Online_LowFlowCutoff_956782817_1142674156_1 and
		/// Online_LowFlowCutoffPage_437986299_956782817_1 use a lowercase o. C# identifiers are
		/// case-sensitive, so each _Attrs reference must repeat the field's casing exactly or it
		/// names a different member.
		/// </summary>
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
		public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
		public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public EDDMenuDataObject Online_ScanListPage_1225114479_342811243_1 = new EDDMenuDataObject(Online_ScanListPage_1225114479_342811243_1_Attrs);
		public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
		public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs);
		public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
		public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs);
		public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
		public EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);
		public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
		public EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Online_AmpSettingsPage_1366316138_96644608_1_Attrs);
		public EDDMenuDataObject Online_BatchingOperation_1370116846_565550916_1 = new EDDMenuDataObject(Online_BatchingOperation_1370116846_565550916_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1428311663_494523137_1_Attrs);
		public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public EDDMenuDataObject Online_NonVolatileMemoryPage_1479197797_2062307054_1 = new EDDMenuDataObject(Online_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);
		public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1548778712_870742792_1 = new EDDMenuDataObject(Online_BatchingProfileExpert_1548778712_870742792_1_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1548778712_870742792_2 = new EDDMenuDataObject(Online_BatchingProfileExpert_1548778712_870742792_2_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1548778712_870742792_3 = new EDDMenuDataObject(Online_BatchingProfileExpert_1548778712_870742792_3_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1548778712_870742792_4 = new EDDMenuDataObject(Online_BatchingProfileExpert_1548778712_870742792_4_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1548778712_870742792_5 = new EDDMenuDataObject(Online_BatchingProfileExpert_1548778712_870742792_5_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1548778712_870742792_6 = new EDDMenuDataObject(Online_BatchingProfileExpert_1548778712_870742792_6_Attrs);
		public EDDMenuDataObject Online_BatchingOperationExpert_1559035536_2035255737_1 = new EDDMenuDataObject(Online_BatchingOperationExpert_1559035536_2035255737_1_Attrs);
		public EDDMenuDataObject Online_BatchOutput_1559274134_697021231_1 = new EDDMenuDataObject(Online_BatchOutput_1559274134_697021231_1_Attrs);
		public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
		public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
		public EDDMenuDataObject Online_BatchingConfigurationExpert_1619173272_2035255737_1 = new EDDMenuDataObject(Online_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs);
		public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
		public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
		public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		/// <summary>
		/// Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 and
		/// Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 share their first number but
		/// differ in the second. They are two separate fields with two separate attribute members,
		/// so changing one leaves the other as it was.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
		public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		public EDDMenuDataObject Online_MODBUSInfoPage_1740441703_2103788851_1 = new EDDMenuDataObject(Online_MODBUSInfoPage_1740441703_2103788851_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
		public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public EDDMenuDataObject Online_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(Online_StateInputExpert_1761517460_791339652_1_Attrs);
		public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
		public EDDMenuDataObject Online_BatchingOperationPage_1776469590_565550916_1 = new EDDMenuDataObject(Online_BatchingOperationPage_1776469590_565550916_1_Attrs);
		public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Online_AdministrationPage_1804139763_121608337_1_Attrs);
		public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
		public EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
		public EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject Online_MODBUSConfig_1961647949_1342548974_1 = new EDDMenuDataObject(Online_MODBUSConfig_1961647949_1342548974_1_Attrs);
		public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
		public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
		public EDDMenuDataObject Online_BatchingExpert_2035255737_882533553_1 = new EDDMenuDataObject(Online_BatchingExpert_2035255737_882533553_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public EDDMenuDataObject Online_InputValuePage_2085186881_3484131_1 = new EDDMenuDataObject(Online_InputValuePage_2085186881_3484131_1_Attrs);
		public EDDMenuDataObject Online_MODBUSInfo_2103788851_1342548974_1 = new EDDMenuDataObject(Online_MODBUSInfo_2103788851_1342548974_1_Attrs);
		public EDDMenuDataObject Online_InputValueExpertPage_2127879755_302807330_1 = new EDDMenuDataObject(Online_InputValueExpertPage_2127879755_302807330_1_Attrs);
		/// <summary>
		/// Online_Expert_2144664700_0_1 closes the numbered Online_ run. Declaration order cannot
		/// change what each object receives, because no instance field initializer may read another
		/// instance field. Order decides only when each constructor runs within this part of the
		/// class. Across partial parts of the class, C# fixes initializer order only inside each
		/// part.
		/// </summary>
		public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// Root_Image and the two AreaMenuImage fields after it are the other image objects.
		/// Together with the seven FMCS_ and NE107_ images, they are all the EDDImageDataObject
		/// fields declared here. Sitting after the menus affects only when their constructors run,
		/// not which attributes they receive.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// Here the _Image suffix is part of the field name, so the partner is
		/// AreaMenuImageRight_425078829_2113184250_1_Image_Attrs, with _Attrs after _Image. The
		/// left and right image fields share the number 2113184250, but they are distinct objects
		/// with distinct attribute members.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// Upload_Root is the only field with an Upload_ prefix. Like the others, it is built once
		/// per container from its static partner, and nothing in these declarations connects it to
		/// the Online_ menus or to RootPageWithDeviceImage.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The _Menu_Instance_ fields use a plain counter in place of two numbers, and the counter
		/// restarts at 1 for each prefix. BatchProfile has six members, TotalInventoryCounter has
		/// three, ModuleInfo, PulseFrequencyState, NonVolatileMemory and SwitchOutput have two
		/// each, and every other prefix has one.
		/// </summary>
		public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(BatchProfile_Menu_Instance_1_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(BatchProfile_Menu_Instance_2_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(BatchProfile_Menu_Instance_3_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(BatchProfile_Menu_Instance_4_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(BatchProfile_Menu_Instance_5_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(BatchProfile_Menu_Instance_6_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
		/// <summary>
		/// Batch_Menu_Instance_1 is not part of the BatchProfile_Menu_Instance group. The shorter
		/// prefix makes it a separate field read from its own Batch_Menu_Instance_1_Attrs, so
		/// counting members by the Batch prefix alone would wrongly count it as a seventh
		/// BatchProfile menu.
		/// </summary>
		public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(Batch_Menu_Instance_1_Attrs);
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
		public EDDMenuDataObject NonVolatileMemory_Menu_Instance_1 = new EDDMenuDataObject(NonVolatileMemory_Menu_Instance_1_Attrs);
		public EDDMenuDataObject NonVolatileMemory_Menu_Instance_2 = new EDDMenuDataObject(NonVolatileMemory_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
		/// <summary>
		/// Last field declared here. A field added after it is constructed last among this part's
		/// fields, still before the base constructor runs. Its initializer, like all those above,
		/// may use only static members such as its own _Attrs partner, since an instance field
		/// initializer cannot read this or any other instance field.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

	}
}

#pragma warning restore 1591
