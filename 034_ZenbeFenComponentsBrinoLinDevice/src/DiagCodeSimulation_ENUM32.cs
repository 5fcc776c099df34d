/*
 * Supplies a fixed set of numeric codes in two forms: a list of items with localized texts,
 * returned through the IEDDEnumerationListProvider interface, and a typed uint enum. GetList
 * builds a new EnumItemsList on each call from an inline array of 57 EnumListItem entries. Each
 * entry pairs a number with texts from the DeviceModelResources set. The nested enum names the
 * same 57 numbers in the same order. The list and the enum share no state and are linked only by
 * these numbers, so a code added, removed or renumbered in one must be changed the same way in the
 * other. The class keeps no fields, and its calls need no particular order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region Usings

    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    #endregion
    
    /// <summary>
    /// Implements the provider interface with GetList as its one method. With no fields or
    /// constructor logic, every instance returns equal content and needs no setup before GetList is
    /// called.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list of data.
        /// </summary>
        /// <returns>Returns the list of data.</returns>
        public EnumItemsList GetList()
        {
            // Builds the list from a new array literal on every call, so two calls never hand back
            // the same array. Each entry passes the number that its matching
            // DiagCodeSimulation_ENUM32_List member also holds, then its LocalizedString texts.
            // The entry for 33004 is the only one with a single text; each later entry has two. In
            // each pair, the second key ends in _MI and has a different number prefix, but its
            // fourth argument starts with the same three-digit code as the first, and its fifth
            // argument repeats the first's. For example, 12451840 has keys 022SensorTemperature
            // and 190ChangeModuleSensor_MI, and both fourth arguments begin with 022.
            EnumItemsList result = new EnumItemsList(
            new IEnumListItem[]
            {
        new EnumListItem(0, 33004,
        new LocalizedString("DeviceModelResources", "Off","02fee9d9-d4d8-d8b1-b6b8-bdb172866f4c","Off","no description available")),
        new EnumListItem(0, 12451840,
        new LocalizedString("DeviceModelResources", "022SensorTemperature","a3f6c1f0-a6c8-c61a-47ba-eafc6ea4a513","022 SensorTemperature","This event is to be set if the carriertube temperature measurement circuit is open"),
        new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI","ec40b40c-cadb-a6b3-c180-b7c79e91a1b4","022 ChangeModuleSensor_MI","This event is to be set if the carriertube temperature measurement circuit is open")),
        new EnumListItem(1, 13107200,
        new LocalizedString("DeviceModelResources", "046SensorLimitExceeded","8be9e2c3-cac1-945e-3ec6-cfdd6d8facae","046 SensorLimitExceeded","Set, if the upper frequency limit is reached"),
        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI","0d2203fe-abc8-a1c6-c06e-bdb09ca974a4","046 CheckSensorProcess_MI","Set, if the upper frequency limit is reached")),
        new EnumListItem(2, 14352384,
        new LocalizedString("DeviceModelResources", "062SensorConnection","a6ede6f5-94c9-c729-59ad-de076a743d40","062 SensorConnection","This event is to be set if the electronic's testsignal is to small"),
        new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI","1245b4fa-d3ec-b8b5-a295-b99b9bbea4ab","062 ChangeModuleSensor_MI","This event is to be set if the electronic's testsignal is to small")),
        new EnumListItem(3, 15138816,
        new LocalizedString("DeviceModelResources", "082DataStorage","f02129e7-c199-9d54-3aaf-de0e9d95bcc1","082 DataStorage","no description available"),
        new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI","e6bc725b-409c-5e94-6351-a1fc6a738a69","082 CheckModuleConnectionContactService_MI","no description available")),
        new EnumListItem(4, 10485760,
        new LocalizedString("DeviceModelResources", "083MemoryContent","e53b4766-9198-cb3f-5e9c-eb28c85bcda6","083 MemoryContent","Memory content error on sensor eeprom. Only relevant for PCF."),
        new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI","6fb3e73d-3d44-2617-4a0b-7523e6eef202","083 RestartDeviceAndContactEH_MI","Memory content error on sensor eeprom. Only relevant for PCF.")),
        new EnumListItem(5, 13369344,
        new LocalizedString("DeviceModelResources", "140SensorSignal","8eecc9ad-adc8-69d9-be12-74a8243e5a50","140 SensorSignal","Set, if the asymmetry limit is reached."),
        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI","32c89f9a-93b4-8a87-9b7d-9879947cbbc9","140 CheckModuleSensor_MI","Set, if the asymmetry limit is reached.")),
        new EnumListItem(6, 29818880,
        new LocalizedString("DeviceModelResources", "144HeartbeatMeasuringUncertainty","d11ac02e-eb2d-a5f8-2b2e-beca5479838c","144 HeartbeatMeasuringUncertainty","HBSI Threshold exeeded"),
        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI","ec5eb00e-c896-cb5d-cbb0-c2e79d03a4b1","144 CheckSensorAndProcessConditions_MI","HBSI Threshold exeeded")),
        new EnumListItem(7, 15335424,
        new LocalizedString("DeviceModelResources", "190SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de0","190 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "234ContactService_MI","e2fbad87-2f80-4b96-8893-d6a054185c4a","190 ContactService_MI","no description available")),
        new EnumListItem(8, 19464192,
        new LocalizedString("DeviceModelResources", "191SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de4","191 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "297ContactService_MI","e2fbad8d-3280-4b96-8893-d6a0541c5c4a","191 ContactService_MI","no description available")),
        new EnumListItem(9, 22020096,
        new LocalizedString("DeviceModelResources", "192SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de8","192 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "336ContactService_MI","e2fbae87-3180-4b96-8893-d6a054205c4a","192 ContactService_MI","no description available")),
        new EnumListItem(10, 21692416,
        new LocalizedString("DeviceModelResources", "201DeviceFailure","a3c6d6d6-8ac9-d35f-ee0b-75883f4a2b40","201 DeviceFailure","There is an unkown error in the system."),
        new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI","0918c2d8-af0b-b0c4-0bbc-fed7a9c8dffe","201 RestartDeviceAndContactEH_MI","There is an unkown error in the system.")),
        new EnumListItem(11, 6750208,
        new LocalizedString("DeviceModelResources", "242SoftwareIncompatible","10511101-070f-46bc-880f-3b891802dc9e","242 SoftwareIncompatible","Mainboard SW and IPC Diagnose SW are not compatible"),
        new LocalizedString("DeviceModelResources", "103CheckSoftware_MI","4627f1fc-e1f7-acc9-e5da-40f920b9d8e7","242 CheckSoftware_MI","Mainboard SW and IPC Diagnose SW are not compatible")),
        new EnumListItem(12, 7012352,
        new LocalizedString("DeviceModelResources", "252ModulesIncompatible","113536ea-130d-49ad-9b04-2e930f9dd1a2","252 ModulesIncompatible","Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI","b5785b23-4c4b-0c54-4167-b56733f64147","252 CheckChangeElectronicModules_MI","Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
        new EnumListItem(13, 21561344,
        new LocalizedString("DeviceModelResources", "262ModuleConnection","071e3d47-3a21-fbc0-2b9a-bef8a2a472bb","262 ModuleConnection","A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."),
        new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI","ebbeaebb-5bae-95c3-715d-d26174a4ab6c","262 CheckModuleConnectionChangeMainElectronics_MI","A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
        new EnumListItem(14, 8126464,
        new LocalizedString("DeviceModelResources", "270MainElectronicFailure","c5ebb5b3-c098-c85d-497e-63fa7f98bebf","270 MainElectronicFailure","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."),
        new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI","d4f7e1a9-a814-ed84-769e-cbc3a9d9a1b9","270 ChangeMainElectronics_MI","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
        new EnumListItem(15, 8192000,
        new LocalizedString("DeviceModelResources", "271MainElectronicFailure","c5ebb5b3-c098-c85d-3b7e-63fa7f98bebf","271 MainElectronicFailure","Ram on CPU modem is defective"),
        new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI","1c1308d7-c7eb-b8a1-98d5-fa0bb3eaafec","271 RestartDeviceAndChangeMain_MI","Ram on CPU modem is defective")),
        new EnumListItem(16, 7929856,
        new LocalizedString("DeviceModelResources", "272MainElectronicFailure","173dee38-0724-45a4-acc1-e11da46ab783","272 MainElectronicFailure","Internal critical error (used by ProToF Software)"),
        new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI","66a42318-0a19-1d31-4ad5-0ecfddca1ed8","272 RestartDeviceAndContactEH_MI","Internal critical error (used by ProToF Software)")),
        new EnumListItem(17, 9961472,
        new LocalizedString("DeviceModelResources", "273MainElectronicFailure","a7491b4e-311b-1761-5bb1-eaeaaa83b69f","273 MainElectronicFailure","no description available"),
        new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI","f033c9d7-be0c-df11-c06e-00a9bbd396c0","273 ChangeElectronic_MI","no description available")),
        new EnumListItem(18, 13500416,
        new LocalizedString("DeviceModelResources", "274MainElectronicFailure","eb4e503b-01ce-c867-4555-e51dad8d579f","274 MainElectronicFailure","Set, if the mean value of zero point correction exceeds the limit."),
        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI","0625d3f7-bb2d-8e4c-cfb3-04ba79aa83ab","274 ChangeElectronic_MI","Set, if the mean value of zero point correction exceeds the limit.")),
        new EnumListItem(19, 24051712,
        new LocalizedString("DeviceModelResources", "283MemoryContent","24d5a2e1-7fcc-d961-6b99-9b0ba94eb0ae","283 MemoryContent","no description available"),
        new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI","66ac2732-fa29-38e0-0c08-3a9edcd52a02","283 ResetDeviceContactService_MI","no description available")),
        new EnumListItem(20, 14745600,
        new LocalizedString("DeviceModelResources", "311ElectronicFailure","19421854-dcd3-d155-6d9e-ddf9a43d91a1","311 ElectronicFailure","Drag - Indicator Memory corrupted."),
        new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI","66ac262e-f829-38ec-22f7-3a9edcd52a02","311 ResetDeviceContactService_MI","Drag - Indicator Memory corrupted.")),
        new EnumListItem(21, 23920640,
        new LocalizedString("DeviceModelResources", "382DataStorage","97f7c3b1-b17e-cd69-57a1-cff7a26e76a1","382 DataStorage","no description available"),
        new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI","3534e4d0-e715-c8ec-e3b8-32e0a1cdc4fb","382 DatModuleChangeDat_MI","no description available")),
        new EnumListItem(22, 23986176,
        new LocalizedString("DeviceModelResources", "383MemoryContent","d95c593c-4a0c-4dc4-7bd5-4681676b999e","383 MemoryContent","Content of the TDAT does not fit to the device type."),
        new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI","bc972b61-335a-0604-462d-5cda08221e56","383 CheckChangeDATModuleEH_MI","Content of the TDAT does not fit to the device type.")),
        new EnumListItem(23, 17956864,
        new LocalizedString("DeviceModelResources", "390SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de1","390 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "274ContactService_MI","e2fbad8b-2f80-4b96-8893-d6a054195c4a","390 ContactService_MI","no description available")),
        new EnumListItem(24, 19398656,
        new LocalizedString("DeviceModelResources", "391SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de5","391 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "296ContactService_MI","e2fbad8d-3180-4b96-8893-d6a0541d5c4a","391 ContactService_MI","no description available")),
        new EnumListItem(25, 22085632,
        new LocalizedString("DeviceModelResources", "392SpecialEventX","41e699db-c8bc-59b8-e535-7dac3c344208","392 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "337ContactService_MI","b001acb5-6664-6b54-a070-e29a93391b6b","392 ContactService_MI","no description available")),
        new EnumListItem(26, 9109504,
        new LocalizedString("DeviceModelResources", "410DataTransfer","03614855-2fed-23a9-61b5-a0f96b9cb783","410 DataTransfer","Last parameter download ended up with errors"),
        new LocalizedString("DeviceModelResources", "139RetryDownload_MI","607b17e1-f605-fdfa-b2b5-09eafb0a44c8","410 RetryDownload_MI","Last parameter download ended up with errors")),
        new EnumListItem(27, 33816576,
        new LocalizedString("DeviceModelResources", "412DownloadProcessing","06473a03-2817-3462-64c0-e1e89d8c8ea5","412 DownloadProcessing","This diagnostic is set while parameter download data are precessed in the device."),
        new LocalizedString("DeviceModelResources", "516DownloadActive_MI","16ebdcbd-d2f6-0213-177b-ed9f7ed3d7ed","412 DownloadActive_MI","This diagnostic is set while parameter download data are precessed in the device.")),
        new EnumListItem(28, 6291456,
        new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible","dc381218-fcd0-86ef-4983-94bf50469679","437 ConfigurationIncompatible","Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
        new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI","39d083ae-72d5-e586-8bc0-d98a8fcda6b1","437 RestartDeviceAndContactEH_MI","Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
        new EnumListItem(29, 6946816,
        new LocalizedString("DeviceModelResources", "438Dataset","0f64e4d9-8db5-c548-4b87-e3c086bead8b","438 Dataset","Last parameter download ended up with warnings (parameters not avaiable)"),
        new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI","20c84c53-5d87-5060-7cf6-4c69521964b7","438 CheckDownloadFileAndDeviceConfig_MI","Last parameter download ended up with warnings (parameters not avaiable)")),
        new EnumListItem(30, 9699328,
        new LocalizedString("DeviceModelResources", "453FlowOverride","90c9decf-c9b8-e55d-71b3-ab0d984b41f5","453 FlowOverride","no description available"),
        new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI","54510c31-e61a-e5e4-cba9-3529086ed2c2","453 DeactivateFlowOverride_MI","no description available")),
        new EnumListItem(31, 9437184,
        new LocalizedString("DeviceModelResources", "484SimulationFailureMode","0c101b54-333a-bc63-59aa-bce68cb2b180","484 SimulationFailureMode","no description available"),
        new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI","3d65f70b-b6fa-e8dd-ddd2-35d8b9a0c6a5","484 DeactivateSimulation_MI","no description available")),
        new EnumListItem(32, 9633792,
        new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable","11363a53-3030-fe35-57ac-efe79592b39d","485 SimulationMeasuredVariable","no description available"),
        new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI","103af1df-9df3-04be-d671-d4b4b3d3b7a0","485 DeactivateSimulation_MI","no description available")),
        new EnumListItem(33, 21626880,
        new LocalizedString("DeviceModelResources", "537Configuration","52efdfda-c2c5-d265-3255-d410b22a213d","537 Configuration","An IP Address conflict has been detected."),
        new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI","5448f2bc-af00-bf93-02cc-e48d84ca90e3","537 CheckChangeIPAddress_MI","An IP Address conflict has been detected.")),
        new EnumListItem(34, 19136512,
        new LocalizedString("DeviceModelResources", "590SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de2","590 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "292ContactService_MI","e2fbad8d-2d80-4b96-8893-d6a0541a5c4a","590 ContactService_MI","no description available")),
        new EnumListItem(35, 19333120,
        new LocalizedString("DeviceModelResources", "591SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de6","591 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "295ContactService_MI","e2fbad8d-3080-4b96-8893-d6a0541e5c4a","591 ContactService_MI","no description available")),
        new EnumListItem(36, 22151168,
        new LocalizedString("DeviceModelResources", "592SpecialEventX","42e699db-c8bc-59b8-e535-7dac3c344208","592 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "338ContactService_MI","b001acb5-6764-6b54-a070-e29a93391c6b","592 ContactService_MI","no description available")),
        new EnumListItem(37, 8716288,
        new LocalizedString("DeviceModelResources", "825OperatingTemperature","589faf9f-283c-3fbe-c8ce-4283f706fd08","825 OperatingTemperature","no description available"),
        new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI","bdbc5e67-285a-6e1b-6c44-9d37d9360716","825 TemperatureOutOfRange_MI","no description available")),
        new EnumListItem(38, 12582912,
        new LocalizedString("DeviceModelResources", "830SensorTemperatureTooHigh","19630353-102b-c61a-47ba-eafc6ea4a578","830 SensorTemperatureTooHigh","Set, if the measured carrier temperature is too high"),
        new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI","79bff424-d1e4-0e30-52c1-edeed7f10632","830 ReduceAmbientTemperatureSensor_MI","Set, if the measured carrier temperature is too high")),
        new EnumListItem(39, 12713984,
        new LocalizedString("DeviceModelResources", "831SensorTemperatureTooLow","1e3c3149-c9c1-9b3d-5cb1-edcf998ba69c","831 SensorTemperatureTooLow","Set, if the measured carrier temperature is too high"),
        new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI","61ce7cfb-c2f9-112a-40d0-1ee2f4e41e16","831 IncreaseAmbientTemperatureSensor_MI","Set, if the measured carrier temperature is too high")),
        new EnumListItem(40, 12779520,
        new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh","1656253e-333b-0b78-a809-e7f85ea4939f","832 ElectronicTemperatureTooHigh","Set, if the measured electronics temperature is too high"),
        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI","2d6ff404-c0ae-d3ee-fbb4-fa12aeb2ddec","832 ReduceAmbientTemperature_MI","Set, if the measured electronics temperature is too high")),
        new EnumListItem(41, 12648448,
        new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow","115a165c-420a-fda5-5ab0-dabf9979cd99","833 ElectronicTemperatureTooLow","Set, if the measured electronics temperature is too low"),
        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI","1c822cfb-a1e7-e3d7-fc89-11ef18bbdeed","833 IncreaseAmbientTemperature_MI","Set, if the measured electronics temperature is too low")),
        new EnumListItem(42, 12910592,
        new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh","f744452b-1239-1ea8-2cb3-dd1b7770be9d","834 ProcessTemperatureTooHigh","Set, if the measured fluid temperature is too high"),
        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI","534b1e13-e1f5-a7d7-10d6-00cf06c6b6ec","834 ReduceProcessTemperature_MI","Set, if the measured fluid temperature is too high")),
        new EnumListItem(43, 12976128,
        new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow","e353471a-3f38-be1a-5db0-f2f95c9facb2","835 ProcessTemperatureTooLow","Set, if the measured fluid temperature is too low"),
        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI","543a313b-e4d0-f3e1-f3dd-d3e5e330bfed","835 IncreaseProcessTemperature_MI","Set, if the measured fluid temperature is too low")),
        new EnumListItem(44, 9502720,
        new LocalizedString("DeviceModelResources", "842ProcessLimit","9ee8dfef-a0bd-9844-694d-7e533124584e","842 ProcessLimit","Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"),
        new LocalizedString("DeviceModelResources", "145LowFlow_MI","e5f08070-1a86-7598-af36-8142547f4d85","842 LowFlow_MI","Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
        new EnumListItem(45, 19070976,
        new LocalizedString("DeviceModelResources", "843ProcessLimit","a0d5c4e3-a2bb-db51-2380-9afea04141ea","843 ProcessLimit","no description available"),
        new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI","78884570-3efd-eec9-cbfc-5213f4c1fdf0","843 CheckProcessConditionsAPITable_MI","no description available")),
        new EnumListItem(46, 9568256,
        new LocalizedString("DeviceModelResources", "862PartlyFilledPipe","8adbe9f1-cbd7-ae4a-527a-df0a96a76b9e","862 PartlyFilledPipe","no description available"),
        new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI","1d4ee00c-c107-aa80-c49c-e6c96aa7959e","862 PartlyFilledPipe_MI","no description available")),
        new EnumListItem(47, 3211264,
        new LocalizedString("DeviceModelResources", "882InputSignal","96e4d0a0-b85c-69dd-c03e-66b72644582c","882 InputSignal","STD 150"),
        new LocalizedString("DeviceModelResources", "49InputSignal_MI","b0c18280-5c6f-927d-8a99-a4543f666e6b","882 InputSignal_MI","STD 150")),
        new EnumListItem(48, 5242880,
        new LocalizedString("DeviceModelResources", "910TubesNotOscillating","d1482a5e-23bb-e141-74ac-bbec73a5cc85","910 TubesNotOscillating","This event is to be set if the tubes are not oscillating"),
        new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI","615b140d-cc0e-f2e0-9cea-581b95a3b0af","910 CheckElectronicSensor_MI","This event is to be set if the tubes are not oscillating")),
        new EnumListItem(49, 12845056,
        new LocalizedString("DeviceModelResources", "912MediumInhomogeneous","10450a38-1835-415a-7692-c7187374b1b0","912 MediumInhomogeneous","Set, if the standard deviation of the measured Amplitude exceeds the limit."),
        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI","1454f42b-fe30-33ce-15d8-e7cbde230435","912 CheckProcessConditions_MI","Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
        new EnumListItem(50, 13434880,
        new LocalizedString("DeviceModelResources", "913MediumUnsuitable","8af3d5b4-b5d0-ca46-3296-36a7371b5b45","913 MediumUnsuitable","Set, if the mean value of the measured amplitude exceeds the limits."),
        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI","33151329-e32e-d4bb-aacb-2bd3080d32f3","913 CheckProcessAndElectronicSensor_MI","Set, if the mean value of the measured amplitude exceeds the limits.")),
        new EnumListItem(51, 29753344,
        new LocalizedString("DeviceModelResources", "944HeartbeatMonitoringFailed","51fe404d-3a38-0db8-a60b-29630403150a","944 HeartbeatMonitoringFailed","Heartbeat Monitoring cannot be performed"),
        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI","bde17287-0b64-3231-4f2a-a343744a1121","944 CheckProcessHeartbeatMonitoring_MI","Heartbeat Monitoring cannot be performed")),
        new EnumListItem(52, 23592960,
        new LocalizedString("DeviceModelResources", "948TubeDampingTooHigh","e85d42f0-2418-2c54-5b5c-e5fdb0908175","948 TubeDampingTooHigh","no description available"),
        new LocalizedString("DeviceModelResources", "360CheckProcessConditionsOnly_MI","8b5c5346-3c2d-21f7-2de4-6e19d0e901ef","948 CheckProcessConditionsOnly_MI","no description available")),
        new EnumListItem(53, 19202048,
        new LocalizedString("DeviceModelResources", "990SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de3","990 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "293ContactService_MI","e2fbad8d-2e80-4b96-8893-d6a0541b5c4a","990 ContactService_MI","no description available")),
        new EnumListItem(54, 19267584,
        new LocalizedString("DeviceModelResources", "991SpecialEventX","a1a7d0e9-b454-2be6-d952-72aa422c4de7","991 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "294ContactService_MI","e2fbad8d-2f80-4b96-8893-d6a0541f5c4a","991 ContactService_MI","no description available")),
        new EnumListItem(55, 18808832,
        new LocalizedString("DeviceModelResources", "992SpecialEventX","43e699db-c8bc-59b8-e535-7dac3c344208","992 SpecialEventX","no description available"),
        new LocalizedString("DeviceModelResources", "287ContactService_MI","b001abba-6664-6b54-a070-e29a93391d6b","992 ContactService_MI","no description available")),
            });

            // Returns the list as built, with nothing filtered or sorted, so callers see the
            // written order and not numeric order. For example, after 33004 the next smallest
            // value, 3211264, is the 49th of 57 entries.
            return result;
        }
        /// <summary>
        /// Names each code, with uint as the underlying type, so casting a member to uint gives the
        /// number passed to the matching EnumListItem in GetList. Member order equals list order,
        /// entry for entry. The member names differ from the resource keys, such as
        /// NotCategorized_CarrTempCirOpen_1_go against 022SensorTemperature, so the number is the
        /// only reliable link between the two. Every literal below fits in int, so each (uint) cast
        /// only changes the literal's type. Each value appears once, so casting a number back to
        /// this enum resolves to a single name.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Matches the first GetList entry, key Off, which is the only entry with a single
            /// text. At 33004 it is the smallest value here by a wide margin.
            /// </summary>
            DiagCodeSimulation_Off = (uint)33004,
            /// <summary>
            /// Pairs with 12451840 and key 022SensorTemperature. Searching by number finds its list
            /// entry; searching by this name does not.
            /// </summary>
            NotCategorized_CarrTempCirOpen_1_go = (uint)12451840,
            /// <summary>
            /// Pairs with 13107200, key 046SensorLimitExceeded; that entry's second key is
            /// 200CheckSensorProcess_MI.
            /// </summary>
            NotCategorized_UpperFreqLimit_1_go = (uint)13107200,
            /// <summary>
            /// Pairs with 14352384, whose keys 062SensorConnection and 219ChangeModuleSensor_MI
            /// both show 062 in their fourth argument.
            /// </summary>
            NotCategorized_TstSigAmplitude_1_go = (uint)14352384,
            /// <summary>
            /// Pairs with 15138816 and key 082DataStorage, the fifth list entry.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = (uint)15138816,
            /// <summary>
            /// Pairs with 10485760 and key 083MemoryContent. This value is lower than the entries
            /// before it, which shows that list order is not value order.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = (uint)10485760,
            /// <summary>
            /// Pairs with 13369344, key 140SensorSignal, and second key 204CheckModuleSensor_MI.
            /// </summary>
            NotCategorized_ElDynSensor_1_go = (uint)13369344,
            /// <summary>
            /// Pairs with 29818880, the second-largest value in the enum; its list entry carries
            /// code 144.
            /// </summary>
            NotCategorized_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = (uint)29818880,
            /// <summary>
            /// Pairs with 15335424 and key 190SpecialEventX. The Reserved numbers do not follow
            /// list order: Reserved1, 5 and 9 map to codes 190, 191 and 192.
            /// </summary>
            NotCategorized_Reserved1_1_go = (uint)15335424,
            /// <summary>
            /// Pairs with 19464192 and key 191SpecialEventX, the middle of the 190 to 192 group.
            /// </summary>
            NotCategorized_Reserved5_1_go = (uint)19464192,
            /// <summary>
            /// Pairs with 22020096 and key 192SpecialEventX, which closes the 190 group that
            /// Reserved1 opens.
            /// </summary>
            NotCategorized_Reserved9_1_go = (uint)22020096,
            /// <summary>
            /// Pairs with 21692416 and key 201DeviceFailure.
            /// </summary>
            NotCategorized_UnknownError_1_go = (uint)21692416,
            /// <summary>
            /// Pairs with 6750208 and key 242SoftwareIncompatible; the second key is
            /// 103CheckSoftware_MI.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = (uint)6750208,
            /// <summary>
            /// Pairs with 7012352 and key 252ModulesIncompatible. It is the 13th member here and
            /// the 14th list entry, since the list also counts Off.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = (uint)7012352,
            /// <summary>
            /// Pairs with 21561344 and key 262ModuleConnection.
            /// </summary>
            NotCategorized_ISMDiagCommunicationError_1_go = (uint)21561344,
            /// <summary>
            /// Pairs with 8126464 and key 270MainElectronicFailure. That key prefix is shared by
            /// the next three members, which differ only in their code numbers 271 to 273.
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = (uint)8126464,
            /// <summary>
            /// Pairs with 8192000 and key 271MainElectronicFailure; the second key is
            /// 125RestartDeviceAndChangeMain_MI.
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = (uint)8192000,
            /// <summary>
            /// Pairs with 7929856 and key 272MainElectronicFailure.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = (uint)7929856,
            /// <summary>
            /// Pairs with 9961472 and key 273MainElectronicFailure; the second key is
            /// 152ChangeElectronic_MI.
            /// </summary>
            NotCategorized_MemoryHardwareError_1_go = (uint)9961472,
            /// <summary>
            /// Pairs with 13500416 and key 274MainElectronicFailure, the last of the 270 to 274
            /// run.
            /// </summary>
            NotCategorized_ZPCorrectionLimit_1_go = (uint)13500416,
            /// <summary>
            /// Pairs with 24051712 and key 283MemoryContent. The member names DAT, but the list key
            /// does not, so only the number ties them.
            /// </summary>
            NotCategorized_MemoryContentErrorDAT_1_go = (uint)24051712,
            /// <summary>
            /// Pairs with 14745600 and key 311ElectronicFailure.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = (uint)14745600,
            /// <summary>
            /// Pairs with 23920640 and key 382DataStorage; the second key is
            /// 365DatModuleChangeDat_MI.
            /// </summary>
            NotCategorized_MemoryHardwareErrorDAT_1_go = (uint)23920640,
            /// <summary>
            /// Pairs with 23986176 and key 383MemoryContent, with second key
            /// 366CheckChangeDATModuleEH_MI.
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = (uint)23986176,
            /// <summary>
            /// Pairs with 17956864 and key 390SpecialEventX. Reserved2, 6 and 10 map to codes 390,
            /// 391 and 392.
            /// </summary>
            NotCategorized_Reserved2_1_go = (uint)17956864,
            /// <summary>
            /// Pairs with 19398656 and key 391SpecialEventX.
            /// </summary>
            NotCategorized_Reserved6_1_go = (uint)19398656,
            /// <summary>
            /// Pairs with 22085632 and key 392SpecialEventX, whose LocalizedString identifiers
            /// follow a different pattern from the 390 and 391 entries.
            /// </summary>
            NotCategorized_Reserved10_1_go = (uint)22085632,
            /// <summary>
            /// Pairs with 9109504 and key 410DataTransfer; the second key is 139RetryDownload_MI.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = (uint)9109504,
            /// <summary>
            /// Pairs with 33816576, the largest value in the enum, and key 412DownloadProcessing.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = (uint)33816576,
            /// <summary>
            /// Pairs with 6291456 and key 437ConfigurationIncompatible. Its second key has only a
            /// two-digit prefix, 96, unlike most of the others.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = (uint)6291456,
            /// <summary>
            /// Pairs with 6946816 and key 438Dataset.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = (uint)6946816,
            /// <summary>
            /// Pairs with 9699328 and key 453FlowOverride; the second key is
            /// 148DeactivateFlowOverride_MI.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = (uint)9699328,
            /// <summary>
            /// Pairs with 9437184 and key 484SimulationFailureMode.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = (uint)9437184,
            /// <summary>
            /// Pairs with 9633792 and key 485SimulationMeasuredVariable; the second key is
            /// 147DeactivateSimulation_MI.
            /// </summary>
            NotCategorized_SimulationFlow_1_go = (uint)9633792,
            /// <summary>
            /// Pairs with 21626880 and key 537Configuration.
            /// </summary>
            NotCategorized_IPAddressConflict_1_go = (uint)21626880,
            /// <summary>
            /// Pairs with 19136512 and key 590SpecialEventX. Reserved3, 7 and 11 map to codes 590,
            /// 591 and 592.
            /// </summary>
            NotCategorized_Reserved3_1_go = (uint)19136512,
            /// <summary>
            /// Pairs with 19333120 and key 591SpecialEventX.
            /// </summary>
            NotCategorized_Reserved7_1_go = (uint)19333120,
            /// <summary>
            /// Pairs with 22151168 and key 592SpecialEventX.
            /// </summary>
            NotCategorized_Reserved11_1_go = (uint)22151168,
            /// <summary>
            /// Pairs with 8716288 and key 825OperatingTemperature; the second key is
            /// 133TemperatureOutOfRange_MI.
            /// </summary>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = (uint)8716288,
            /// <summary>
            /// Pairs with 12582912 and key 830SensorTemperatureTooHigh. This opens six members with
            /// codes 830 to 835, in list order.
            /// </summary>
            NotCategorized_CarrTempTooHigh_1_go = (uint)12582912,
            /// <summary>
            /// Pairs with 12713984 and key 831SensorTemperatureTooLow.
            /// </summary>
            NotCategorized_CarrTempTooLow_1_go = (uint)12713984,
            /// <summary>
            /// Pairs with 12779520 and key 832ElectronicTemperatureTooHigh.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = (uint)12779520,
            /// <summary>
            /// Pairs with 12648448 and key 833ElectronicTemperatureTooLow. Its value is lower than
            /// the member above, so sorting these members by value would break their alignment with
            /// the list.
            /// </summary>
            NotCategorized_ElecTempTooLow_1_go = (uint)12648448,
            /// <summary>
            /// Pairs with 12910592 and key 834ProcessTemperatureTooHigh; the second key is
            /// 197ReduceProcessTemperature_MI.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = (uint)12910592,
            /// <summary>
            /// Pairs with 12976128 and key 835ProcessTemperatureTooLow, the end of the 830 to 835
            /// run.
            /// </summary>
            NotCategorized_FluidTempTooLow_1_go = (uint)12976128,
            /// <summary>
            /// Pairs with 9502720 and key 842ProcessLimit; the second key is 145LowFlow_MI.
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = (uint)9502720,
            /// <summary>
            /// Pairs with 19070976 and key 843ProcessLimit. It shares the ProcessLimit key text
            /// with 842 but has a different number.
            /// </summary>
            NotCategorized_APITableOutOfRange_1_go = (uint)19070976,
            /// <summary>
            /// Pairs with 9568256 and key 862PartlyFilledPipe.
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = (uint)9568256,
            /// <summary>
            /// Pairs with 3211264, the smallest value after 33004, and key 882InputSignal.
            /// </summary>
            NotCategorized_InputSignal_1_go = (uint)3211264,
            /// <summary>
            /// Pairs with 5242880 and key 910TubesNotOscillating; the second key is
            /// 80CheckElectronicSensor_MI.
            /// </summary>
            NotCategorized_TubesNotOscillating_1_go = (uint)5242880,
            /// <summary>
            /// Pairs with 12845056 and key 912MediumInhomogeneous.
            /// </summary>
            NotCategorized_FluidInhomogeneousAmp_1_go = (uint)12845056,
            /// <summary>
            /// Pairs with 13434880 and key 913MediumUnsuitable.
            /// </summary>
            NotCategorized_OscAmpLimit_1_go = (uint)13434880,
            /// <summary>
            /// Pairs with 29753344, the third-largest value, whose list entry carries code 944.
            /// </summary>
            NotCategorized_HeartbeatMonitoringFailed_1_go = (uint)29753344,
            /// <summary>
            /// Pairs with 23592960 and key 948TubeDampingTooHigh; the second key is
            /// 360CheckProcessConditionsOnly_MI.
            /// </summary>
            NotCategorized_MeasTubeDampingTooHigh_1_go = (uint)23592960,
            /// <summary>
            /// Pairs with 19202048 and key 990SpecialEventX. Reserved4, 8 and 12 map to codes 990,
            /// 991 and 992.
            /// </summary>
            NotCategorized_Reserved4_1_go = (uint)19202048,
            /// <summary>
            /// Pairs with 19267584 and key 991SpecialEventX.
            /// </summary>
            NotCategorized_Reserved8_1_go = (uint)19267584,
            /// <summary>
            /// Pairs with 18808832 and key 992SpecialEventX, the last entry in both the list and
            /// the enum. A code added after it must be appended to both.
            /// </summary>
            NotCategorized_Reserved12_1_go = (uint)18808832,
            
        }
    }
}
