using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Represents the enumeration NE107DeviceStates_ENUM32.
    /// </summary>
    public class NE107DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates and returns the list of items of enumeration NE107DeviceStates_ENUM32.
        /// </summary>
        /// <returns>a list of items of the enumeration NE107DeviceStates_ENUM32.</returns>
        public EnumItemsList GetList()
        {
            // Each call builds a new array and a new list of 83 items. The first argument of each
            // item runs from 0 to 82 in array order, while the second is the key from
            // NE107DeviceStates_List. The items are not sorted by key: for example, item 5 has key
            // 143366 and item 6 has key 77830. Several keys share the same display text, such as
            // the four "F001-Device failure" entries, so only the key tells those entries apart.
            // Each resource name is "NE107DeviceStates_" followed by the member name without its
            // underscore and then "_DiagEvent", and adding a member means adding both an enum
            // value and a matching item here.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)NE107DeviceStates_List.DeviceOK, new LocalizedString("DeviceModelResources", "NE107DeviceStates_DeviceOK_DiagEvent", "380ae30a-adad-c8db-b8ae-c497ddc2dbaa", "OK", "no description available", new object[]{})), 
                new EnumListItem(1, (uint)NE107DeviceStates_List.F001_DeviceError, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F001DeviceError_DiagEvent", "3404bbc9-c8dc-ee52-453b-3db8b9d3e6d4", "F001-Device failure", "no description available", new object[]{})), 
                new EnumListItem(2, (uint)NE107DeviceStates_List.F001_DeviceErrorSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F001DeviceErrorSensor1_DiagEvent", "a26cdcce-dae4-1c0d-3f11-321a21195d3a", "F001-Device failure", "no description available", new object[]{})), 
                new EnumListItem(3, (uint)NE107DeviceStates_List.F001_DeviceErrorSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F001DeviceErrorSensor2_DiagEvent", "a26cdcce-dae4-1c0e-3f11-321a21195d3a", "F001-Device failure", "no description available", new object[]{})), 
                new EnumListItem(4, (uint)NE107DeviceStates_List.F001_DeviceErrorDeviceTemperature, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F001DeviceErrorDeviceTemperature_DiagEvent", "a64e3c1b-3a3a-7675-bb9f-a7922c355b4a", "F001-Device failure", "no description available", new object[]{})), 
                new EnumListItem(5, (uint)NE107DeviceStates_List.M006_Sensor2RedundancyActiveM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M006Sensor2RedundancyActiveM_DiagEvent", "a0744a07-4c43-a091-3b4b-3e3c0c01390e", "M006-Sensor redundance active", "no description available", new object[]{})), 
                new EnumListItem(6, (uint)NE107DeviceStates_List.M006_Sensor1RedundancyActiveM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M006Sensor1RedundancyActiveM_DiagEvent", "a0744a07-4c43-a091-3b4b-3e3c0b01390e", "M006-Sensor redundance active", "no description available", new object[]{})), 
                new EnumListItem(7, (uint)NE107DeviceStates_List.F041_Sensor2BrokenTemperature, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F041Sensor2BrokenTemperature_DiagEvent", "966b4df9-4748-97b5-4a38-493b19094619", "F041-Sensor interrupted", "no description available", new object[]{})), 
                new EnumListItem(8, (uint)NE107DeviceStates_List.F041_Sensor1BrokenTemperature, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F041Sensor1BrokenTemperature_DiagEvent", "966b4df9-4748-97b5-4a38-493b18094619", "F041-Sensor interrupted", "no description available", new object[]{})), 
                new EnumListItem(9, (uint)NE107DeviceStates_List.F042_SensorCorroded, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F042SensorCorroded_DiagEvent", "3109dcc4-caba-223d-3f1c-4b2b2645e6d7", "F042-Sensor 1 corroded", "no description available", new object[]{})), 
                new EnumListItem(10, (uint)NE107DeviceStates_List.F042_Sensor2Corroded, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F042Sensor2Corroded_DiagEvent", "3414dbc5-cfd5-fc45-393e-1a3c0c1358d7", "F042-Sensor 2 corroded", "no description available", new object[]{})), 
                new EnumListItem(11, (uint)NE107DeviceStates_List.M042_Sensor1CorrodedM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M042Sensor1CorrodedM_DiagEvent", "3414e2c5-cfc3-1820-4138-3c0b1c0a524c", "M042-Sensor corroded", "no description available", new object[]{})), 
                new EnumListItem(12, (uint)NE107DeviceStates_List.M042_Sensor2CorrodedM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M042Sensor2CorrodedM_DiagEvent", "3414e2c5-cfc3-1820-4138-3c0b1d0a524c", "M042-Sensor corroded", "no description available", new object[]{})), 
                new EnumListItem(13, (uint)NE107DeviceStates_List.F043_ShortCircuit, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F043ShortCircuit_DiagEvent", "2b19d6a4-d4d8-2024-4f3b-480bddd3d7da", "F043-Short circuit", "no description available", new object[]{})), 
                new EnumListItem(14, (uint)NE107DeviceStates_List.F043_ShortCircuitSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F043ShortCircuitSensor2_DiagEvent", "90873fc5-d9ea-2851-0b35-1e003f3b1d51", "F043-Short circuit", "no description available", new object[]{})), 
                new EnumListItem(15, (uint)NE107DeviceStates_List.F044_SensorDrift, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F044SensorDrift_DiagEvent", "3604bbc9-ccdf-fd52-3d45-49c5b8d3ddcb", "F044-Sensor drift detected", "no description available", new object[]{})), 
                new EnumListItem(16, (uint)NE107DeviceStates_List.S044_SensorDriftS, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S044SensorDriftS_DiagEvent", "36f7e3a4-d4d9-2021-4e3c-433ab8d3ddcb", "S044-Sensor drift", "no description available", new object[]{})), 
                new EnumListItem(17, (uint)NE107DeviceStates_List.M044_SensorDriftM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M044SensorDriftM_DiagEvent", "36f1dda4-d4d9-2021-4e3c-433ab8d3ddcb", "M044-Sensor drift", "no description available", new object[]{})), 
                new EnumListItem(18, (uint)NE107DeviceStates_List.F045_OperatingRange, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F045OperatingRange_DiagEvent", "2313dec5-cabd-1e48-361b-3d2d4c44dbb7", "F045-Operating range", "no description available", new object[]{})), 
                new EnumListItem(19, (uint)NE107DeviceStates_List.F045_OperatingRangeSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F045OperatingRangeSensor2_DiagEvent", "68894434-33de-235a-3e48-f82722393d1f", "F045-Operating range", "no description available", new object[]{})), 
                new EnumListItem(20, (uint)NE107DeviceStates_List.F062_SensorConnectionSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F062SensorConnectionSensor1_DiagEvent", "886f3140-4253-8041-464a-4438e830273d", "F062-Sensor connection faulty", "no description available", new object[]{})), 
                new EnumListItem(21, (uint)NE107DeviceStates_List.F062_SensorConnectionSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F062SensorConnectionSensor2_DiagEvent", "886f3140-4253-8041-464a-4438e930273d", "F062-Sensor connection faulty", "no description available", new object[]{})), 
                new EnumListItem(22, (uint)NE107DeviceStates_List.F062_SensorConnection, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F062SensorConnection_DiagEvent", "2708ebc9-dce4-1820-4138-3c0b2e365148", "F062-Sensor connection faulty", "no description available", new object[]{})), 
                new EnumListItem(23, (uint)NE107DeviceStates_List.F101_RangeUndershootSensor1F, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F101RangeUndershootSensor1F_DiagEvent", "96742c47-4137-9146-4b3a-3dd929251e41", "F101-Range undershot", "no description available", new object[]{})), 
                new EnumListItem(24, (uint)NE107DeviceStates_List.F101_RangeUndershootSensor2F, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F101RangeUndershootSensor2F_DiagEvent", "96742c47-4137-9146-4b3a-3dda29251e41", "F101-Range undershot", "no description available", new object[]{})), 
                new EnumListItem(25, (uint)NE107DeviceStates_List.F101_RangeUndershootDevTempF, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F101RangeUndershootDevTempF_DiagEvent", "96742c47-4128-914e-2c30-381929251e41", "F101-Range undershot", "no description available", new object[]{})), 
                new EnumListItem(26, (uint)NE107DeviceStates_List.S101_RangeUndershootSensor1S, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S101RangeUndershootSensor1S_DiagEvent", "96743947-4137-9146-4b3a-3dd936251e41", "S101-Range undershot", "no description available", new object[]{})), 
                new EnumListItem(27, (uint)NE107DeviceStates_List.S101_RangeUndershootSensor2S, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S101RangeUndershootSensor2S_DiagEvent", "96743947-4137-9146-4b3a-3dda36251e41", "S101-Range undershot", "no description available", new object[]{})), 
                new EnumListItem(28, (uint)NE107DeviceStates_List.S101_RangeUndershootDevTempS, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S101RangeUndershootDevTempS_DiagEvent", "96743947-4128-914e-2c30-381936251e41", "S101-Range undershot", "no description available", new object[]{})), 
                new EnumListItem(29, (uint)NE107DeviceStates_List.F102_RangeOvershootSensor1F, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F102RangeOvershootSensor1F_DiagEvent", "91595d3b-2950-264b-473d-fbe84a0b503a", "F102-Range overshot", "no description available", new object[]{})), 
                new EnumListItem(30, (uint)NE107DeviceStates_List.F102_RangeOvershootSensor2F, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F102RangeOvershootSensor2F_DiagEvent", "91595d3b-2950-264b-473d-fce84a0b503a", "F102-Range overshot", "no description available", new object[]{})), 
                new EnumListItem(31, (uint)NE107DeviceStates_List.F102_RangeOvershootDevTempF, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F102RangeOvershootDevTempF_DiagEvent", "91595d3b-1a50-2e2c-3d38-3be84a0b503a", "F102-Range overshot", "no description available", new object[]{})), 
                new EnumListItem(32, (uint)NE107DeviceStates_List.S102_RangeOvershootSensor1S, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S102RangeOvershootSensor1S_DiagEvent", "91596a3b-2950-264b-473d-fbf54a0b503a", "S102-Range overshot", "no description available", new object[]{})), 
                new EnumListItem(33, (uint)NE107DeviceStates_List.S102_RangeOvershootSensor2S, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S102RangeOvershootSensor2S_DiagEvent", "91596a3b-2950-264b-473d-fcf54a0b503a", "S102-Range overshot", "no description available", new object[]{})), 
                new EnumListItem(34, (uint)NE107DeviceStates_List.S102_RangeOvershootDevTempS, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S102RangeOvershootDevTempS_DiagEvent", "91596a3b-1a50-2e2c-3d38-3bf54a0b503a", "S102-Range overshot", "no description available", new object[]{})), 
                new EnumListItem(35, (uint)NE107DeviceStates_List.M104_BackupActiveM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M104BackupActiveM_DiagEvent", "380acbc0-abe1-093f-1245-40322ac4e8ce", "M104-Sensor backup active", "no description available", new object[]{})), 
                new EnumListItem(36, (uint)NE107DeviceStates_List.F105_CalibrationInterval, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F105CalibrationInterval_DiagEvent", "955c5ad5-cceb-1f39-422c-0c2f373d234b", "F105-Calibration interval", "no description available", new object[]{})), 
                new EnumListItem(37, (uint)NE107DeviceStates_List.M105_CalibrationIntervalM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M105CalibrationIntervalM_DiagEvent", "a6535b4a-cceb-1f39-421a-270a3f37451a", "M105-Calibration interval", "no description available", new object[]{})), 
                new EnumListItem(38, (uint)NE107DeviceStates_List.M106_BackupNotAvailableM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M106BackupNotAvailableM_DiagEvent", "9d745ccd-c8dc-143d-1a2e-1f2d24382e1d", "M106-Backup not available", "no description available", new object[]{})), 
                new EnumListItem(39, (uint)NE107DeviceStates_List.F201_ElectronicError, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F201ElectronicError_DiagEvent", "0717e9d1-d9d4-ee4c-302e-1f3c493e52c8", "F201-Electronics faulty", "no description available", new object[]{})), 
                new EnumListItem(40, (uint)NE107DeviceStates_List.F221_ElectronicReference, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F221ElectronicReference_DiagEvent", "797852c7-dbda-1946-3426-1e2f4537233f", "F221-Reference sensor defective", "no description available", new object[]{})), 
                new EnumListItem(41, (uint)NE107DeviceStates_List.F241_ElectronicSoftware, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F241ElectronicSoftware_DiagEvent", "8388ddd6-e2d6-1d48-2e0b-43274b15542e", "F241-Firmware faulty", "no description available", new object[]{})), 
                new EnumListItem(42, (uint)NE107DeviceStates_List.F242_SoftwareIncompatible, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F242SoftwareIncompatible_DiagEvent", "9b795347-ccea-2248-3c3d-3cf850282519", "F242-Firmware incompatible", "no description available", new object[]{})), 
                new EnumListItem(43, (uint)NE107DeviceStates_List.F261_ElectronicModule, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F261ElectronicModule_DiagEvent", "0f14dbd7-d9da-0a27-3828-410b5a354c3d", "F261-Electronic module defective", "no description available", new object[]{})), 
                new EnumListItem(44, (uint)NE107DeviceStates_List.M262_ModuleConnectionM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M262ModuleConnectionM_DiagEvent", "9b08f2cb-dce4-0045-1242-3320fc474842", "M262-Module connection", "no description available", new object[]{})), 
                new EnumListItem(45, (uint)NE107DeviceStates_List.F282_ElectronicMemory, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F282ElectronicMemory_DiagEvent", "0f0ae4d1-e1ef-0a27-3828-410b5a354c3d", "F282-Data storage inconsistent", "no description available", new object[]{})), 
                new EnumListItem(46, (uint)NE107DeviceStates_List.F283_ElectronicMemoryContent, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F283ElectronicMemoryContent_DiagEvent", "70712a48-475f-6252-3d3b-3f34582f2232", "F283-Memory content inconsistent", "no description available", new object[]{})), 
                new EnumListItem(47, (uint)NE107DeviceStates_List.F301_SupplyVoltage, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F301SupplyVoltage_DiagEvent", "230cdcc2-abde-1a53-1f4a-373b3fd0e0d9", "F301-Supply voltage too low", "no description available", new object[]{})), 
                new EnumListItem(48, (uint)NE107DeviceStates_List.C401_FactoryResetC, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C401FactoryResetC_DiagEvent", "2719b7c3-abde-0d3f-124e-3a3462b3d9d8", "C401-Factory reset active", "no description available", new object[]{})), 
                new EnumListItem(49, (uint)NE107DeviceStates_List.C402_ConfigurationInitializationC, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationC_DiagEvent", "995742f1-3f41-8494-af9b-a6a94b483f49", "C402-Initialization active", "no description available", new object[]{})), 
                new EnumListItem(50, (uint)NE107DeviceStates_List.C402_ConfigurationInitializationCSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationCSensor1_DiagEvent", "fec5aa13-4453-8cc1-6a95-7c9eacaf84bf", "C402-Initialization active", "no description available", new object[]{})), 
                new EnumListItem(51, (uint)NE107DeviceStates_List.C402_ConfigurationInitializationCSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationCSensor2_DiagEvent", "fec5aa13-4453-8cc1-6b95-7c9eacaf84bf", "C402-Initialization active", "no description available", new object[]{})), 
                new EnumListItem(52, (uint)NE107DeviceStates_List.C402_ConfigurationInitializationDeviceTemperatureC, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C402ConfigurationInitializationDeviceTemperatureC_DiagEvent", "0cbd8b83-83ac-e30b-e31a-0e0932a9b3be", "C402-Initialization active", "no description available", new object[]{})), 
                new EnumListItem(53, (uint)NE107DeviceStates_List.F410_LastParaDownloadNotSuccessful, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F410LastParaDownloadNotSuccessful_DiagEvent", "9f885033-0e42-61ae-96a1-9086be282c48", "F410-Data transfer failed", "no description available", new object[]{})), 
                new EnumListItem(54, (uint)NE107DeviceStates_List.C411_UpDownloadC, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C411UpDownloadC_DiagEvent", "0504b8cd-c9dc-005d-1341-51c1e0d0d5c9", "C411-Up-/download active", "no description available", new object[]{})), 
                new EnumListItem(55, (uint)NE107DeviceStates_List.F431_FactoryCalibrationSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F431FactoryCalibrationSensor1_DiagEvent", "6f704b2d-2455-80b4-943d-43395d170731", "F431-Factory adjustment missing-Sensor 1", "no description available", new object[]{})), 
                new EnumListItem(56, (uint)NE107DeviceStates_List.F431_FactoryCalibrationSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F431FactoryCalibrationSensor2_DiagEvent", "6f704b2d-2455-80b4-943d-43395d170831", "F431-Factory adjustment missing-Sensor 2", "no description available", new object[]{})), 
                new EnumListItem(57, (uint)NE107DeviceStates_List.F431_FactoryCalibration, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F431FactoryCalibration_DiagEvent", "997be9c5-dede-1b46-2c1c-3e2755e94c37", "F431-Factory adjustment missing-Current output", "no description available", new object[]{})), 
                new EnumListItem(58, (uint)NE107DeviceStates_List.F435_LinearizationSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F435LinearizationSensor1_DiagEvent", "a179542c-cfe7-254f-4af9-260a473d3d1f", "F435-Linearization faulty", "no description available", new object[]{})), 
                new EnumListItem(59, (uint)NE107DeviceStates_List.F435_LinearizationSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F435LinearizationSensor2_DiagEvent", "a179542c-cfe7-254f-4afa-260a473d3d1f", "F435-Linearization faulty", "no description available", new object[]{})), 
                new EnumListItem(60, (uint)NE107DeviceStates_List.F435_Linearization, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F435Linearization_DiagEvent", "2b14e5c3-aee2-1347-1d3f-2c3452dbd5d9", "F435-Linearization faulty", "no description available", new object[]{})), 
                new EnumListItem(61, (uint)NE107DeviceStates_List.F437_Configuration, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F437Configuration_DiagEvent", "2b14e5c3-aee4-0a4d-1d40-34295ed3d5d9", "F437-Configuration", "no description available", new object[]{})), 
                new EnumListItem(62, (uint)NE107DeviceStates_List.F437_ConfigurationSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F437ConfigurationSensor1_DiagEvent", "a179542c-cfe9-1c55-4afa-2efe53353d1f", "F437-Configuration-Sensor 1", "no description available", new object[]{})), 
                new EnumListItem(63, (uint)NE107DeviceStates_List.F437_ConfigurationSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F437ConfigurationSensor2_DiagEvent", "a179542c-cfe9-1c55-4afb-2efe53353d1f", "F437-Configuration-Sensor 2", "no description available", new object[]{})), 
                new EnumListItem(64, (uint)NE107DeviceStates_List.F438_Dataset, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F438Dataset_DiagEvent", "230cbcda-cfea-1ed7-ddc4-d8b8e8c0b8ce", "F438-Dataset different", "no description available", new object[]{})), 
                new EnumListItem(65, (uint)NE107DeviceStates_List.M438_LastParaDownloadWithWarnings, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M438LastParaDownloadWithWarnings_DiagEvent", "a0864a18-3542-7086-c7a5-7b8a59312243", "M438-Dataset different", "no description available", new object[]{})), 
                new EnumListItem(66, (uint)NE107DeviceStates_List.C451_DataHandlingC, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C451DataHandlingC_DiagEvent", "300cb7c3-b0de-0b3f-233b-132357c5e0ce", "C451-Data handling", "no description available", new object[]{})), 
                new EnumListItem(67, (uint)NE107DeviceStates_List.C483_SimulationInputCSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C483SimulationInputCSensor1_DiagEvent", "6c7a2a50-4929-8045-454c-41271a2a283d", "C483-Input simulation", "no description available", new object[]{})), 
                new EnumListItem(68, (uint)NE107DeviceStates_List.C483_SimulationInputCSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C483SimulationInputCSensor2_DiagEvent", "6c7a2a50-4929-8045-454c-41271b2a283d", "C483-Input simulation", "no description available", new object[]{})), 
                new EnumListItem(69, (uint)NE107DeviceStates_List.C483_SimulationInputC, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C483SimulationInputC_DiagEvent", "0b13e4d9-e3ba-1824-403a-39f95f305248", "C483-Input simulation", "no description available", new object[]{})), 
                new EnumListItem(70, (uint)NE107DeviceStates_List.C485_SimulationValueCSensor1, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueCSensor1_DiagEvent", "796d2650-3a2b-8045-454c-41271a2a283d", "C485-Process variable simulation active-Sensor 1", "no description available", new object[]{})), 
                new EnumListItem(71, (uint)NE107DeviceStates_List.C485_SimulationValueCSensor2, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueCSensor2_DiagEvent", "796d2650-3a2b-8045-454c-41271b2a283d", "C485-Process variable simulation active", "no description available", new object[]{})), 
                new EnumListItem(72, (uint)NE107DeviceStates_List.C485_SimulationValueC, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C485SimulationValueC_DiagEvent", "1806e0d9-d4bc-1824-403a-39f95f305248", "C485-Process variable simulation active", "no description available", new object[]{})), 
                new EnumListItem(73, (uint)NE107DeviceStates_List.C491_SimulationCurrentOutput, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C491SimulationCurrentOutput_DiagEvent", "66812c4d-3b52-a12f-4c4d-422a5d2a283d", "C491-Output simulation-Current output", "no description available", new object[]{})), 
                new EnumListItem(74, (uint)NE107DeviceStates_List.C501_CDIConnection, new LocalizedString("DeviceModelResources", "NE107DeviceStates_C501CDIConnection_DiagEvent", "2b14e2c4-abde-0a22-f71d-3a3057c6d7d9", "C501-CDI connection", "no description available", new object[]{})), 
                new EnumListItem(75, (uint)NE107DeviceStates_List.F525_DataTransfer, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F525DataTransfer_DiagEvent", "2717d6a9-d2da-111d-542a-283ad5cfe7cb", "F525-HART communication", "no description available", new object[]{})), 
                new EnumListItem(76, (uint)NE107DeviceStates_List.F803_CurrentLoop, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F803CurrentLoop_DiagEvent", "3204bbd1-c8de-ed62-4144-3fc1e8ade3d4", "F803-Current loop", "no description available", new object[]{})), 
                new EnumListItem(77, (uint)NE107DeviceStates_List.F803_CurrentLoopBackup, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F803CurrentLoopBackup_DiagEvent", "a6e6d8cb-d2ec-194b-203f-2c292e244943", "F803-Current loop", "no description available", new object[]{})), 
                new EnumListItem(78, (uint)NE107DeviceStates_List.F842_ProcessLimit, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F842ProcessLimit_DiagEvent", "2b19d6ac-d4d7-1d2e-4f2c-393be7adddd2", "F842-Process value out of specification", "no description available", new object[]{})), 
                new EnumListItem(79, (uint)NE107DeviceStates_List.S842_ProcessLimitOvershootS, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S842ProcessLimitOvershootS_DiagEvent", "925e4a44-3f5d-2951-4836-3f1a47f14734", "S842-Process limit", "no description available", new object[]{})), 
                new EnumListItem(80, (uint)NE107DeviceStates_List.M842_ProcessLimitOvershootM, new LocalizedString("DeviceModelResources", "NE107DeviceStates_M842ProcessLimitOvershootM_DiagEvent", "925e4444-3f5d-2951-4836-3f1447f14734", "M842-Process limit", "no description available", new object[]{})), 
                new EnumListItem(81, (uint)NE107DeviceStates_List.F925_AmbientTemperatureF, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F925AmbientTemperatureF_DiagEvent", "97785eca-ddee-1949-122c-0f2b4a1d1f49", "F925-Device temperature", "no description available", new object[]{})), 
                new EnumListItem(82, (uint)NE107DeviceStates_List.S925_AmbientTemperatureS, new LocalizedString("DeviceModelResources", "NE107DeviceStates_S925AmbientTemperatureS_DiagEvent", "97786bca-ddee-1949-1f2c-0f2b4a1d1f49", "S925-Device temperature", "no description available", new object[]{}))
            });
        }
        
        /// <summary>
        /// Maps each name of the enumeration NE107DeviceStates_ENUM32 to its key value.
        /// </summary>
        public enum NE107DeviceStates_List : uint
        {
            /// <summary>
            /// Maps the name DeviceOK to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            DeviceOK = 0,
            /// <summary>
            /// Maps the name F001-Device failure to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F001_DeviceError = 16385,
            /// <summary>
            /// Maps the name F001-Device failure to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F001_DeviceErrorSensor1 = 81921,
            /// <summary>
            /// Maps the name F001-Device failure to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F001_DeviceErrorSensor2 = 147457,
            /// <summary>
            /// Maps the name F001-Device failure to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F001_DeviceErrorDeviceTemperature = 212993,
            /// <summary>
            /// Maps the name M006-Sensor redundance active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M006_Sensor2RedundancyActiveM = 143366,
            /// <summary>
            /// Maps the name M006-Sensor redundance active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M006_Sensor1RedundancyActiveM = 77830,
            /// <summary>
            /// Maps the name F041-Sensor interrupted to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F041_Sensor2BrokenTemperature = 147497,
            /// <summary>
            /// Maps the name F041-Sensor interrupted to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F041_Sensor1BrokenTemperature = 81961,
            /// <summary>
            /// Maps the name F042-Sensor 1 corroded to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F042_SensorCorroded = 81962,
            /// <summary>
            /// Maps the name F042-Sensor 2 corroded to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F042_Sensor2Corroded = 147498,
            /// <summary>
            /// Maps the name M042-Sensor corroded to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M042_Sensor1CorrodedM = 77866,
            /// <summary>
            /// Maps the name M042-Sensor corroded to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M042_Sensor2CorrodedM = 143402,
            /// <summary>
            /// Maps the name F043-Short circuit to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F043_ShortCircuit = 81963,
            /// <summary>
            /// Maps the name F043-Short circuit to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F043_ShortCircuitSensor2 = 147499,
            /// <summary>
            /// Maps the name F044-Sensor drift detected to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F044_SensorDrift = 868396,
            /// <summary>
            /// Maps the name S044-Sensor drift to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S044_SensorDriftS = 856108,
            /// <summary>
            /// Maps the name M044-Sensor drift to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M044_SensorDriftM = 864300,
            /// <summary>
            /// Maps the name F045-Operating range to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F045_OperatingRange = 81965,
            /// <summary>
            /// Maps the name F045-Operating range to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F045_OperatingRangeSensor2 = 147501,
            /// <summary>
            /// Maps the name F062-Sensor connection faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F062_SensorConnectionSensor1 = 81982,
            /// <summary>
            /// Maps the name F062-Sensor connection faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F062_SensorConnectionSensor2 = 147518,
            /// <summary>
            /// Maps the name F062-Sensor connection faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F062_SensorConnection = 213054,
            /// <summary>
            /// Maps the name F101-Range undershot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F101_RangeUndershootSensor1F = 82021,
            /// <summary>
            /// Maps the name F101-Range undershot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F101_RangeUndershootSensor2F = 147557,
            /// <summary>
            /// Maps the name F101-Range undershot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F101_RangeUndershootDevTempF = 213093,
            /// <summary>
            /// Maps the name S101-Range undershot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S101_RangeUndershootSensor1S = 69733,
            /// <summary>
            /// Maps the name S101-Range undershot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S101_RangeUndershootSensor2S = 135269,
            /// <summary>
            /// Maps the name S101-Range undershot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S101_RangeUndershootDevTempS = 200805,
            /// <summary>
            /// Maps the name F102-Range overshot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F102_RangeOvershootSensor1F = 82022,
            /// <summary>
            /// Maps the name F102-Range overshot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F102_RangeOvershootSensor2F = 147558,
            /// <summary>
            /// Maps the name F102-Range overshot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F102_RangeOvershootDevTempF = 213094,
            /// <summary>
            /// Maps the name S102-Range overshot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S102_RangeOvershootSensor1S = 69734,
            /// <summary>
            /// Maps the name S102-Range overshot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S102_RangeOvershootSensor2S = 135270,
            /// <summary>
            /// Maps the name S102-Range overshot to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S102_RangeOvershootDevTempS = 200806,
            /// <summary>
            /// Maps the name M104-Sensor backup active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M104_BackupActiveM = 77928,
            /// <summary>
            /// Maps the name F105-Calibration interval to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F105_CalibrationInterval = 16489,
            /// <summary>
            /// Maps the name M105-Calibration interval to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M105_CalibrationIntervalM = 12393,
            /// <summary>
            /// Maps the name M106-Backup not available to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M106_BackupNotAvailableM = 143466,
            /// <summary>
            /// Maps the name F201-Electronics faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F201_ElectronicError = 16585,
            /// <summary>
            /// Maps the name F221-Reference sensor defective to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F221_ElectronicReference = 213213,
            /// <summary>
            /// Maps the name F241-Firmware faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F241_ElectronicSoftware = 16625,
            /// <summary>
            /// Maps the name F242-Firmware incompatible to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F242_SoftwareIncompatible = 16626,
            /// <summary>
            /// Maps the name F261-Electronic module defective to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F261_ElectronicModule = 16645,
            /// <summary>
            /// Maps the name M262-Module connection to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M262_ModuleConnectionM = 12550,
            /// <summary>
            /// Maps the name F282-Data storage inconsistent to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F282_ElectronicMemory = 16666,
            /// <summary>
            /// Maps the name F283-Memory content inconsistent to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F283_ElectronicMemoryContent = 16667,
            /// <summary>
            /// Maps the name F301-Supply voltage too low to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F301_SupplyVoltage = 16685,
            /// <summary>
            /// Maps the name C401-Factory reset active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C401_FactoryResetC = 8593,
            /// <summary>
            /// Maps the name C402-Initialization active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C402_ConfigurationInitializationC = 8594,
            /// <summary>
            /// Maps the name C402-Initialization active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C402_ConfigurationInitializationCSensor1 = 74130,
            /// <summary>
            /// Maps the name C402-Initialization active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C402_ConfigurationInitializationCSensor2 = 139666,
            /// <summary>
            /// Maps the name C402-Initialization active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C402_ConfigurationInitializationDeviceTemperatureC = 205202,
            /// <summary>
            /// Maps the name F410-Data transfer failed to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F410_LastParaDownloadNotSuccessful = 16794,
            /// <summary>
            /// Maps the name C411-Up-/download active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C411_UpDownloadC = 8603,
            /// <summary>
            /// Maps the name F431-Factory adjustment missing-Sensor 1 to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F431_FactoryCalibrationSensor1 = 82351,
            /// <summary>
            /// Maps the name F431-Factory adjustment missing-Sensor 2 to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F431_FactoryCalibrationSensor2 = 147887,
            /// <summary>
            /// Maps the name F431-Factory adjustment missing-Current output to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F431_FactoryCalibration = 737711,
            /// <summary>
            /// Maps the name F435-Linearization faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F435_LinearizationSensor1 = 82355,
            /// <summary>
            /// Maps the name F435-Linearization faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F435_LinearizationSensor2 = 147891,
            /// <summary>
            /// Maps the name F435-Linearization faulty to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F435_Linearization = 213427,
            /// <summary>
            /// Maps the name F437-Configuration to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F437_Configuration = 16821,
            /// <summary>
            /// Maps the name F437-Configuration-Sensor 1 to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F437_ConfigurationSensor1 = 82357,
            /// <summary>
            /// Maps the name F437-Configuration-Sensor 2 to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F437_ConfigurationSensor2 = 147893,
            /// <summary>
            /// Maps the name F438-Dataset different to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F438_Dataset = 16822,
            /// <summary>
            /// Maps the name M438-Dataset different to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M438_LastParaDownloadWithWarnings = 12726,
            /// <summary>
            /// Maps the name C451-Data handling to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C451_DataHandlingC = 8643,
            /// <summary>
            /// Maps the name C483-Input simulation to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C483_SimulationInputCSensor1 = 74211,
            /// <summary>
            /// Maps the name C483-Input simulation to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C483_SimulationInputCSensor2 = 139747,
            /// <summary>
            /// Maps the name C483-Input simulation to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C483_SimulationInputC = 205283,
            /// <summary>
            /// Maps the name C485-Process variable simulation active-Sensor 1 to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C485_SimulationValueCSensor1 = 74213,
            /// <summary>
            /// Maps the name C485-Process variable simulation active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C485_SimulationValueCSensor2 = 139749,
            /// <summary>
            /// Maps the name C485-Process variable simulation active to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C485_SimulationValueC = 205285,
            /// <summary>
            /// Maps the name C491-Output simulation-Current output to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C491_SimulationCurrentOutput = 729579,
            /// <summary>
            /// Maps the name C501-CDI connection to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            C501_CDIConnection = 8693,
            /// <summary>
            /// Maps the name F525-HART communication to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F525_DataTransfer = 16909,
            /// <summary>
            /// Maps the name F803-Current loop to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F803_CurrentLoop = 738083,
            /// <summary>
            /// Maps the name F803-Current loop to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F803_CurrentLoopBackup = 803619,
            /// <summary>
            /// Maps the name F842-Process value out of specification to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F842_ProcessLimit = 738122,
            /// <summary>
            /// Maps the name S842-Process limit to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S842_ProcessLimitOvershootS = 725834,
            /// <summary>
            /// Maps the name M842-Process limit to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            M842_ProcessLimitOvershootM = 734026,
            /// <summary>
            /// Maps the name F925-Device temperature to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            F925_AmbientTemperatureF = 17309,
            /// <summary>
            /// Maps the name S925-Device temperature to its key value in NE107DeviceStates_ENUM32.
            /// </summary>
            S925_AmbientTemperatureS = 5021
        }
    }
}
