using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// DeviceModel related Online Panel Container.
    /// A DeviceModel related Online Panel Container contains only reference to all
    /// EDD generated Menus.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    	{

        /// <summary>
        /// Image FMCS_Ok_DiagnosticImage
        /// </summary>

        // FMCS_Ok_DiagnosticImage META START
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        // FMCS_Ok_DiagnosticImage META END

        /// <summary>
        /// Image FMCS_Failure_DiagnosticImage
        /// </summary>

        // FMCS_Failure_DiagnosticImage META START
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        // FMCS_Failure_DiagnosticImage META END

        /// <summary>
        /// Image FMCS_Maintenance_DiagnosticImage
        /// </summary>

        // FMCS_Maintenance_DiagnosticImage META START
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        // FMCS_Maintenance_DiagnosticImage META END

        /// <summary>
        /// Image FMCS_Check_DiagnosticImage
        /// </summary>

        // FMCS_Check_DiagnosticImage META START
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        // FMCS_Check_DiagnosticImage META END

        /// <summary>
        /// Image FMCS_Out_Of_Specification_DiagnosticImage
        /// </summary>

        // FMCS_Out_Of_Specification_DiagnosticImage META START
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        // FMCS_Out_Of_Specification_DiagnosticImage META END

        /// <summary>
        /// Image FMCS_NotCategorized_DiagnosticImage
        /// </summary>

        // FMCS_NotCategorized_DiagnosticImage META START
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
        // FMCS_NotCategorized_DiagnosticImage META END

        /// <summary>
        /// Image NE107_header_DiagnosticImage
        /// </summary>

        // NE107_header_DiagnosticImage META START
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        // NE107_header_DiagnosticImage META END

        /// <summary>
        /// Menu Root_DiagnosticPage
        /// </summary>

        // Root_DiagnosticPage META START
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        // Root_DiagnosticPage META END

        /// <summary>
        /// Menu Root_DiagnosticPageContent_Failure
        /// </summary>

        // Root_DiagnosticPageContent_Failure META START
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        // Root_DiagnosticPageContent_Failure META END

        /// <summary>
        /// Menu Root_DiagnosticPageContent_Maintenance
        /// </summary>

        // Root_DiagnosticPageContent_Maintenance META START
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        // Root_DiagnosticPageContent_Maintenance META END

        /// <summary>
        /// Menu Root_DiagnosticPageContent_Check
        /// </summary>

        // Root_DiagnosticPageContent_Check META START
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        // Root_DiagnosticPageContent_Check META END

        /// <summary>
        /// Menu Root_DiagnosticPageContent_OutOfSpec
        /// </summary>

        // Root_DiagnosticPageContent_OutOfSpec META START
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        // Root_DiagnosticPageContent_OutOfSpec META END

        /// <summary>
        /// Menu Root_DiagnosticPageContent_NotCategorized
        /// </summary>

        // Root_DiagnosticPageContent_NotCategorized META START
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
        // Root_DiagnosticPageContent_NotCategorized META END

        /// <summary>
        /// Menu Root_DiagnosticPageOk
        /// </summary>

        // Root_DiagnosticPageOk META START
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        // Root_DiagnosticPageOk META END

        /// <summary>
        /// Menu OnlineIdentificationAreaMenu
        /// </summary>

        // OnlineIdentificationAreaMenu META START
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        // OnlineIdentificationAreaMenu META END

        /// <summary>
        /// Menu OnlineIdentificationAreaParameters
        /// </summary>

        // OnlineIdentificationAreaParameters META START
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        // OnlineIdentificationAreaParameters META END

        /// <summary>
        /// Menu IdentificationAreaMenuImageLeft
        /// </summary>

        // IdentificationAreaMenuImageLeft META START
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        // IdentificationAreaMenuImageLeft META END

        /// <summary>
        /// Menu IdentificationAreaMenuImageRight
        /// </summary>

        // IdentificationAreaMenuImageRight META START
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        // IdentificationAreaMenuImageRight META END

        /// <summary>
        /// Menu RootPageWithDeviceImage
        /// </summary>

        // RootPageWithDeviceImage META START
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        // RootPageWithDeviceImage META END

        /// <summary>
        /// Menu OnlineDeviceMenu
        /// </summary>

        // OnlineDeviceMenu META START
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        // OnlineDeviceMenu META END

        /// <summary>
        /// Menu Online_ProcessValuesPage_617269_337123076_1
        /// </summary>

        // Online_ProcessValuesPage_617269_337123076_1 META START
        public EDDMenuDataObject Online_ProcessValuesPage_617269_337123076_1 = new EDDMenuDataObject(Online_ProcessValuesPage_617269_337123076_1_Attrs);
        // Online_ProcessValuesPage_617269_337123076_1 META END

        /// <summary>
        /// Menu Online_Concentration_2477376_1023245531_1
        /// </summary>

        // Online_Concentration_2477376_1023245531_1 META START
        public EDDMenuDataObject Online_Concentration_2477376_1023245531_1 = new EDDMenuDataObject(Online_Concentration_2477376_1023245531_1_Attrs);
        // Online_Concentration_2477376_1023245531_1 META END

        /// <summary>
        /// Menu Online_ViscosityTemperatureCompensation_10598704_1278366630_1
        /// </summary>

        // Online_ViscosityTemperatureCompensation_10598704_1278366630_1 META START
        public EDDMenuDataObject Online_ViscosityTemperatureCompensation_10598704_1278366630_1 = new EDDMenuDataObject(Online_ViscosityTemperatureCompensation_10598704_1278366630_1_Attrs);
        // Online_ViscosityTemperatureCompensation_10598704_1278366630_1 META END

        /// <summary>
        /// Menu Online_OscillationDamping2_16586422_1257793122_1
        /// </summary>

        // Online_OscillationDamping2_16586422_1257793122_1 META START
        public EDDMenuDataObject Online_OscillationDamping2_16586422_1257793122_1 = new EDDMenuDataObject(Online_OscillationDamping2_16586422_1257793122_1_Attrs);
        // Online_OscillationDamping2_16586422_1257793122_1 META END

        /// <summary>
        /// Menu Online_EventLogBookExpert_25848623_474721937_1
        /// </summary>

        // Online_EventLogBookExpert_25848623_474721937_1 META START
        public EDDMenuDataObject Online_EventLogBookExpert_25848623_474721937_1 = new EDDMenuDataObject(Online_EventLogBookExpert_25848623_474721937_1_Attrs);
        // Online_EventLogBookExpert_25848623_474721937_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoringResult_49131887_616407327_1
        /// </summary>

        // Online_HeartbeatMonitoringResult_49131887_616407327_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_49131887_616407327_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs);
        // Online_HeartbeatMonitoringResult_49131887_616407327_1 META END

        /// <summary>
        /// Menu Online_ExpertPage_50006181_1154666680_1
        /// </summary>

        // Online_ExpertPage_50006181_1154666680_1 META START
        public EDDMenuDataObject Online_ExpertPage_50006181_1154666680_1 = new EDDMenuDataObject(Online_ExpertPage_50006181_1154666680_1_Attrs);
        // Online_ExpertPage_50006181_1154666680_1 META END

        /// <summary>
        /// Menu Online_KinematicViscosity_63075059_1780343587_1
        /// </summary>

        // Online_KinematicViscosity_63075059_1780343587_1 META START
        public EDDMenuDataObject Online_KinematicViscosity_63075059_1780343587_1 = new EDDMenuDataObject(Online_KinematicViscosity_63075059_1780343587_1_Attrs);
        // Online_KinematicViscosity_63075059_1780343587_1 META END

        /// <summary>
        /// Menu Online_TotalizersExpert_72672684_1068925615_1
        /// </summary>

        // Online_TotalizersExpert_72672684_1068925615_1 META START
        public EDDMenuDataObject Online_TotalizersExpert_72672684_1068925615_1 = new EDDMenuDataObject(Online_TotalizersExpert_72672684_1068925615_1_Attrs);
        // Online_TotalizersExpert_72672684_1068925615_1 META END

        /// <summary>
        /// Menu Online_OscillationFrequency2_72828649_1257793122_1
        /// </summary>

        // Online_OscillationFrequency2_72828649_1257793122_1 META START
        public EDDMenuDataObject Online_OscillationFrequency2_72828649_1257793122_1 = new EDDMenuDataObject(Online_OscillationFrequency2_72828649_1257793122_1_Attrs);
        // Online_OscillationFrequency2_72828649_1257793122_1 META END

        /// <summary>
        /// Menu Online_EventClassConfiguration_88989553_1863636878_1
        /// </summary>

        // Online_EventClassConfiguration_88989553_1863636878_1 META START
        public EDDMenuDataObject Online_EventClassConfiguration_88989553_1863636878_1 = new EDDMenuDataObject(Online_EventClassConfiguration_88989553_1863636878_1_Attrs);
        // Online_EventClassConfiguration_88989553_1863636878_1 META END

        /// <summary>
        /// Menu Online_CDIEthernetConfig_92903216_263351065_1
        /// </summary>

        // Online_CDIEthernetConfig_92903216_263351065_1 META START
        public EDDMenuDataObject Online_CDIEthernetConfig_92903216_263351065_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_92903216_263351065_1_Attrs);
        // Online_CDIEthernetConfig_92903216_263351065_1 META END

        /// <summary>
        /// Menu Online_SignalAsymmetry_97306499_1257793122_1
        /// </summary>

        // Online_SignalAsymmetry_97306499_1257793122_1 META START
        public EDDMenuDataObject Online_SignalAsymmetry_97306499_1257793122_1 = new EDDMenuDataObject(Online_SignalAsymmetry_97306499_1257793122_1_Attrs);
        // Online_SignalAsymmetry_97306499_1257793122_1 META END

        /// <summary>
        /// Menu Online_HeartbeatBaseSettingsExpert_109133567_478766851_1
        /// </summary>

        // Online_HeartbeatBaseSettingsExpert_109133567_478766851_1 META START
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_109133567_478766851_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs);
        // Online_HeartbeatBaseSettingsExpert_109133567_478766851_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerificationResultExpert_123864685_478766851_1
        /// </summary>

        // Online_HeartbeatVerificationResultExpert_123864685_478766851_1 META START
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_123864685_478766851_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs);
        // Online_HeartbeatVerificationResultExpert_123864685_478766851_1 META END

        /// <summary>
        /// Menu Online_ConcentrationDamping_127694701_416455438_1
        /// </summary>

        // Online_ConcentrationDamping_127694701_416455438_1 META START
        public EDDMenuDataObject Online_ConcentrationDamping_127694701_416455438_1 = new EDDMenuDataObject(Online_ConcentrationDamping_127694701_416455438_1_Attrs);
        // Online_ConcentrationDamping_127694701_416455438_1 META END

        /// <summary>
        /// Menu Online_ModuleISM_128307883_474721937_1
        /// </summary>

        // Online_ModuleISM_128307883_474721937_1 META START
        public EDDMenuDataObject Online_ModuleISM_128307883_474721937_1 = new EDDMenuDataObject(Online_ModuleISM_128307883_474721937_1_Attrs);
        // Online_ModuleISM_128307883_474721937_1 META END

        /// <summary>
        /// Menu Online_DeviceInfo_128587907_145686474_1
        /// </summary>

        // Online_DeviceInfo_128587907_145686474_1 META START
        public EDDMenuDataObject Online_DeviceInfo_128587907_145686474_1 = new EDDMenuDataObject(Online_DeviceInfo_128587907_145686474_1_Attrs);
        // Online_DeviceInfo_128587907_145686474_1 META END

        /// <summary>
        /// Menu Online_DisplayOperation_140488843_0_1
        /// </summary>

        // Online_DisplayOperation_140488843_0_1 META START
        public EDDMenuDataObject Online_DisplayOperation_140488843_0_1 = new EDDMenuDataObject(Online_DisplayOperation_140488843_0_1_Attrs);
        // Online_DisplayOperation_140488843_0_1 META END

        /// <summary>
        /// Menu Online_Diagnostics_145686474_0_1
        /// </summary>

        // Online_Diagnostics_145686474_0_1 META START
        public EDDMenuDataObject Online_Diagnostics_145686474_0_1 = new EDDMenuDataObject(Online_Diagnostics_145686474_0_1_Attrs);
        // Online_Diagnostics_145686474_0_1 META END

        /// <summary>
        /// Menu Online_EventHandlingPage_148554212_1863636878_1
        /// </summary>

        // Online_EventHandlingPage_148554212_1863636878_1 META START
        public EDDMenuDataObject Online_EventHandlingPage_148554212_1863636878_1 = new EDDMenuDataObject(Online_EventHandlingPage_148554212_1863636878_1_Attrs);
        // Online_EventHandlingPage_148554212_1863636878_1 META END

        /// <summary>
        /// Menu Online_DisplayPage1_163626078_467282343_1
        /// </summary>

        // Online_DisplayPage1_163626078_467282343_1 META START
        public EDDMenuDataObject Online_DisplayPage1_163626078_467282343_1 = new EDDMenuDataObject(Online_DisplayPage1_163626078_467282343_1_Attrs);
        // Online_DisplayPage1_163626078_467282343_1 META END

        /// <summary>
        /// Menu Online_MessageNumbers_164323850_1011189841_1
        /// </summary>

        // Online_MessageNumbers_164323850_1011189841_1 META START
        public EDDMenuDataObject Online_MessageNumbers_164323850_1011189841_1 = new EDDMenuDataObject(Online_MessageNumbers_164323850_1011189841_1_Attrs);
        // Online_MessageNumbers_164323850_1011189841_1 META END

        /// <summary>
        /// Menu Online_LowFlowCutoff_164414924_223552939_1
        /// </summary>

        // Online_LowFlowCutoff_164414924_223552939_1 META START
        public EDDMenuDataObject Online_LowFlowCutoff_164414924_223552939_1 = new EDDMenuDataObject(Online_LowFlowCutoff_164414924_223552939_1_Attrs);
        // Online_LowFlowCutoff_164414924_223552939_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounter_172049989_1023245531_1
        /// </summary>

        // Online_TotalInventoryCounter_172049989_1023245531_1 META START
        public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_172049989_1023245531_1_Attrs);
        // Online_TotalInventoryCounter_172049989_1023245531_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounter_172049989_1023245531_2
        /// </summary>

        // Online_TotalInventoryCounter_172049989_1023245531_2 META START
        public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_172049989_1023245531_2_Attrs);
        // Online_TotalInventoryCounter_172049989_1023245531_2 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounter_172049989_1023245531_3
        /// </summary>

        // Online_TotalInventoryCounter_172049989_1023245531_3 META START
        public EDDMenuDataObject Online_TotalInventoryCounter_172049989_1023245531_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_172049989_1023245531_3_Attrs);
        // Online_TotalInventoryCounter_172049989_1023245531_3 META END

        /// <summary>
        /// Menu Online_EmptyPipeDetection_176744455_223552939_1
        /// </summary>

        // Online_EmptyPipeDetection_176744455_223552939_1 META START
        public EDDMenuDataObject Online_EmptyPipeDetection_176744455_223552939_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_176744455_223552939_1_Attrs);
        // Online_EmptyPipeDetection_176744455_223552939_1 META END

        /// <summary>
        /// Menu Online_Simulation_182763133_145686474_1
        /// </summary>

        // Online_Simulation_182763133_145686474_1 META START
        public EDDMenuDataObject Online_Simulation_182763133_145686474_1 = new EDDMenuDataObject(Online_Simulation_182763133_145686474_1_Attrs);
        // Online_Simulation_182763133_145686474_1 META END

        /// <summary>
        /// Menu Online_DiagnosticListExpertPage_193229006_1249532792_1
        /// </summary>

        // Online_DiagnosticListExpertPage_193229006_1249532792_1 META START
        public EDDMenuDataObject Online_DiagnosticListExpertPage_193229006_1249532792_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_193229006_1249532792_1_Attrs);
        // Online_DiagnosticListExpertPage_193229006_1249532792_1 META END

        /// <summary>
        /// Menu Online_SimulationExpert_214681273_474721937_1
        /// </summary>

        // Online_SimulationExpert_214681273_474721937_1 META START
        public EDDMenuDataObject Online_SimulationExpert_214681273_474721937_1 = new EDDMenuDataObject(Online_SimulationExpert_214681273_474721937_1_Attrs);
        // Online_SimulationExpert_214681273_474721937_1 META END

        /// <summary>
        /// Menu Online_ProcessParameters_223552939_717085600_1
        /// </summary>

        // Online_ProcessParameters_223552939_717085600_1 META START
        public EDDMenuDataObject Online_ProcessParameters_223552939_717085600_1 = new EDDMenuDataObject(Online_ProcessParameters_223552939_717085600_1_Attrs);
        // Online_ProcessParameters_223552939_717085600_1 META END

        /// <summary>
        /// Menu Online_AdministrationPage_234830962_396125709_1
        /// </summary>

        // Online_AdministrationPage_234830962_396125709_1 META START
        public EDDMenuDataObject Online_AdministrationPage_234830962_396125709_1 = new EDDMenuDataObject(Online_AdministrationPage_234830962_396125709_1_Attrs);
        // Online_AdministrationPage_234830962_396125709_1 META END

        /// <summary>
        /// Menu Online_TestPointsPage_245391082_1219903633_1
        /// </summary>

        // Online_TestPointsPage_245391082_1219903633_1 META START
        public EDDMenuDataObject Online_TestPointsPage_245391082_1219903633_1 = new EDDMenuDataObject(Online_TestPointsPage_245391082_1219903633_1_Attrs);
        // Online_TestPointsPage_245391082_1219903633_1 META END

        /// <summary>
        /// Menu Online_Communication_263351065_1154666680_1
        /// </summary>

        // Online_Communication_263351065_1154666680_1 META START
        public EDDMenuDataObject Online_Communication_263351065_1154666680_1 = new EDDMenuDataObject(Online_Communication_263351065_1154666680_1_Attrs);
        // Online_Communication_263351065_1154666680_1 META END

        /// <summary>
        /// Menu Online_DynamicViscosity_288151014_1780343587_1
        /// </summary>

        // Online_DynamicViscosity_288151014_1780343587_1 META START
        public EDDMenuDataObject Online_DynamicViscosity_288151014_1780343587_1 = new EDDMenuDataObject(Online_DynamicViscosity_288151014_1780343587_1_Attrs);
        // Online_DynamicViscosity_288151014_1780343587_1 META END

        /// <summary>
        /// Menu Online_Supervision_297269441_1219903633_1
        /// </summary>

        // Online_Supervision_297269441_1219903633_1 META START
        public EDDMenuDataObject Online_Supervision_297269441_1219903633_1 = new EDDMenuDataObject(Online_Supervision_297269441_1219903633_1_Attrs);
        // Online_Supervision_297269441_1219903633_1 META END

        /// <summary>
        /// Menu Online_ZeroPointAdjustmentSelection_303728812_768159246_1
        /// </summary>

        // Online_ZeroPointAdjustmentSelection_303728812_768159246_1 META START
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_303728812_768159246_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_303728812_768159246_1_Attrs);
        // Online_ZeroPointAdjustmentSelection_303728812_768159246_1 META END

        /// <summary>
        /// Menu Online_LowFlowCutOffSelection_307854533_1570317615_1
        /// </summary>

        // Online_LowFlowCutOffSelection_307854533_1570317615_1 META START
        public EDDMenuDataObject Online_LowFlowCutOffSelection_307854533_1570317615_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_307854533_1570317615_1_Attrs);
        // Online_LowFlowCutOffSelection_307854533_1570317615_1 META END

        /// <summary>
        /// Menu Online_SimulationPage3_314138015_182763133_1
        /// </summary>

        // Online_SimulationPage3_314138015_182763133_1 META START
        public EDDMenuDataObject Online_SimulationPage3_314138015_182763133_1 = new EDDMenuDataObject(Online_SimulationPage3_314138015_182763133_1_Attrs);
        // Online_SimulationPage3_314138015_182763133_1 META END

        /// <summary>
        /// Menu Online_HeartbeatSetup_324040878_1023245531_1
        /// </summary>

        // Online_HeartbeatSetup_324040878_1023245531_1 META START
        public EDDMenuDataObject Online_HeartbeatSetup_324040878_1023245531_1 = new EDDMenuDataObject(Online_HeartbeatSetup_324040878_1023245531_1_Attrs);
        // Online_HeartbeatSetup_324040878_1023245531_1 META END

        /// <summary>
        /// Menu Online_SensSupervisionOscillation_329321134_443895940_1
        /// </summary>

        // Online_SensSupervisionOscillation_329321134_443895940_1 META START
        public EDDMenuDataObject Online_SensSupervisionOscillation_329321134_443895940_1 = new EDDMenuDataObject(Online_SensSupervisionOscillation_329321134_443895940_1_Attrs);
        // Online_SensSupervisionOscillation_329321134_443895940_1 META END

        /// <summary>
        /// Menu Online_ProcessValues_337123076_1041478117_1
        /// </summary>

        // Online_ProcessValues_337123076_1041478117_1 META START
        public EDDMenuDataObject Online_ProcessValues_337123076_1041478117_1 = new EDDMenuDataObject(Online_ProcessValues_337123076_1041478117_1_Attrs);
        // Online_ProcessValues_337123076_1041478117_1 META END

        /// <summary>
        /// Menu Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1
        /// </summary>

        // Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1 META START
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs);
        // Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1 META END

        /// <summary>
        /// Menu Online_SignalProcessing_361909644_1993691617_1
        /// </summary>

        // Online_SignalProcessing_361909644_1993691617_1 META START
        public EDDMenuDataObject Online_SignalProcessing_361909644_1993691617_1 = new EDDMenuDataObject(Online_SignalProcessing_361909644_1993691617_1_Attrs);
        // Online_SignalProcessing_361909644_1993691617_1 META END

        /// <summary>
        /// Menu Online_HeartbeatBaseSettingsExpert_384077515_109133567_1
        /// </summary>

        // Online_HeartbeatBaseSettingsExpert_384077515_109133567_1 META START
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_384077515_109133567_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs);
        // Online_HeartbeatBaseSettingsExpert_384077515_109133567_1 META END

        /// <summary>
        /// Menu Online_Administration_396125709_1023245531_1
        /// </summary>

        // Online_Administration_396125709_1023245531_1 META START
        public EDDMenuDataObject Online_Administration_396125709_1023245531_1 = new EDDMenuDataObject(Online_Administration_396125709_1023245531_1_Attrs);
        // Online_Administration_396125709_1023245531_1 META END

        /// <summary>
        /// Menu Online_ConcentrationExpert_416455438_1969218652_1
        /// </summary>

        // Online_ConcentrationExpert_416455438_1969218652_1 META START
        public EDDMenuDataObject Online_ConcentrationExpert_416455438_1969218652_1 = new EDDMenuDataObject(Online_ConcentrationExpert_416455438_1969218652_1_Attrs);
        // Online_ConcentrationExpert_416455438_1969218652_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoring_423926229_324040878_1
        /// </summary>

        // Online_HeartbeatMonitoring_423926229_324040878_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoring_423926229_324040878_1 = new EDDMenuDataObject(Online_HeartbeatMonitoring_423926229_324040878_1_Attrs);
        // Online_HeartbeatMonitoring_423926229_324040878_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerificationResult_430132134_1740385991_1
        /// </summary>

        // Online_HeartbeatVerificationResult_430132134_1740385991_1 META START
        public EDDMenuDataObject Online_HeartbeatVerificationResult_430132134_1740385991_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs);
        // Online_HeartbeatVerificationResult_430132134_1740385991_1 META END

        /// <summary>
        /// Menu Online_SensSupervision_443895940_717085600_1
        /// </summary>

        // Online_SensSupervision_443895940_717085600_1 META START
        public EDDMenuDataObject Online_SensSupervision_443895940_717085600_1 = new EDDMenuDataObject(Online_SensSupervision_443895940_717085600_1_Attrs);
        // Online_SensSupervision_443895940_717085600_1 META END

        /// <summary>
        /// Menu Online_Totalizers_456246060_1041478117_1
        /// </summary>

        // Online_Totalizers_456246060_1041478117_1 META START
        public EDDMenuDataObject Online_Totalizers_456246060_1041478117_1 = new EDDMenuDataObject(Online_Totalizers_456246060_1041478117_1_Attrs);
        // Online_Totalizers_456246060_1041478117_1 META END

        /// <summary>
        /// Menu Online_OutputBandwidths_464377000_1993691617_1
        /// </summary>

        // Online_OutputBandwidths_464377000_1993691617_1 META START
        public EDDMenuDataObject Online_OutputBandwidths_464377000_1993691617_1 = new EDDMenuDataObject(Online_OutputBandwidths_464377000_1993691617_1_Attrs);
        // Online_OutputBandwidths_464377000_1993691617_1 META END

        /// <summary>
        /// Menu Online_DisplayExpert_467282343_1290074706_1
        /// </summary>

        // Online_DisplayExpert_467282343_1290074706_1 META START
        public EDDMenuDataObject Online_DisplayExpert_467282343_1290074706_1 = new EDDMenuDataObject(Online_DisplayExpert_467282343_1290074706_1_Attrs);
        // Online_DisplayExpert_467282343_1290074706_1 META END

        /// <summary>
        /// Menu Online_CalibrationHistory_469114815_1559688803_1
        /// </summary>

        // Online_CalibrationHistory_469114815_1559688803_1 META START
        public EDDMenuDataObject Online_CalibrationHistory_469114815_1559688803_1 = new EDDMenuDataObject(Online_CalibrationHistory_469114815_1559688803_1_Attrs);
        // Online_CalibrationHistory_469114815_1559688803_1 META END

        /// <summary>
        /// Menu Online_DiagnosticsExpert_474721937_1154666680_1
        /// </summary>

        // Online_DiagnosticsExpert_474721937_1154666680_1 META START
        public EDDMenuDataObject Online_DiagnosticsExpert_474721937_1154666680_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_474721937_1154666680_1_Attrs);
        // Online_DiagnosticsExpert_474721937_1154666680_1 META END

        /// <summary>
        /// Menu Online_ModuleSensor_477960363_474721937_1
        /// </summary>

        // Online_ModuleSensor_477960363_474721937_1 META START
        public EDDMenuDataObject Online_ModuleSensor_477960363_474721937_1 = new EDDMenuDataObject(Online_ModuleSensor_477960363_474721937_1_Attrs);
        // Online_ModuleSensor_477960363_474721937_1 META END

        /// <summary>
        /// Menu Online_HeartbeatExpert_478766851_474721937_1
        /// </summary>

        // Online_HeartbeatExpert_478766851_474721937_1 META START
        public EDDMenuDataObject Online_HeartbeatExpert_478766851_474721937_1 = new EDDMenuDataObject(Online_HeartbeatExpert_478766851_474721937_1_Attrs);
        // Online_HeartbeatExpert_478766851_474721937_1 META END

        /// <summary>
        /// Menu Online_TotalizersExpertPage_482605400_72672684_1
        /// </summary>

        // Online_TotalizersExpertPage_482605400_72672684_1 META START
        public EDDMenuDataObject Online_TotalizersExpertPage_482605400_72672684_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_482605400_72672684_1_Attrs);
        // Online_TotalizersExpertPage_482605400_72672684_1 META END

        /// <summary>
        /// Menu Online_OperationPage_501753373_913075955_1
        /// </summary>

        // Online_OperationPage_501753373_913075955_1 META START
        public EDDMenuDataObject Online_OperationPage_501753373_913075955_1 = new EDDMenuDataObject(Online_OperationPage_501753373_913075955_1_Attrs);
        // Online_OperationPage_501753373_913075955_1 META END

        /// <summary>
        /// Menu Online_SystemUnitsExpert_502244147_717085600_1
        /// </summary>

        // Online_SystemUnitsExpert_502244147_717085600_1 META START
        public EDDMenuDataObject Online_SystemUnitsExpert_502244147_717085600_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_502244147_717085600_1_Attrs);
        // Online_SystemUnitsExpert_502244147_717085600_1 META END

        /// <summary>
        /// Menu Online_Display_1_508617256_705800689_1
        /// </summary>

        // Online_Display_1_508617256_705800689_1 META START
        public EDDMenuDataObject Online_Display_1_508617256_705800689_1 = new EDDMenuDataObject(Online_Display_1_508617256_705800689_1_Attrs);
        // Online_Display_1_508617256_705800689_1 META END

        /// <summary>
        /// Menu Online_DynamicViscosityExpert_509180979_832606707_1
        /// </summary>

        // Online_DynamicViscosityExpert_509180979_832606707_1 META START
        public EDDMenuDataObject Online_DynamicViscosityExpert_509180979_832606707_1 = new EDDMenuDataObject(Online_DynamicViscosityExpert_509180979_832606707_1_Attrs);
        // Online_DynamicViscosityExpert_509180979_832606707_1 META END

        /// <summary>
        /// Menu Online_ResistanceMeasurements_515174714_535528731_1
        /// </summary>

        // Online_ResistanceMeasurements_515174714_535528731_1 META START
        public EDDMenuDataObject Online_ResistanceMeasurements_515174714_535528731_1 = new EDDMenuDataObject(Online_ResistanceMeasurements_515174714_535528731_1_Attrs);
        // Online_ResistanceMeasurements_515174714_535528731_1 META END

        /// <summary>
        /// Menu Online_Display_518804501_140488843_1
        /// </summary>

        // Online_Display_518804501_140488843_1 META START
        public EDDMenuDataObject Online_Display_518804501_140488843_1 = new EDDMenuDataObject(Online_Display_518804501_140488843_1_Attrs);
        // Online_Display_518804501_140488843_1 META END

        /// <summary>
        /// Menu Online_ConcentrationExpert_533479732_416455438_1
        /// </summary>

        // Online_ConcentrationExpert_533479732_416455438_1 META START
        public EDDMenuDataObject Online_ConcentrationExpert_533479732_416455438_1 = new EDDMenuDataObject(Online_ConcentrationExpert_533479732_416455438_1_Attrs);
        // Online_ConcentrationExpert_533479732_416455438_1 META END

        /// <summary>
        /// Menu Online_SensProperties_535528731_717085600_1
        /// </summary>

        // Online_SensProperties_535528731_717085600_1 META START
        public EDDMenuDataObject Online_SensProperties_535528731_717085600_1 = new EDDMenuDataObject(Online_SensProperties_535528731_717085600_1_Attrs);
        // Online_SensProperties_535528731_717085600_1 META END

        /// <summary>
        /// Menu Online_OperationTotPage_544020778_913075955_1
        /// </summary>

        // Online_OperationTotPage_544020778_913075955_1 META START
        public EDDMenuDataObject Online_OperationTotPage_544020778_913075955_1 = new EDDMenuDataObject(Online_OperationTotPage_544020778_913075955_1_Attrs);
        // Online_OperationTotPage_544020778_913075955_1 META END

        /// <summary>
        /// Menu Online_SimulationExpertPage1_554432360_214681273_1
        /// </summary>

        // Online_SimulationExpertPage1_554432360_214681273_1 META START
        public EDDMenuDataObject Online_SimulationExpertPage1_554432360_214681273_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_554432360_214681273_1_Attrs);
        // Online_SimulationExpertPage1_554432360_214681273_1 META END

        /// <summary>
        /// Menu Online_DisplayPage_567455165_518804501_1
        /// </summary>

        // Online_DisplayPage_567455165_518804501_1 META START
        public EDDMenuDataObject Online_DisplayPage_567455165_518804501_1 = new EDDMenuDataObject(Online_DisplayPage_567455165_518804501_1_Attrs);
        // Online_DisplayPage_567455165_518804501_1 META END

        /// <summary>
        /// Menu Online_DiagnosticsExpertPage_570689384_474721937_1
        /// </summary>

        // Online_DiagnosticsExpertPage_570689384_474721937_1 META START
        public EDDMenuDataObject Online_DiagnosticsExpertPage_570689384_474721937_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs);
        // Online_DiagnosticsExpertPage_570689384_474721937_1 META END

        /// <summary>
        /// Menu Online_OscFrequencyPage_587785302_888344169_1
        /// </summary>

        // Online_OscFrequencyPage_587785302_888344169_1 META START
        public EDDMenuDataObject Online_OscFrequencyPage_587785302_888344169_1 = new EDDMenuDataObject(Online_OscFrequencyPage_587785302_888344169_1_Attrs);
        // Online_OscFrequencyPage_587785302_888344169_1 META END

        /// <summary>
        /// Menu Online_DeviceInfoPage1_594806017_128587907_1
        /// </summary>

        // Online_DeviceInfoPage1_594806017_128587907_1 META START
        public EDDMenuDataObject Online_DeviceInfoPage1_594806017_128587907_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_594806017_128587907_1_Attrs);
        // Online_DeviceInfoPage1_594806017_128587907_1 META END

        /// <summary>
        /// Menu Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1
        /// </summary>

        // Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 META START
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs);
        // Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1 META END

        /// <summary>
        /// Menu Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1
        /// </summary>

        // Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1 META START
        public EDDMenuDataObject Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_Attrs);
        // Online_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoringResult_616407327_1740385991_1
        /// </summary>

        // Online_HeartbeatMonitoringResult_616407327_1740385991_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_616407327_1740385991_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs);
        // Online_HeartbeatMonitoringResult_616407327_1740385991_1 META END

        /// <summary>
        /// Menu Online_SystemUnitsPage_629032730_1618384000_1
        /// </summary>

        // Online_SystemUnitsPage_629032730_1618384000_1 META START
        public EDDMenuDataObject Online_SystemUnitsPage_629032730_1618384000_1 = new EDDMenuDataObject(Online_SystemUnitsPage_629032730_1618384000_1_Attrs);
        // Online_SystemUnitsPage_629032730_1618384000_1 META END

        /// <summary>
        /// Menu Online_EventLogBookPage_635295051_1072867059_1
        /// </summary>

        // Online_EventLogBookPage_635295051_1072867059_1 META START
        public EDDMenuDataObject Online_EventLogBookPage_635295051_1072867059_1 = new EDDMenuDataObject(Online_EventLogBookPage_635295051_1072867059_1_Attrs);
        // Online_EventLogBookPage_635295051_1072867059_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterExpertPage_640532812_775296938_1
        /// </summary>

        // Online_TotalInventoryCounterExpertPage_640532812_775296938_1 META START
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs);
        // Online_TotalInventoryCounterExpertPage_640532812_775296938_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterExpertPage_640532812_775296938_2
        /// </summary>

        // Online_TotalInventoryCounterExpertPage_640532812_775296938_2 META START
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs);
        // Online_TotalInventoryCounterExpertPage_640532812_775296938_2 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterExpertPage_640532812_775296938_3
        /// </summary>

        // Online_TotalInventoryCounterExpertPage_640532812_775296938_3 META START
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_640532812_775296938_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs);
        // Online_TotalInventoryCounterExpertPage_640532812_775296938_3 META END

        /// <summary>
        /// Menu Online_AmpProperties_640669447_2008152965_1
        /// </summary>

        // Online_AmpProperties_640669447_2008152965_1 META START
        public EDDMenuDataObject Online_AmpProperties_640669447_2008152965_1 = new EDDMenuDataObject(Online_AmpProperties_640669447_2008152965_1_Attrs);
        // Online_AmpProperties_640669447_2008152965_1 META END

        /// <summary>
        /// Menu Online_Generic_643555190_535528731_1
        /// </summary>

        // Online_Generic_643555190_535528731_1 META START
        public EDDMenuDataObject Online_Generic_643555190_535528731_1 = new EDDMenuDataObject(Online_Generic_643555190_535528731_1_Attrs);
        // Online_Generic_643555190_535528731_1 META END

        /// <summary>
        /// Menu Online_ProfinetConfig_657046319_263351065_1
        /// </summary>

        // Online_ProfinetConfig_657046319_263351065_1 META START
        public EDDMenuDataObject Online_ProfinetConfig_657046319_263351065_1 = new EDDMenuDataObject(Online_ProfinetConfig_657046319_263351065_1_Attrs);
        // Online_ProfinetConfig_657046319_263351065_1 META END

        /// <summary>
        /// Menu Online_CalculatedValuesPage_666574602_1503205964_1
        /// </summary>

        // Online_CalculatedValuesPage_666574602_1503205964_1 META START
        public EDDMenuDataObject Online_CalculatedValuesPage_666574602_1503205964_1 = new EDDMenuDataObject(Online_CalculatedValuesPage_666574602_1503205964_1_Attrs);
        // Online_CalculatedValuesPage_666574602_1503205964_1 META END

        /// <summary>
        /// Menu Online_ExternalCompensation_674031161_717085600_1
        /// </summary>

        // Online_ExternalCompensation_674031161_717085600_1 META START
        public EDDMenuDataObject Online_ExternalCompensation_674031161_717085600_1 = new EDDMenuDataObject(Online_ExternalCompensation_674031161_717085600_1_Attrs);
        // Online_ExternalCompensation_674031161_717085600_1 META END

        /// <summary>
        /// Menu Online_ViscosityDamping_689381927_1915683051_1
        /// </summary>

        // Online_ViscosityDamping_689381927_1915683051_1 META START
        public EDDMenuDataObject Online_ViscosityDamping_689381927_1915683051_1 = new EDDMenuDataObject(Online_ViscosityDamping_689381927_1915683051_1_Attrs);
        // Online_ViscosityDamping_689381927_1915683051_1 META END

        /// <summary>
        /// Menu Online_DisplaySetup_705800689_1023245531_1
        /// </summary>

        // Online_DisplaySetup_705800689_1023245531_1 META START
        public EDDMenuDataObject Online_DisplaySetup_705800689_1023245531_1 = new EDDMenuDataObject(Online_DisplaySetup_705800689_1023245531_1_Attrs);
        // Online_DisplaySetup_705800689_1023245531_1 META END

        /// <summary>
        /// Menu Online_OscAmplitude2Page_710157064_1300112278_1
        /// </summary>

        // Online_OscAmplitude2Page_710157064_1300112278_1 META START
        public EDDMenuDataObject Online_OscAmplitude2Page_710157064_1300112278_1 = new EDDMenuDataObject(Online_OscAmplitude2Page_710157064_1300112278_1_Attrs);
        // Online_OscAmplitude2Page_710157064_1300112278_1 META END

        /// <summary>
        /// Menu Online_Sensors_717085600_1154666680_1
        /// </summary>

        // Online_Sensors_717085600_1154666680_1 META START
        public EDDMenuDataObject Online_Sensors_717085600_1154666680_1 = new EDDMenuDataObject(Online_Sensors_717085600_1154666680_1_Attrs);
        // Online_Sensors_717085600_1154666680_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerificationExpert_746529259_2010042811_1
        /// </summary>

        // Online_HeartbeatVerificationExpert_746529259_2010042811_1 META START
        public EDDMenuDataObject Online_HeartbeatVerificationExpert_746529259_2010042811_1 = new EDDMenuDataObject(Online_HeartbeatVerificationExpert_746529259_2010042811_1_Attrs);
        // Online_HeartbeatVerificationExpert_746529259_2010042811_1 META END

        /// <summary>
        /// Menu Online_ZeroPointAdjustmentSelection_768159246_1553289705_1
        /// </summary>

        // Online_ZeroPointAdjustmentSelection_768159246_1553289705_1 META START
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelection_768159246_1553289705_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelection_768159246_1553289705_1_Attrs);
        // Online_ZeroPointAdjustmentSelection_768159246_1553289705_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterExpert_775296938_1969218652_1
        /// </summary>

        // Online_TotalInventoryCounterExpert_775296938_1969218652_1 META START
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs);
        // Online_TotalInventoryCounterExpert_775296938_1969218652_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterExpert_775296938_1969218652_2
        /// </summary>

        // Online_TotalInventoryCounterExpert_775296938_1969218652_2 META START
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs);
        // Online_TotalInventoryCounterExpert_775296938_1969218652_2 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterExpert_775296938_1969218652_3
        /// </summary>

        // Online_TotalInventoryCounterExpert_775296938_1969218652_3 META START
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_775296938_1969218652_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs);
        // Online_TotalInventoryCounterExpert_775296938_1969218652_3 META END

        /// <summary>
        /// Menu Online_DiagnosticsPage_776212204_145686474_1
        /// </summary>

        // Online_DiagnosticsPage_776212204_145686474_1 META START
        public EDDMenuDataObject Online_DiagnosticsPage_776212204_145686474_1 = new EDDMenuDataObject(Online_DiagnosticsPage_776212204_145686474_1_Attrs);
        // Online_DiagnosticsPage_776212204_145686474_1 META END

        /// <summary>
        /// Menu Online_SpecialFormulas_779515235_1011189841_1
        /// </summary>

        // Online_SpecialFormulas_779515235_1011189841_1 META START
        public EDDMenuDataObject Online_SpecialFormulas_779515235_1011189841_1 = new EDDMenuDataObject(Online_SpecialFormulas_779515235_1011189841_1_Attrs);
        // Online_SpecialFormulas_779515235_1011189841_1 META END

        /// <summary>
        /// Menu Online_ProfinetInfo_779639578_1472756437_1
        /// </summary>

        // Online_ProfinetInfo_779639578_1472756437_1 META START
        public EDDMenuDataObject Online_ProfinetInfo_779639578_1472756437_1 = new EDDMenuDataObject(Online_ProfinetInfo_779639578_1472756437_1_Attrs);
        // Online_ProfinetInfo_779639578_1472756437_1 META END

        /// <summary>
        /// Menu Online_PressureCompensation_786854672_1789046265_1
        /// </summary>

        // Online_PressureCompensation_786854672_1789046265_1 META START
        public EDDMenuDataObject Online_PressureCompensation_786854672_1789046265_1 = new EDDMenuDataObject(Online_PressureCompensation_786854672_1789046265_1_Attrs);
        // Online_PressureCompensation_786854672_1789046265_1 META END

        /// <summary>
        /// Menu Online_OscFrequency2Page_820621864_72828649_1
        /// </summary>

        // Online_OscFrequency2Page_820621864_72828649_1 META START
        public EDDMenuDataObject Online_OscFrequency2Page_820621864_72828649_1 = new EDDMenuDataObject(Online_OscFrequency2Page_820621864_72828649_1_Attrs);
        // Online_OscFrequency2Page_820621864_72828649_1 META END

        /// <summary>
        /// Menu Online_CommunicationSetup_826867852_1764911074_1
        /// </summary>

        // Online_CommunicationSetup_826867852_1764911074_1 META START
        public EDDMenuDataObject Online_CommunicationSetup_826867852_1764911074_1 = new EDDMenuDataObject(Online_CommunicationSetup_826867852_1764911074_1_Attrs);
        // Online_CommunicationSetup_826867852_1764911074_1 META END

        /// <summary>
        /// Menu Online_OutputSamplingRates_829962124_1993691617_1
        /// </summary>

        // Online_OutputSamplingRates_829962124_1993691617_1 META START
        public EDDMenuDataObject Online_OutputSamplingRates_829962124_1993691617_1 = new EDDMenuDataObject(Online_OutputSamplingRates_829962124_1993691617_1_Attrs);
        // Online_OutputSamplingRates_829962124_1993691617_1 META END

        /// <summary>
        /// Menu Online_DynamicViscosityExpert_832606707_1915683051_1
        /// </summary>

        // Online_DynamicViscosityExpert_832606707_1915683051_1 META START
        public EDDMenuDataObject Online_DynamicViscosityExpert_832606707_1915683051_1 = new EDDMenuDataObject(Online_DynamicViscosityExpert_832606707_1915683051_1_Attrs);
        // Online_DynamicViscosityExpert_832606707_1915683051_1 META END

        /// <summary>
        /// Menu Online_InventoryCounterPage_867598569_1383435211_1
        /// </summary>

        // Online_InventoryCounterPage_867598569_1383435211_1 META START
        public EDDMenuDataObject Online_InventoryCounterPage_867598569_1383435211_1 = new EDDMenuDataObject(Online_InventoryCounterPage_867598569_1383435211_1_Attrs);
        // Online_InventoryCounterPage_867598569_1383435211_1 META END

        /// <summary>
        /// Menu Online_EmptyPipeDetPage_875436940_176744455_1
        /// </summary>

        // Online_EmptyPipeDetPage_875436940_176744455_1 META START
        public EDDMenuDataObject Online_EmptyPipeDetPage_875436940_176744455_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_875436940_176744455_1_Attrs);
        // Online_EmptyPipeDetPage_875436940_176744455_1 META END

        /// <summary>
        /// Menu Online_ProcessParametersPage_879590776_223552939_1
        /// </summary>

        // Online_ProcessParametersPage_879590776_223552939_1 META START
        public EDDMenuDataObject Online_ProcessParametersPage_879590776_223552939_1 = new EDDMenuDataObject(Online_ProcessParametersPage_879590776_223552939_1_Attrs);
        // Online_ProcessParametersPage_879590776_223552939_1 META END

        /// <summary>
        /// Menu Online_OscillationFrequency_888344169_1257793122_1
        /// </summary>

        // Online_OscillationFrequency_888344169_1257793122_1 META START
        public EDDMenuDataObject Online_OscillationFrequency_888344169_1257793122_1 = new EDDMenuDataObject(Online_OscillationFrequency_888344169_1257793122_1_Attrs);
        // Online_OscillationFrequency_888344169_1257793122_1 META END

        /// <summary>
        /// Menu Online_ReservedFloats_893460250_1094496211_1
        /// </summary>

        // Online_ReservedFloats_893460250_1094496211_1 META START
        public EDDMenuDataObject Online_ReservedFloats_893460250_1094496211_1 = new EDDMenuDataObject(Online_ReservedFloats_893460250_1094496211_1_Attrs);
        // Online_ReservedFloats_893460250_1094496211_1 META END

        /// <summary>
        /// Menu Online_PlantFormulaNames_897836311_1011189841_1
        /// </summary>

        // Online_PlantFormulaNames_897836311_1011189841_1 META START
        public EDDMenuDataObject Online_PlantFormulaNames_897836311_1011189841_1 = new EDDMenuDataObject(Online_PlantFormulaNames_897836311_1011189841_1_Attrs);
        // Online_PlantFormulaNames_897836311_1011189841_1 META END

        /// <summary>
        /// Menu Online_Formulas_900064065_535528731_1
        /// </summary>

        // Online_Formulas_900064065_535528731_1 META START
        public EDDMenuDataObject Online_Formulas_900064065_535528731_1 = new EDDMenuDataObject(Online_Formulas_900064065_535528731_1_Attrs);
        // Online_Formulas_900064065_535528731_1 META END

        /// <summary>
        /// Menu Online_SensorAdjustmentPage_902275625_1553289705_1
        /// </summary>

        // Online_SensorAdjustmentPage_902275625_1553289705_1 META START
        public EDDMenuDataObject Online_SensorAdjustmentPage_902275625_1553289705_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_902275625_1553289705_1_Attrs);
        // Online_SensorAdjustmentPage_902275625_1553289705_1 META END

        /// <summary>
        /// Menu Online_DeviceInfoExpert_902293695_474721937_1
        /// </summary>

        // Online_DeviceInfoExpert_902293695_474721937_1 META START
        public EDDMenuDataObject Online_DeviceInfoExpert_902293695_474721937_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_902293695_474721937_1_Attrs);
        // Online_DeviceInfoExpert_902293695_474721937_1 META END

        /// <summary>
        /// Menu Online_SensorAdjustmentExpert_906594023_717085600_1
        /// </summary>

        // Online_SensorAdjustmentExpert_906594023_717085600_1 META START
        public EDDMenuDataObject Online_SensorAdjustmentExpert_906594023_717085600_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_906594023_717085600_1_Attrs);
        // Online_SensorAdjustmentExpert_906594023_717085600_1 META END

        /// <summary>
        /// Menu Online_Operation_913075955_140488843_1
        /// </summary>

        // Online_Operation_913075955_140488843_1 META START
        public EDDMenuDataObject Online_Operation_913075955_140488843_1 = new EDDMenuDataObject(Online_Operation_913075955_140488843_1_Attrs);
        // Online_Operation_913075955_140488843_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoringResultExpert_917345446_478766851_1
        /// </summary>

        // Online_HeartbeatMonitoringResultExpert_917345446_478766851_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_917345446_478766851_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs);
        // Online_HeartbeatMonitoringResultExpert_917345446_478766851_1 META END

        /// <summary>
        /// Menu Online_ProfinetConfig_952696718_657046319_1
        /// </summary>

        // Online_ProfinetConfig_952696718_657046319_1 META START
        public EDDMenuDataObject Online_ProfinetConfig_952696718_657046319_1 = new EDDMenuDataObject(Online_ProfinetConfig_952696718_657046319_1_Attrs);
        // Online_ProfinetConfig_952696718_657046319_1 META END

        /// <summary>
        /// Menu Online_CalculatedValues_1001440886_717085600_1
        /// </summary>

        // Online_CalculatedValues_1001440886_717085600_1 META START
        public EDDMenuDataObject Online_CalculatedValues_1001440886_717085600_1 = new EDDMenuDataObject(Online_CalculatedValues_1001440886_717085600_1_Attrs);
        // Online_CalculatedValues_1001440886_717085600_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoringExpert_1001994059_1938042421_1
        /// </summary>

        // Online_HeartbeatMonitoringExpert_1001994059_1938042421_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoringExpert_1001994059_1938042421_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringExpert_1001994059_1938042421_1_Attrs);
        // Online_HeartbeatMonitoringExpert_1001994059_1938042421_1 META END

        /// <summary>
        /// Menu Online_Formulas_1004710638_900064065_1
        /// </summary>

        // Online_Formulas_1004710638_900064065_1 META START
        public EDDMenuDataObject Online_Formulas_1004710638_900064065_1 = new EDDMenuDataObject(Online_Formulas_1004710638_900064065_1_Attrs);
        // Online_Formulas_1004710638_900064065_1 META END

        /// <summary>
        /// Menu Online_DensityAdjustmentSelection_1007106404_2002641858_1
        /// </summary>

        // Online_DensityAdjustmentSelection_1007106404_2002641858_1 META START
        public EDDMenuDataObject Online_DensityAdjustmentSelection_1007106404_2002641858_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1007106404_2002641858_1_Attrs);
        // Online_DensityAdjustmentSelection_1007106404_2002641858_1 META END

        /// <summary>
        /// Menu Online_KinematicViscosityExpert_1009854630_1915683051_1
        /// </summary>

        // Online_KinematicViscosityExpert_1009854630_1915683051_1 META START
        public EDDMenuDataObject Online_KinematicViscosityExpert_1009854630_1915683051_1 = new EDDMenuDataObject(Online_KinematicViscosityExpert_1009854630_1915683051_1_Attrs);
        // Online_KinematicViscosityExpert_1009854630_1915683051_1 META END

        /// <summary>
        /// Menu Online_FluidSelection_1010715153_1789046265_1
        /// </summary>

        // Online_FluidSelection_1010715153_1789046265_1 META START
        public EDDMenuDataObject Online_FluidSelection_1010715153_1789046265_1 = new EDDMenuDataObject(Online_FluidSelection_1010715153_1789046265_1_Attrs);
        // Online_FluidSelection_1010715153_1789046265_1 META END

        /// <summary>
        /// Menu Online_PlantFormulas_1011189841_1290074706_1
        /// </summary>

        // Online_PlantFormulas_1011189841_1290074706_1 META START
        public EDDMenuDataObject Online_PlantFormulas_1011189841_1290074706_1 = new EDDMenuDataObject(Online_PlantFormulas_1011189841_1290074706_1_Attrs);
        // Online_PlantFormulas_1011189841_1290074706_1 META END

        /// <summary>
        /// Menu Online_FormulaNames_1016310761_900064065_1
        /// </summary>

        // Online_FormulaNames_1016310761_900064065_1 META START
        public EDDMenuDataObject Online_FormulaNames_1016310761_900064065_1 = new EDDMenuDataObject(Online_FormulaNames_1016310761_900064065_1_Attrs);
        // Online_FormulaNames_1016310761_900064065_1 META END

        /// <summary>
        /// Menu Online_SensorInfoPage_1018820333_477960363_1
        /// </summary>

        // Online_SensorInfoPage_1018820333_477960363_1 META START
        public EDDMenuDataObject Online_SensorInfoPage_1018820333_477960363_1 = new EDDMenuDataObject(Online_SensorInfoPage_1018820333_477960363_1_Attrs);
        // Online_SensorInfoPage_1018820333_477960363_1 META END

        /// <summary>
        /// Menu Online_ProcessValuesExpert_1021116804_1068925615_1
        /// </summary>

        // Online_ProcessValuesExpert_1021116804_1068925615_1 META START
        public EDDMenuDataObject Online_ProcessValuesExpert_1021116804_1068925615_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs);
        // Online_ProcessValuesExpert_1021116804_1068925615_1 META END

        /// <summary>
        /// Menu Online_AdvancedSetup_1023245531_1764911074_1
        /// </summary>

        // Online_AdvancedSetup_1023245531_1764911074_1 META START
        public EDDMenuDataObject Online_AdvancedSetup_1023245531_1764911074_1 = new EDDMenuDataObject(Online_AdvancedSetup_1023245531_1764911074_1_Attrs);
        // Online_AdvancedSetup_1023245531_1764911074_1 META END

        /// <summary>
        /// Menu Online_KinematicViscosityExpert_1024973593_1009854630_1
        /// </summary>

        // Online_KinematicViscosityExpert_1024973593_1009854630_1 META START
        public EDDMenuDataObject Online_KinematicViscosityExpert_1024973593_1009854630_1 = new EDDMenuDataObject(Online_KinematicViscosityExpert_1024973593_1009854630_1_Attrs);
        // Online_KinematicViscosityExpert_1024973593_1009854630_1 META END

        /// <summary>
        /// Menu Online_EventLogBookExpertPage_1027390012_25848623_1
        /// </summary>

        // Online_EventLogBookExpertPage_1027390012_25848623_1 META START
        public EDDMenuDataObject Online_EventLogBookExpertPage_1027390012_25848623_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs);
        // Online_EventLogBookExpertPage_1027390012_25848623_1 META END

        /// <summary>
        /// Menu Online_MeasuredValues_1041478117_145686474_1
        /// </summary>

        // Online_MeasuredValues_1041478117_145686474_1 META START
        public EDDMenuDataObject Online_MeasuredValues_1041478117_145686474_1 = new EDDMenuDataObject(Online_MeasuredValues_1041478117_145686474_1_Attrs);
        // Online_MeasuredValues_1041478117_145686474_1 META END

        /// <summary>
        /// Menu Online_OscDampingPage_1042201276_1062959964_1
        /// </summary>

        // Online_OscDampingPage_1042201276_1062959964_1 META START
        public EDDMenuDataObject Online_OscDampingPage_1042201276_1062959964_1 = new EDDMenuDataObject(Online_OscDampingPage_1042201276_1062959964_1_Attrs);
        // Online_OscDampingPage_1042201276_1062959964_1 META END

        /// <summary>
        /// Menu Online_HeartbeatBaseSettings_1044562998_1940179103_1
        /// </summary>

        // Online_HeartbeatBaseSettings_1044562998_1940179103_1 META START
        public EDDMenuDataObject Online_HeartbeatBaseSettings_1044562998_1940179103_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_1044562998_1940179103_1_Attrs);
        // Online_HeartbeatBaseSettings_1044562998_1940179103_1 META END

        /// <summary>
        /// Menu Online_ArbitraryUnits_1049264214_502244147_1
        /// </summary>

        // Online_ArbitraryUnits_1049264214_502244147_1 META START
        public EDDMenuDataObject Online_ArbitraryUnits_1049264214_502244147_1 = new EDDMenuDataObject(Online_ArbitraryUnits_1049264214_502244147_1_Attrs);
        // Online_ArbitraryUnits_1049264214_502244147_1 META END

        /// <summary>
        /// Menu Online_ProcessAdjustmentPage_1054599197_1273186504_1
        /// </summary>

        // Online_ProcessAdjustmentPage_1054599197_1273186504_1 META START
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1054599197_1273186504_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs);
        // Online_ProcessAdjustmentPage_1054599197_1273186504_1 META END

        /// <summary>
        /// Menu Online_OscillationDamping_1062959964_1257793122_1
        /// </summary>

        // Online_OscillationDamping_1062959964_1257793122_1 META START
        public EDDMenuDataObject Online_OscillationDamping_1062959964_1257793122_1 = new EDDMenuDataObject(Online_OscillationDamping_1062959964_1257793122_1_Attrs);
        // Online_OscillationDamping_1062959964_1257793122_1 META END

        /// <summary>
        /// Menu Online_ArbitraryUnitsPage_1063717161_1049264214_1
        /// </summary>

        // Online_ArbitraryUnitsPage_1063717161_1049264214_1 META START
        public EDDMenuDataObject Online_ArbitraryUnitsPage_1063717161_1049264214_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs);
        // Online_ArbitraryUnitsPage_1063717161_1049264214_1 META END

        /// <summary>
        /// Menu Online_MeasuredValuesExpert_1068925615_717085600_1
        /// </summary>

        // Online_MeasuredValuesExpert_1068925615_717085600_1 META START
        public EDDMenuDataObject Online_MeasuredValuesExpert_1068925615_717085600_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_1068925615_717085600_1_Attrs);
        // Online_MeasuredValuesExpert_1068925615_717085600_1 META END

        /// <summary>
        /// Menu Online_SimulationExpertPage3_1072314342_214681273_1
        /// </summary>

        // Online_SimulationExpertPage3_1072314342_214681273_1 META START
        public EDDMenuDataObject Online_SimulationExpertPage3_1072314342_214681273_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1072314342_214681273_1_Attrs);
        // Online_SimulationExpertPage3_1072314342_214681273_1 META END

        /// <summary>
        /// Menu Online_EventLogBook_1072867059_145686474_1
        /// </summary>

        // Online_EventLogBook_1072867059_145686474_1 META START
        public EDDMenuDataObject Online_EventLogBook_1072867059_145686474_1 = new EDDMenuDataObject(Online_EventLogBook_1072867059_145686474_1_Attrs);
        // Online_EventLogBook_1072867059_145686474_1 META END

        /// <summary>
        /// Menu Online_SensSettings_1094496211_717085600_1
        /// </summary>

        // Online_SensSettings_1094496211_717085600_1 META START
        public EDDMenuDataObject Online_SensSettings_1094496211_717085600_1 = new EDDMenuDataObject(Online_SensSettings_1094496211_717085600_1_Attrs);
        // Online_SensSettings_1094496211_717085600_1 META END

        /// <summary>
        /// Menu Online_PredefinedFormulas_1096786561_900064065_1
        /// </summary>

        // Online_PredefinedFormulas_1096786561_900064065_1 META START
        public EDDMenuDataObject Online_PredefinedFormulas_1096786561_900064065_1 = new EDDMenuDataObject(Online_PredefinedFormulas_1096786561_900064065_1_Attrs);
        // Online_PredefinedFormulas_1096786561_900064065_1 META END

        /// <summary>
        /// Menu Online_MediumTemperature_1108250104_1257793122_1
        /// </summary>

        // Online_MediumTemperature_1108250104_1257793122_1 META START
        public EDDMenuDataObject Online_MediumTemperature_1108250104_1257793122_1 = new EDDMenuDataObject(Online_MediumTemperature_1108250104_1257793122_1_Attrs);
        // Online_MediumTemperature_1108250104_1257793122_1 META END

        /// <summary>
        /// Menu Online_CalibrationHistoryPage_1126305804_469114815_1
        /// </summary>

        // Online_CalibrationHistoryPage_1126305804_469114815_1 META START
        public EDDMenuDataObject Online_CalibrationHistoryPage_1126305804_469114815_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs);
        // Online_CalibrationHistoryPage_1126305804_469114815_1 META END

        /// <summary>
        /// Menu Online_PlantFormulas_1126844316_1011189841_1
        /// </summary>

        // Online_PlantFormulas_1126844316_1011189841_1 META START
        public EDDMenuDataObject Online_PlantFormulas_1126844316_1011189841_1 = new EDDMenuDataObject(Online_PlantFormulas_1126844316_1011189841_1_Attrs);
        // Online_PlantFormulas_1126844316_1011189841_1 META END

        /// <summary>
        /// Menu Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1
        /// </summary>

        // Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1 META START
        public EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1 = new EDDMenuDataObject(Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_Attrs);
        // Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1 META END

        /// <summary>
        /// Menu Online_CDIEthernetConfig_1134934897_92903216_1
        /// </summary>

        // Online_CDIEthernetConfig_1134934897_92903216_1 META START
        public EDDMenuDataObject Online_CDIEthernetConfig_1134934897_92903216_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_1134934897_92903216_1_Attrs);
        // Online_CDIEthernetConfig_1134934897_92903216_1 META END

        /// <summary>
        /// Menu Online_Expert_1154666680_0_1
        /// </summary>

        // Online_Expert_1154666680_0_1 META START
        public EDDMenuDataObject Online_Expert_1154666680_0_1 = new EDDMenuDataObject(Online_Expert_1154666680_0_1_Attrs);
        // Online_Expert_1154666680_0_1 META END

        /// <summary>
        /// Menu Online_EmptyPipeDetectionSelection_1162989658_1257549087_1
        /// </summary>

        // Online_EmptyPipeDetectionSelection_1162989658_1257549087_1 META START
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1162989658_1257549087_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs);
        // Online_EmptyPipeDetectionSelection_1162989658_1257549087_1 META END

        /// <summary>
        /// Menu Online_CarrierTemperaturePage_1166541195_1354571839_1
        /// </summary>

        // Online_CarrierTemperaturePage_1166541195_1354571839_1 META START
        public EDDMenuDataObject Online_CarrierTemperaturePage_1166541195_1354571839_1 = new EDDMenuDataObject(Online_CarrierTemperaturePage_1166541195_1354571839_1_Attrs);
        // Online_CarrierTemperaturePage_1166541195_1354571839_1 META END

        /// <summary>
        /// Menu Online_MainElectronicTemperature_1177048168_1257793122_1
        /// </summary>

        // Online_MainElectronicTemperature_1177048168_1257793122_1 META START
        public EDDMenuDataObject Online_MainElectronicTemperature_1177048168_1257793122_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs);
        // Online_MainElectronicTemperature_1177048168_1257793122_1 META END

        /// <summary>
        /// Menu Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1
        /// </summary>

        // Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1 META START
        public EDDMenuDataObject Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_Attrs);
        // Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1 META END

        /// <summary>
        /// Menu Online_TestPoints_1219903633_717085600_1
        /// </summary>

        // Online_TestPoints_1219903633_717085600_1 META START
        public EDDMenuDataObject Online_TestPoints_1219903633_717085600_1 = new EDDMenuDataObject(Online_TestPoints_1219903633_717085600_1_Attrs);
        // Online_TestPoints_1219903633_717085600_1 META END

        /// <summary>
        /// Menu Online_ApplicationPage_1226984170_1969218652_1
        /// </summary>

        // Online_ApplicationPage_1226984170_1969218652_1 META START
        public EDDMenuDataObject Online_ApplicationPage_1226984170_1969218652_1 = new EDDMenuDataObject(Online_ApplicationPage_1226984170_1969218652_1_Attrs);
        // Online_ApplicationPage_1226984170_1969218652_1 META END

        /// <summary>
        /// Menu Online_KinematicViscosity_1237209995_63075059_1
        /// </summary>

        // Online_KinematicViscosity_1237209995_63075059_1 META START
        public EDDMenuDataObject Online_KinematicViscosity_1237209995_63075059_1 = new EDDMenuDataObject(Online_KinematicViscosity_1237209995_63075059_1_Attrs);
        // Online_KinematicViscosity_1237209995_63075059_1 META END

        /// <summary>
        /// Menu Online_DiagnosticListExpert_1249532792_474721937_1
        /// </summary>

        // Online_DiagnosticListExpert_1249532792_474721937_1 META START
        public EDDMenuDataObject Online_DiagnosticListExpert_1249532792_474721937_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_1249532792_474721937_1_Attrs);
        // Online_DiagnosticListExpert_1249532792_474721937_1 META END

        /// <summary>
        /// Menu Online_EmptyPipeDetectionSelection_1257549087_1764911074_1
        /// </summary>

        // Online_EmptyPipeDetectionSelection_1257549087_1764911074_1 META START
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1257549087_1764911074_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs);
        // Online_EmptyPipeDetectionSelection_1257549087_1764911074_1 META END

        /// <summary>
        /// Menu Online_MinMaxValues_1257793122_474721937_1
        /// </summary>

        // Online_MinMaxValues_1257793122_474721937_1 META START
        public EDDMenuDataObject Online_MinMaxValues_1257793122_474721937_1 = new EDDMenuDataObject(Online_MinMaxValues_1257793122_474721937_1_Attrs);
        // Online_MinMaxValues_1257793122_474721937_1 META END

        /// <summary>
        /// Menu Online_MinMaxValuesPage_1264263834_1257793122_1
        /// </summary>

        // Online_MinMaxValuesPage_1264263834_1257793122_1 META START
        public EDDMenuDataObject Online_MinMaxValuesPage_1264263834_1257793122_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs);
        // Online_MinMaxValuesPage_1264263834_1257793122_1 META END

        /// <summary>
        /// Menu Online_ProcessVariablesAdjustment_1273186504_906594023_1
        /// </summary>

        // Online_ProcessVariablesAdjustment_1273186504_906594023_1 META START
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_1273186504_906594023_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_1273186504_906594023_1_Attrs);
        // Online_ProcessVariablesAdjustment_1273186504_906594023_1 META END

        /// <summary>
        /// Menu Online_CalculatedValuesSetup_1275012552_1023245531_1
        /// </summary>

        // Online_CalculatedValuesSetup_1275012552_1023245531_1 META START
        public EDDMenuDataObject Online_CalculatedValuesSetup_1275012552_1023245531_1 = new EDDMenuDataObject(Online_CalculatedValuesSetup_1275012552_1023245531_1_Attrs);
        // Online_CalculatedValuesSetup_1275012552_1023245531_1 META END

        /// <summary>
        /// Menu Online_ViscosityTemperatureCompensation_1278366630_1780343587_1
        /// </summary>

        // Online_ViscosityTemperatureCompensation_1278366630_1780343587_1 META START
        public EDDMenuDataObject Online_ViscosityTemperatureCompensation_1278366630_1780343587_1 = new EDDMenuDataObject(Online_ViscosityTemperatureCompensation_1278366630_1780343587_1_Attrs);
        // Online_ViscosityTemperatureCompensation_1278366630_1780343587_1 META END

        /// <summary>
        /// Menu Online_System_1290074706_1154666680_1
        /// </summary>

        // Online_System_1290074706_1154666680_1 META START
        public EDDMenuDataObject Online_System_1290074706_1154666680_1 = new EDDMenuDataObject(Online_System_1290074706_1154666680_1_Attrs);
        // Online_System_1290074706_1154666680_1 META END

        /// <summary>
        /// Menu Online_OscillationAmplitude2_1300112278_1257793122_1
        /// </summary>

        // Online_OscillationAmplitude2_1300112278_1257793122_1 META START
        public EDDMenuDataObject Online_OscillationAmplitude2_1300112278_1257793122_1 = new EDDMenuDataObject(Online_OscillationAmplitude2_1300112278_1257793122_1_Attrs);
        // Online_OscillationAmplitude2_1300112278_1257793122_1 META END

        /// <summary>
        /// Menu Online_FormulaValues_1301993828_900064065_1
        /// </summary>

        // Online_FormulaValues_1301993828_900064065_1 META START
        public EDDMenuDataObject Online_FormulaValues_1301993828_900064065_1 = new EDDMenuDataObject(Online_FormulaValues_1301993828_900064065_1_Attrs);
        // Online_FormulaValues_1301993828_900064065_1 META END

        /// <summary>
        /// Menu Online_MessageFormulas_1327927866_1011189841_1
        /// </summary>

        // Online_MessageFormulas_1327927866_1011189841_1 META START
        public EDDMenuDataObject Online_MessageFormulas_1327927866_1011189841_1 = new EDDMenuDataObject(Online_MessageFormulas_1327927866_1011189841_1_Attrs);
        // Online_MessageFormulas_1327927866_1011189841_1 META END

        /// <summary>
        /// Menu Online_Temperatures_1338315338_1813326963_1
        /// </summary>

        // Online_Temperatures_1338315338_1813326963_1 META START
        public EDDMenuDataObject Online_Temperatures_1338315338_1813326963_1 = new EDDMenuDataObject(Online_Temperatures_1338315338_1813326963_1_Attrs);
        // Online_Temperatures_1338315338_1813326963_1 META END

        /// <summary>
        /// Menu Online_CarrierTemperature_1354571839_1257793122_1
        /// </summary>

        // Online_CarrierTemperature_1354571839_1257793122_1 META START
        public EDDMenuDataObject Online_CarrierTemperature_1354571839_1257793122_1 = new EDDMenuDataObject(Online_CarrierTemperature_1354571839_1257793122_1_Attrs);
        // Online_CarrierTemperature_1354571839_1257793122_1 META END

        /// <summary>
        /// Menu Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1
        /// </summary>

        // Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1 META START
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1_Attrs);
        // Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1 META END

        /// <summary>
        /// Menu Online_MainElectronicTempPage_1360645093_1177048168_1
        /// </summary>

        // Online_MainElectronicTempPage_1360645093_1177048168_1 META START
        public EDDMenuDataObject Online_MainElectronicTempPage_1360645093_1177048168_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs);
        // Online_MainElectronicTempPage_1360645093_1177048168_1 META END

        /// <summary>
        /// Menu Online_InventoryCounter_1383435211_1969218652_1
        /// </summary>

        // Online_InventoryCounter_1383435211_1969218652_1 META START
        public EDDMenuDataObject Online_InventoryCounter_1383435211_1969218652_1 = new EDDMenuDataObject(Online_InventoryCounter_1383435211_1969218652_1_Attrs);
        // Online_InventoryCounter_1383435211_1969218652_1 META END

        /// <summary>
        /// Menu Online_RawValues_1387892325_1219903633_1
        /// </summary>

        // Online_RawValues_1387892325_1219903633_1 META START
        public EDDMenuDataObject Online_RawValues_1387892325_1219903633_1 = new EDDMenuDataObject(Online_RawValues_1387892325_1219903633_1_Attrs);
        // Online_RawValues_1387892325_1219903633_1 META END

        /// <summary>
        /// Menu Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1
        /// </summary>

        // Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1 META START
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1_Attrs);
        // Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1 META END

        /// <summary>
        /// Menu Online_PageDiagnosticList_1395666973_1649741116_1
        /// </summary>

        // Online_PageDiagnosticList_1395666973_1649741116_1 META START
        public EDDMenuDataObject Online_PageDiagnosticList_1395666973_1649741116_1 = new EDDMenuDataObject(Online_PageDiagnosticList_1395666973_1649741116_1_Attrs);
        // Online_PageDiagnosticList_1395666973_1649741116_1 META END

        /// <summary>
        /// Menu Online_CalfCompensations_1402200971_535528731_1
        /// </summary>

        // Online_CalfCompensations_1402200971_535528731_1 META START
        public EDDMenuDataObject Online_CalfCompensations_1402200971_535528731_1 = new EDDMenuDataObject(Online_CalfCompensations_1402200971_535528731_1_Attrs);
        // Online_CalfCompensations_1402200971_535528731_1 META END

        /// <summary>
        /// Menu Online_HeartbeatPerformVerification_1420721688_1740385991_1
        /// </summary>

        // Online_HeartbeatPerformVerification_1420721688_1740385991_1 META START
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1420721688_1740385991_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs);
        // Online_HeartbeatPerformVerification_1420721688_1740385991_1 META END

        /// <summary>
        /// Menu Online_ManagementPage_1435999265_1919391172_1
        /// </summary>

        // Online_ManagementPage_1435999265_1919391172_1 META START
        public EDDMenuDataObject Online_ManagementPage_1435999265_1919391172_1 = new EDDMenuDataObject(Online_ManagementPage_1435999265_1919391172_1_Attrs);
        // Online_ManagementPage_1435999265_1919391172_1 META END

        /// <summary>
        /// Menu Online_Concentration_1440420550_2477376_1
        /// </summary>

        // Online_Concentration_1440420550_2477376_1 META START
        public EDDMenuDataObject Online_Concentration_1440420550_2477376_1 = new EDDMenuDataObject(Online_Concentration_1440420550_2477376_1_Attrs);
        // Online_Concentration_1440420550_2477376_1 META END

        /// <summary>
        /// Menu Online_MainBoardInfoPage_1450487500_1576979072_1
        /// </summary>

        // Online_MainBoardInfoPage_1450487500_1576979072_1 META START
        public EDDMenuDataObject Online_MainBoardInfoPage_1450487500_1576979072_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs);
        // Online_MainBoardInfoPage_1450487500_1576979072_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerification_1469752470_1475313884_1
        /// </summary>

        // Online_HeartbeatVerification_1469752470_1475313884_1 META START
        public EDDMenuDataObject Online_HeartbeatVerification_1469752470_1475313884_1 = new EDDMenuDataObject(Online_HeartbeatVerification_1469752470_1475313884_1_Attrs);
        // Online_HeartbeatVerification_1469752470_1475313884_1 META END

        /// <summary>
        /// Menu Online_ProfinetInfo_1472756437_263351065_1
        /// </summary>

        // Online_ProfinetInfo_1472756437_263351065_1 META START
        public EDDMenuDataObject Online_ProfinetInfo_1472756437_263351065_1 = new EDDMenuDataObject(Online_ProfinetInfo_1472756437_263351065_1_Attrs);
        // Online_ProfinetInfo_1472756437_263351065_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerification_1475313884_324040878_1
        /// </summary>

        // Online_HeartbeatVerification_1475313884_324040878_1 META START
        public EDDMenuDataObject Online_HeartbeatVerification_1475313884_324040878_1 = new EDDMenuDataObject(Online_HeartbeatVerification_1475313884_324040878_1_Attrs);
        // Online_HeartbeatVerification_1475313884_324040878_1 META END

        /// <summary>
        /// Menu Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1
        /// </summary>

        // Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1 META START
        public EDDMenuDataObject Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1 = new EDDMenuDataObject(Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_Attrs);
        // Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1 META END

        /// <summary>
        /// Menu Online_CorrectedVolFlowCalc_1503205964_1001440886_1
        /// </summary>

        // Online_CorrectedVolFlowCalc_1503205964_1001440886_1 META START
        public EDDMenuDataObject Online_CorrectedVolFlowCalc_1503205964_1001440886_1 = new EDDMenuDataObject(Online_CorrectedVolFlowCalc_1503205964_1001440886_1_Attrs);
        // Online_CorrectedVolFlowCalc_1503205964_1001440886_1 META END

        /// <summary>
        /// Menu Online_SensorAdjustment_1553289705_1023245531_1
        /// </summary>

        // Online_SensorAdjustment_1553289705_1023245531_1 META START
        public EDDMenuDataObject Online_SensorAdjustment_1553289705_1023245531_1 = new EDDMenuDataObject(Online_SensorAdjustment_1553289705_1023245531_1_Attrs);
        // Online_SensorAdjustment_1553289705_1023245531_1 META END

        /// <summary>
        /// Menu Online_Calibration_1559688803_717085600_1
        /// </summary>

        // Online_Calibration_1559688803_717085600_1 META START
        public EDDMenuDataObject Online_Calibration_1559688803_717085600_1 = new EDDMenuDataObject(Online_Calibration_1559688803_717085600_1_Attrs);
        // Online_Calibration_1559688803_717085600_1 META END

        /// <summary>
        /// Menu Online_LowFlowCutOffSelection_1570317615_1764911074_1
        /// </summary>

        // Online_LowFlowCutOffSelection_1570317615_1764911074_1 META START
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1570317615_1764911074_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs);
        // Online_LowFlowCutOffSelection_1570317615_1764911074_1 META END

        /// <summary>
        /// Menu Online_ModuleMainboard_1576979072_474721937_1
        /// </summary>

        // Online_ModuleMainboard_1576979072_474721937_1 META START
        public EDDMenuDataObject Online_ModuleMainboard_1576979072_474721937_1 = new EDDMenuDataObject(Online_ModuleMainboard_1576979072_474721937_1_Attrs);
        // Online_ModuleMainboard_1576979072_474721937_1 META END

        /// <summary>
        /// Menu Online_SystemUnits_1618384000_1764911074_1
        /// </summary>

        // Online_SystemUnits_1618384000_1764911074_1 META START
        public EDDMenuDataObject Online_SystemUnits_1618384000_1764911074_1 = new EDDMenuDataObject(Online_SystemUnits_1618384000_1764911074_1_Attrs);
        // Online_SystemUnits_1618384000_1764911074_1 META END

        /// <summary>
        /// Menu Online_DisplayInfoPage_1622878364_1972446107_1
        /// </summary>

        // Online_DisplayInfoPage_1622878364_1972446107_1 META START
        public EDDMenuDataObject Online_DisplayInfoPage_1622878364_1972446107_1 = new EDDMenuDataObject(Online_DisplayInfoPage_1622878364_1972446107_1_Attrs);
        // Online_DisplayInfoPage_1622878364_1972446107_1 META END

        /// <summary>
        /// Menu Online_DeviceInfoPage_1634785567_902293695_1
        /// </summary>

        // Online_DeviceInfoPage_1634785567_902293695_1 META START
        public EDDMenuDataObject Online_DeviceInfoPage_1634785567_902293695_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1634785567_902293695_1_Attrs);
        // Online_DeviceInfoPage_1634785567_902293695_1 META END

        /// <summary>
        /// Menu Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1
        /// </summary>

        // Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 META START
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs);
        // Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1 META END

        /// <summary>
        /// Menu Online_DynamicViscosity_1647443185_288151014_1
        /// </summary>

        // Online_DynamicViscosity_1647443185_288151014_1 META START
        public EDDMenuDataObject Online_DynamicViscosity_1647443185_288151014_1 = new EDDMenuDataObject(Online_DynamicViscosity_1647443185_288151014_1_Attrs);
        // Online_DynamicViscosity_1647443185_288151014_1 META END

        /// <summary>
        /// Menu Online_DiagnosticList_1649741116_145686474_1
        /// </summary>

        // Online_DiagnosticList_1649741116_145686474_1 META START
        public EDDMenuDataObject Online_DiagnosticList_1649741116_145686474_1 = new EDDMenuDataObject(Online_DiagnosticList_1649741116_145686474_1_Attrs);
        // Online_DiagnosticList_1649741116_145686474_1 META END

        /// <summary>
        /// Menu Online_DampingFilterPage_1656611015_1094496211_1
        /// </summary>

        // Online_DampingFilterPage_1656611015_1094496211_1 META START
        public EDDMenuDataObject Online_DampingFilterPage_1656611015_1094496211_1 = new EDDMenuDataObject(Online_DampingFilterPage_1656611015_1094496211_1_Attrs);
        // Online_DampingFilterPage_1656611015_1094496211_1 META END

        /// <summary>
        /// Menu Online_Controllers_1658010110_1094496211_1
        /// </summary>

        // Online_Controllers_1658010110_1094496211_1 META START
        public EDDMenuDataObject Online_Controllers_1658010110_1094496211_1 = new EDDMenuDataObject(Online_Controllers_1658010110_1094496211_1_Attrs);
        // Online_Controllers_1658010110_1094496211_1 META END

        /// <summary>
        /// Menu Online_OscDamping2Page_1662167784_16586422_1
        /// </summary>

        // Online_OscDamping2Page_1662167784_16586422_1 META START
        public EDDMenuDataObject Online_OscDamping2Page_1662167784_16586422_1 = new EDDMenuDataObject(Online_OscDamping2Page_1662167784_16586422_1_Attrs);
        // Online_OscDamping2Page_1662167784_16586422_1 META END

        /// <summary>
        /// Menu Online_SetupPage_1687795278_1764911074_1
        /// </summary>

        // Online_SetupPage_1687795278_1764911074_1 META START
        public EDDMenuDataObject Online_SetupPage_1687795278_1764911074_1 = new EDDMenuDataObject(Online_SetupPage_1687795278_1764911074_1_Attrs);
        // Online_SetupPage_1687795278_1764911074_1 META END

        /// <summary>
        /// Menu Online_MediumTemperaturePage_1689542642_1108250104_1
        /// </summary>

        // Online_MediumTemperaturePage_1689542642_1108250104_1 META START
        public EDDMenuDataObject Online_MediumTemperaturePage_1689542642_1108250104_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_1689542642_1108250104_1_Attrs);
        // Online_MediumTemperaturePage_1689542642_1108250104_1 META END

        /// <summary>
        /// Menu Online_AdvancedSetupPage_1693690162_1023245531_1
        /// </summary>

        // Online_AdvancedSetupPage_1693690162_1023245531_1 META START
        public EDDMenuDataObject Online_AdvancedSetupPage_1693690162_1023245531_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1693690162_1023245531_1_Attrs);
        // Online_AdvancedSetupPage_1693690162_1023245531_1 META END

        /// <summary>
        /// Menu Online_DisplayPage2_1705299103_467282343_1
        /// </summary>

        // Online_DisplayPage2_1705299103_467282343_1 META START
        public EDDMenuDataObject Online_DisplayPage2_1705299103_467282343_1 = new EDDMenuDataObject(Online_DisplayPage2_1705299103_467282343_1_Attrs);
        // Online_DisplayPage2_1705299103_467282343_1 META END

        /// <summary>
        /// Menu Online_MeasurementMode_1713029214_717085600_1
        /// </summary>

        // Online_MeasurementMode_1713029214_717085600_1 META START
        public EDDMenuDataObject Online_MeasurementMode_1713029214_717085600_1 = new EDDMenuDataObject(Online_MeasurementMode_1713029214_717085600_1_Attrs);
        // Online_MeasurementMode_1713029214_717085600_1 META END

        /// <summary>
        /// Menu Online_Heartbeat_1740385991_145686474_1
        /// </summary>

        // Online_Heartbeat_1740385991_145686474_1 META START
        public EDDMenuDataObject Online_Heartbeat_1740385991_145686474_1 = new EDDMenuDataObject(Online_Heartbeat_1740385991_145686474_1_Attrs);
        // Online_Heartbeat_1740385991_145686474_1 META END

        /// <summary>
        /// Menu Online_CommunicationSetup_1748731958_826867852_1
        /// </summary>

        // Online_CommunicationSetup_1748731958_826867852_1 META START
        public EDDMenuDataObject Online_CommunicationSetup_1748731958_826867852_1 = new EDDMenuDataObject(Online_CommunicationSetup_1748731958_826867852_1_Attrs);
        // Online_CommunicationSetup_1748731958_826867852_1 META END

        /// <summary>
        /// Menu Online_ADC_1755806360_640669447_1
        /// </summary>

        // Online_ADC_1755806360_640669447_1 META START
        public EDDMenuDataObject Online_ADC_1755806360_640669447_1 = new EDDMenuDataObject(Online_ADC_1755806360_640669447_1_Attrs);
        // Online_ADC_1755806360_640669447_1 META END

        /// <summary>
        /// Menu Online_Setup_1764911074_0_1
        /// </summary>

        // Online_Setup_1764911074_0_1 META START
        public EDDMenuDataObject Online_Setup_1764911074_0_1 = new EDDMenuDataObject(Online_Setup_1764911074_0_1_Attrs);
        // Online_Setup_1764911074_0_1 META END

        /// <summary>
        /// Menu Online_Viscosity_1780343587_1023245531_1
        /// </summary>

        // Online_Viscosity_1780343587_1023245531_1 META START
        public EDDMenuDataObject Online_Viscosity_1780343587_1023245531_1 = new EDDMenuDataObject(Online_Viscosity_1780343587_1023245531_1_Attrs);
        // Online_Viscosity_1780343587_1023245531_1 META END

        /// <summary>
        /// Menu Online_OscillationAmplitude_1781251741_1257793122_1
        /// </summary>

        // Online_OscillationAmplitude_1781251741_1257793122_1 META START
        public EDDMenuDataObject Online_OscillationAmplitude_1781251741_1257793122_1 = new EDDMenuDataObject(Online_OscillationAmplitude_1781251741_1257793122_1_Attrs);
        // Online_OscillationAmplitude_1781251741_1257793122_1 META END

        /// <summary>
        /// Menu Online_InputSimulation_1785901244_2008152965_1
        /// </summary>

        // Online_InputSimulation_1785901244_2008152965_1 META START
        public EDDMenuDataObject Online_InputSimulation_1785901244_2008152965_1 = new EDDMenuDataObject(Online_InputSimulation_1785901244_2008152965_1_Attrs);
        // Online_InputSimulation_1785901244_2008152965_1 META END

        /// <summary>
        /// Menu Online_FluidSelection_1789046265_1764911074_1
        /// </summary>

        // Online_FluidSelection_1789046265_1764911074_1 META START
        public EDDMenuDataObject Online_FluidSelection_1789046265_1764911074_1 = new EDDMenuDataObject(Online_FluidSelection_1789046265_1764911074_1_Attrs);
        // Online_FluidSelection_1789046265_1764911074_1 META END

        /// <summary>
        /// Menu Online_ISMInfoPage_1798707964_128307883_1
        /// </summary>

        // Online_ISMInfoPage_1798707964_128307883_1 META START
        public EDDMenuDataObject Online_ISMInfoPage_1798707964_128307883_1 = new EDDMenuDataObject(Online_ISMInfoPage_1798707964_128307883_1_Attrs);
        // Online_ISMInfoPage_1798707964_128307883_1 META END

        /// <summary>
        /// Menu Online_DisplayOperationPage_1802047690_140488843_1
        /// </summary>

        // Online_DisplayOperationPage_1802047690_140488843_1 META START
        public EDDMenuDataObject Online_DisplayOperationPage_1802047690_140488843_1 = new EDDMenuDataObject(Online_DisplayOperationPage_1802047690_140488843_1_Attrs);
        // Online_DisplayOperationPage_1802047690_140488843_1 META END

        /// <summary>
        /// Menu Online_SignalAsymmetryPage_1802281394_97306499_1
        /// </summary>

        // Online_SignalAsymmetryPage_1802281394_97306499_1 META START
        public EDDMenuDataObject Online_SignalAsymmetryPage_1802281394_97306499_1 = new EDDMenuDataObject(Online_SignalAsymmetryPage_1802281394_97306499_1_Attrs);
        // Online_SignalAsymmetryPage_1802281394_97306499_1 META END

        /// <summary>
        /// Menu Online_AmpSupervision_1813326963_2008152965_1
        /// </summary>

        // Online_AmpSupervision_1813326963_2008152965_1 META START
        public EDDMenuDataObject Online_AmpSupervision_1813326963_2008152965_1 = new EDDMenuDataObject(Online_AmpSupervision_1813326963_2008152965_1_Attrs);
        // Online_AmpSupervision_1813326963_2008152965_1 META END

        /// <summary>
        /// Menu Online_SimulationPage1_1813937377_182763133_1
        /// </summary>

        // Online_SimulationPage1_1813937377_182763133_1 META START
        public EDDMenuDataObject Online_SimulationPage1_1813937377_182763133_1 = new EDDMenuDataObject(Online_SimulationPage1_1813937377_182763133_1_Attrs);
        // Online_SimulationPage1_1813937377_182763133_1 META END

        /// <summary>
        /// Menu Online_CSI_1853815839_1094496211_1
        /// </summary>

        // Online_CSI_1853815839_1094496211_1 META START
        public EDDMenuDataObject Online_CSI_1853815839_1094496211_1 = new EDDMenuDataObject(Online_CSI_1853815839_1094496211_1_Attrs);
        // Online_CSI_1853815839_1094496211_1 META END

        /// <summary>
        /// Menu Online_EventHandling_1863636878_1290074706_1
        /// </summary>

        // Online_EventHandling_1863636878_1290074706_1 META START
        public EDDMenuDataObject Online_EventHandling_1863636878_1290074706_1 = new EDDMenuDataObject(Online_EventHandling_1863636878_1290074706_1_Attrs);
        // Online_EventHandling_1863636878_1290074706_1 META END

        /// <summary>
        /// Menu Online_HeartbeatPerformVerification_1867179553_1420721688_1
        /// </summary>

        // Online_HeartbeatPerformVerification_1867179553_1420721688_1 META START
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1867179553_1420721688_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1867179553_1420721688_1_Attrs);
        // Online_HeartbeatPerformVerification_1867179553_1420721688_1 META END

        /// <summary>
        /// Menu Online_SensSettingsPage_1872677679_1094496211_1
        /// </summary>

        // Online_SensSettingsPage_1872677679_1094496211_1 META START
        public EDDMenuDataObject Online_SensSettingsPage_1872677679_1094496211_1 = new EDDMenuDataObject(Online_SensSettingsPage_1872677679_1094496211_1_Attrs);
        // Online_SensSettingsPage_1872677679_1094496211_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1
        /// </summary>

        // Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs);
        // Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1 META END

        /// <summary>
        /// Menu Online_OscAmplitudePage_1886907005_1781251741_1
        /// </summary>

        // Online_OscAmplitudePage_1886907005_1781251741_1 META START
        public EDDMenuDataObject Online_OscAmplitudePage_1886907005_1781251741_1 = new EDDMenuDataObject(Online_OscAmplitudePage_1886907005_1781251741_1_Attrs);
        // Online_OscAmplitudePage_1886907005_1781251741_1 META END

        /// <summary>
        /// Menu Online_ViscosityExpert_1915683051_1969218652_1
        /// </summary>

        // Online_ViscosityExpert_1915683051_1969218652_1 META START
        public EDDMenuDataObject Online_ViscosityExpert_1915683051_1969218652_1 = new EDDMenuDataObject(Online_ViscosityExpert_1915683051_1969218652_1_Attrs);
        // Online_ViscosityExpert_1915683051_1969218652_1 META END

        /// <summary>
        /// Menu Online_Management_1919391172_1290074706_1
        /// </summary>

        // Online_Management_1919391172_1290074706_1 META START
        public EDDMenuDataObject Online_Management_1919391172_1290074706_1 = new EDDMenuDataObject(Online_Management_1919391172_1290074706_1_Attrs);
        // Online_Management_1919391172_1290074706_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoringExpert_1938042421_478766851_1
        /// </summary>

        // Online_HeartbeatMonitoringExpert_1938042421_478766851_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoringExpert_1938042421_478766851_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringExpert_1938042421_478766851_1_Attrs);
        // Online_HeartbeatMonitoringExpert_1938042421_478766851_1 META END

        /// <summary>
        /// Menu Online_HeartbeatBaseSettings_1940179103_324040878_1
        /// </summary>

        // Online_HeartbeatBaseSettings_1940179103_324040878_1 META START
        public EDDMenuDataObject Online_HeartbeatBaseSettings_1940179103_324040878_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_1940179103_324040878_1_Attrs);
        // Online_HeartbeatBaseSettings_1940179103_324040878_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerificationResult_1944737615_430132134_1
        /// </summary>

        // Online_HeartbeatVerificationResult_1944737615_430132134_1 META START
        public EDDMenuDataObject Online_HeartbeatVerificationResult_1944737615_430132134_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs);
        // Online_HeartbeatVerificationResult_1944737615_430132134_1 META END

        /// <summary>
        /// Menu Online_Others_1949195807_640669447_1
        /// </summary>

        // Online_Others_1949195807_640669447_1 META START
        public EDDMenuDataObject Online_Others_1949195807_640669447_1 = new EDDMenuDataObject(Online_Others_1949195807_640669447_1_Attrs);
        // Online_Others_1949195807_640669447_1 META END

        /// <summary>
        /// Menu Online_Application_1969218652_1154666680_1
        /// </summary>

        // Online_Application_1969218652_1154666680_1 META START
        public EDDMenuDataObject Online_Application_1969218652_1154666680_1 = new EDDMenuDataObject(Online_Application_1969218652_1154666680_1_Attrs);
        // Online_Application_1969218652_1154666680_1 META END

        /// <summary>
        /// Menu Online_ModuleDisplay_1972446107_474721937_1
        /// </summary>

        // Online_ModuleDisplay_1972446107_474721937_1 META START
        public EDDMenuDataObject Online_ModuleDisplay_1972446107_474721937_1 = new EDDMenuDataObject(Online_ModuleDisplay_1972446107_474721937_1_Attrs);
        // Online_ModuleDisplay_1972446107_474721937_1 META END

        /// <summary>
        /// Menu Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1
        /// </summary>

        // Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1 META START
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs);
        // Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1 META END

        /// <summary>
        /// Menu Online_TotalizerPage_1989351204_456246060_1
        /// </summary>

        // Online_TotalizerPage_1989351204_456246060_1 META START
        public EDDMenuDataObject Online_TotalizerPage_1989351204_456246060_1 = new EDDMenuDataObject(Online_TotalizerPage_1989351204_456246060_1_Attrs);
        // Online_TotalizerPage_1989351204_456246060_1 META END

        /// <summary>
        /// Menu Online_OutputSignals_1993691617_2008152965_1
        /// </summary>

        // Online_OutputSignals_1993691617_2008152965_1 META START
        public EDDMenuDataObject Online_OutputSignals_1993691617_2008152965_1 = new EDDMenuDataObject(Online_OutputSignals_1993691617_2008152965_1_Attrs);
        // Online_OutputSignals_1993691617_2008152965_1 META END

        /// <summary>
        /// Menu Online_ProcessValuesExpertPage_1999712512_1021116804_1
        /// </summary>

        // Online_ProcessValuesExpertPage_1999712512_1021116804_1 META START
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1999712512_1021116804_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs);
        // Online_ProcessValuesExpertPage_1999712512_1021116804_1 META END

        /// <summary>
        /// Menu Online_DensityAdjustmentSelection_2002641858_906594023_1
        /// </summary>

        // Online_DensityAdjustmentSelection_2002641858_906594023_1 META START
        public EDDMenuDataObject Online_DensityAdjustmentSelection_2002641858_906594023_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_2002641858_906594023_1_Attrs);
        // Online_DensityAdjustmentSelection_2002641858_906594023_1 META END

        /// <summary>
        /// Menu Online_Amplifier_2008152965_1290074706_1
        /// </summary>

        // Online_Amplifier_2008152965_1290074706_1 META START
        public EDDMenuDataObject Online_Amplifier_2008152965_1290074706_1 = new EDDMenuDataObject(Online_Amplifier_2008152965_1290074706_1_Attrs);
        // Online_Amplifier_2008152965_1290074706_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerificationExpert_2010042811_478766851_1
        /// </summary>

        // Online_HeartbeatVerificationExpert_2010042811_478766851_1 META START
        public EDDMenuDataObject Online_HeartbeatVerificationExpert_2010042811_478766851_1 = new EDDMenuDataObject(Online_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs);
        // Online_HeartbeatVerificationExpert_2010042811_478766851_1 META END

        /// <summary>
        /// Menu Online_HeartbeatMonitoring_2040000822_423926229_1
        /// </summary>

        // Online_HeartbeatMonitoring_2040000822_423926229_1 META START
        public EDDMenuDataObject Online_HeartbeatMonitoring_2040000822_423926229_1 = new EDDMenuDataObject(Online_HeartbeatMonitoring_2040000822_423926229_1_Attrs);
        // Online_HeartbeatMonitoring_2040000822_423926229_1 META END

        /// <summary>
        /// Menu Online_MeasurementModePage_2049929912_1713029214_1
        /// </summary>

        // Online_MeasurementModePage_2049929912_1713029214_1 META START
        public EDDMenuDataObject Online_MeasurementModePage_2049929912_1713029214_1 = new EDDMenuDataObject(Online_MeasurementModePage_2049929912_1713029214_1_Attrs);
        // Online_MeasurementModePage_2049929912_1713029214_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterPage_2050341965_172049989_1
        /// </summary>

        // Online_TotalInventoryCounterPage_2050341965_172049989_1 META START
        public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs);
        // Online_TotalInventoryCounterPage_2050341965_172049989_1 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterPage_2050341965_172049989_2
        /// </summary>

        // Online_TotalInventoryCounterPage_2050341965_172049989_2 META START
        public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs);
        // Online_TotalInventoryCounterPage_2050341965_172049989_2 META END

        /// <summary>
        /// Menu Online_TotalInventoryCounterPage_2050341965_172049989_3
        /// </summary>

        // Online_TotalInventoryCounterPage_2050341965_172049989_3 META START
        public EDDMenuDataObject Online_TotalInventoryCounterPage_2050341965_172049989_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs);
        // Online_TotalInventoryCounterPage_2050341965_172049989_3 META END

        /// <summary>
        /// Menu Online_Display_2_2075087496_705800689_1
        /// </summary>

        // Online_Display_2_2075087496_705800689_1 META START
        public EDDMenuDataObject Online_Display_2_2075087496_705800689_1 = new EDDMenuDataObject(Online_Display_2_2075087496_705800689_1_Attrs);
        // Online_Display_2_2075087496_705800689_1 META END

        /// <summary>
        /// Menu Online_HeartbeatVerificationResultExpert_2082483531_123864685_1
        /// </summary>

        // Online_HeartbeatVerificationResultExpert_2082483531_123864685_1 META START
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_2082483531_123864685_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs);
        // Online_HeartbeatVerificationResultExpert_2082483531_123864685_1 META END

        /// <summary>
        /// Menu Online_SensorAdjustmentExpertPage_2085974822_906594023_1
        /// </summary>

        // Online_SensorAdjustmentExpertPage_2085974822_906594023_1 META START
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_2085974822_906594023_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs);
        // Online_SensorAdjustmentExpertPage_2085974822_906594023_1 META END

        /// <summary>
        /// Menu Online_CalibrationPage_2092235160_1559688803_1
        /// </summary>

        // Online_CalibrationPage_2092235160_1559688803_1 META START
        public EDDMenuDataObject Online_CalibrationPage_2092235160_1559688803_1 = new EDDMenuDataObject(Online_CalibrationPage_2092235160_1559688803_1_Attrs);
        // Online_CalibrationPage_2092235160_1559688803_1 META END

        /// <summary>
        /// Menu Online_SensSupervisionPage_2092761944_443895940_1
        /// </summary>

        // Online_SensSupervisionPage_2092761944_443895940_1 META START
        public EDDMenuDataObject Online_SensSupervisionPage_2092761944_443895940_1 = new EDDMenuDataObject(Online_SensSupervisionPage_2092761944_443895940_1_Attrs);
        // Online_SensSupervisionPage_2092761944_443895940_1 META END

        /// <summary>
        /// Menu Online_LowFlowCutoffPage_2097225594_164414924_1
        /// </summary>

        // Online_LowFlowCutoffPage_2097225594_164414924_1 META START
        public EDDMenuDataObject Online_LowFlowCutoffPage_2097225594_164414924_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs);
        // Online_LowFlowCutoffPage_2097225594_164414924_1 META END

        /// <summary>
        /// Menu Online_EventClassConfigurationPage_2103231102_88989553_1
        /// </summary>

        // Online_EventClassConfigurationPage_2103231102_88989553_1 META START
        public EDDMenuDataObject Online_EventClassConfigurationPage_2103231102_88989553_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs);
        // Online_EventClassConfigurationPage_2103231102_88989553_1 META END

        /// <summary>
        /// Menu Online_PlantFormulaValues_2116885943_1011189841_1
        /// </summary>

        // Online_PlantFormulaValues_2116885943_1011189841_1 META START
        public EDDMenuDataObject Online_PlantFormulaValues_2116885943_1011189841_1 = new EDDMenuDataObject(Online_PlantFormulaValues_2116885943_1011189841_1_Attrs);
        // Online_PlantFormulaValues_2116885943_1011189841_1 META END

        /// <summary>
        /// Menu Online_ExternalCompensationPage_2122264506_674031161_1
        /// </summary>

        // Online_ExternalCompensationPage_2122264506_674031161_1 META START
        public EDDMenuDataObject Online_ExternalCompensationPage_2122264506_674031161_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_2122264506_674031161_1_Attrs);
        // Online_ExternalCompensationPage_2122264506_674031161_1 META END

        /// <summary>
        /// Menu Online_SystemUnitsExpertPage_2147081944_502244147_1
        /// </summary>

        // Online_SystemUnitsExpertPage_2147081944_502244147_1 META START
        public EDDMenuDataObject Online_SystemUnitsExpertPage_2147081944_502244147_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs);
        // Online_SystemUnitsExpertPage_2147081944_502244147_1 META END

        /// <summary>
        /// Image Root_Image
        /// </summary>

        // Root_Image META START
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        // Root_Image META END

        /// <summary>
        /// Image AreaMenuImageRight_796014953_1123186231_1_Image
        /// </summary>

        // AreaMenuImageRight_796014953_1123186231_1_Image META START
        public EDDImageDataObject AreaMenuImageRight_796014953_1123186231_1_Image = new EDDImageDataObject(AreaMenuImageRight_796014953_1123186231_1_Image_Attrs);
        // AreaMenuImageRight_796014953_1123186231_1_Image META END

        /// <summary>
        /// Image AreaMenuImageLeft_1908896312_1123186231_1_Image
        /// </summary>

        // AreaMenuImageLeft_1908896312_1123186231_1_Image META START
        public EDDImageDataObject AreaMenuImageLeft_1908896312_1123186231_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs);
        // AreaMenuImageLeft_1908896312_1123186231_1_Image META END

        /// <summary>
        /// Menu Upload_Root
        /// </summary>

        // Upload_Root META START
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        // Upload_Root META END

        /// <summary>
        /// Menu SystemUnit_Menu_Instance_1
        /// </summary>

        // SystemUnit_Menu_Instance_1 META START
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        // SystemUnit_Menu_Instance_1 META END

        /// <summary>
        /// Menu Flow_Menu_Instance_1
        /// </summary>

        // Flow_Menu_Instance_1 META START
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        // Flow_Menu_Instance_1 META END

        /// <summary>
        /// Menu ModuleInfo_Menu_Instance_1
        /// </summary>

        // ModuleInfo_Menu_Instance_1 META START
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        // ModuleInfo_Menu_Instance_1 META END

        /// <summary>
        /// Menu ModuleInfo_Menu_Instance_2
        /// </summary>

        // ModuleInfo_Menu_Instance_2 META START
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        // ModuleInfo_Menu_Instance_2 META END

        /// <summary>
        /// Menu ModuleInfo_Menu_Instance_3
        /// </summary>

        // ModuleInfo_Menu_Instance_3 META START
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        // ModuleInfo_Menu_Instance_3 META END

        /// <summary>
        /// Menu ModuleInfo_Menu_Instance_4
        /// </summary>

        // ModuleInfo_Menu_Instance_4 META START
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        // ModuleInfo_Menu_Instance_4 META END

        /// <summary>
        /// Menu ModuleInfo_Menu_Instance_5
        /// </summary>

        // ModuleInfo_Menu_Instance_5 META START
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
        // ModuleInfo_Menu_Instance_5 META END

        /// <summary>
        /// Menu Device_Menu_Instance_1
        /// </summary>

        // Device_Menu_Instance_1 META START
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        // Device_Menu_Instance_1 META END

        /// <summary>
        /// Menu TotalInventoryCounter_Menu_Instance_1
        /// </summary>

        // TotalInventoryCounter_Menu_Instance_1 META START
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        // TotalInventoryCounter_Menu_Instance_1 META END

        /// <summary>
        /// Menu TotalInventoryCounter_Menu_Instance_2
        /// </summary>

        // TotalInventoryCounter_Menu_Instance_2 META START
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        // TotalInventoryCounter_Menu_Instance_2 META END

        /// <summary>
        /// Menu TotalInventoryCounter_Menu_Instance_3
        /// </summary>

        // TotalInventoryCounter_Menu_Instance_3 META START
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        // TotalInventoryCounter_Menu_Instance_3 META END

        /// <summary>
        /// Menu Standard_Menu_Instance_1
        /// </summary>

        // Standard_Menu_Instance_1 META START
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        // Standard_Menu_Instance_1 META END

        /// <summary>
        /// Menu Display_Menu_Instance_1
        /// </summary>

        // Display_Menu_Instance_1 META START
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        // Display_Menu_Instance_1 META END

        /// <summary>
        /// Menu Profinet_Menu_Instance_1
        /// </summary>

        // Profinet_Menu_Instance_1 META START
        public EDDMenuDataObject Profinet_Menu_Instance_1 = new EDDMenuDataObject(Profinet_Menu_Instance_1_Attrs);
        // Profinet_Menu_Instance_1 META END

        /// <summary>
        /// Menu Supervision_Menu_Instance_1
        /// </summary>

        // Supervision_Menu_Instance_1 META START
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        // Supervision_Menu_Instance_1 META END

        /// <summary>
        /// Menu CFM4Wire_Menu_Instance_1
        /// </summary>

        // CFM4Wire_Menu_Instance_1 META START
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        // CFM4Wire_Menu_Instance_1 META END

        /// <summary>
        /// Menu CDIEthernet_Menu_Instance_1
        /// </summary>

        // CDIEthernet_Menu_Instance_1 META START
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        // CDIEthernet_Menu_Instance_1 META END

        /// <summary>
        /// Menu HeartbeatTechnology_Menu_Instance_1
        /// </summary>

        // HeartbeatTechnology_Menu_Instance_1 META START
        public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(HeartbeatTechnology_Menu_Instance_1_Attrs);
        // HeartbeatTechnology_Menu_Instance_1 META END
        }
    }
