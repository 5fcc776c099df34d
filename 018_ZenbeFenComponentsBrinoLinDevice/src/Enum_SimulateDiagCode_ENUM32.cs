/*
 * Offers a list of diagnostic event choices, plus an Off choice, as an enumeration list. The
 * nested enum names each raw value for code. GetList returns the same values, each with a numbered
 * event label and a remedy text from the DeviceModelResources set; Off has a label only. Events
 * that name sensor 1 or 2, or another numbered item, come in pairs whose second value is one above
 * the first. Nothing in the code ties the enum to the list, so both must be edited together.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
#pragma warning disable 219, 649, 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Holds no state, so every call to GetList yields an equal list, and callers can treat it like
    /// the other enumeration lists here.
    /// </summary>
    public class Enum_SimulateDiagCode_ENUM32 : IEDDEnumerationListProvider {
        /// <summary>
        /// The declaration order is not numeric. GetList repeats this order and these values as
        /// literals, so adding, removing or reordering a member needs the same change there.
        /// </summary>
        public enum Enum_SimulateDiagCode_List : uint {
            /// <summary>
            /// Label 041, for sensor 1 breakage. The sensor 2 variant below is one higher,
            /// 82640897, and both share one remedy text with three checks.
            /// </summary>
            DeviceState_Event_SensorXBroken_1_F_sim_go = 82640896,
            /// <summary>
            /// Sensor 2 counterpart of the line above, at list position 1.
            /// </summary>
            DeviceState_Event_SensorXBroken_2_F_sim_go = 82640897,
            /// <summary>
            /// Label 042, sensor 1 corroded. Its remedy, check then replace the sensor, is shared
            /// with the sensor 2 entry, 2162689.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_M_sim_go = 2162688,
            /// <summary>
            /// Position 3, one above 2162688, like every paired second value in this enum.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_M_sim_go = 2162689,
            /// <summary>
            /// Label 043, short circuit on sensor 1. Its remedy key is shared only with the sensor
            /// 2 entry on the next line.
            /// </summary>
            DeviceState_Event_ShortCircuit_1_F_sim_go = 1245184,
            /// <summary>
            /// Sensor 2 short circuit, 1245185, at position 5.
            /// </summary>
            DeviceState_Event_ShortCircuit_2_F_sim_go = 1245185,
            /// <summary>
            /// Label 044. Unlike the paired events above, it has no sensor 2 variant.
            /// </summary>
            DeviceState_Event_SensorDrift_1_M_sim_go = 2097152,
            /// <summary>
            /// Label 104. Its remedy text names checks on sensor 1, while the backup-not-available
            /// entry below names sensor 2.
            /// </summary>
            DeviceState_Event_BackupActiveM_1_M_sim_go = 19660800,
            /// <summary>
            /// Label 106, at position 8, with its own remedy key.
            /// </summary>
            DeviceState_Event_BackupNotAvailableM_1_M_sim_go = 19726336,
            /// <summary>
            /// Label 145, for compensation 1. The compensation 2 entry is 72089601 and shares the
            /// same remedy key.
            /// </summary>
            DeviceState_Event_CompensationInternalCJSensorX_1_F_sim_go = 72089600,
            /// <summary>
            /// Position 10, compensation 2 cold junction.
            /// </summary>
            DeviceState_Event_CompensationInternalCJSensorX_2_F_sim_go = 72089601,
            /// <summary>
            /// Label 167, thermowell faulty; a single entry with its own remedy.
            /// </summary>
            DeviceState_Event_ThermowellFaulty_1_M_sim_go = 72286208,
            /// <summary>
            /// Label 201, electronics faulty. The remedy is to restart, then replace the
            /// electronics.
            /// </summary>
            DeviceState_Event_ElectronicError_1_F_sim_go = 3997696,
            /// <summary>
            /// Label 232. It shares the "Replace main electronics" remedy key with the 270 entry
            /// below.
            /// </summary>
            DeviceState_Event_RealTimeClockDefect_1_M_sim_go = 43515904,
            /// <summary>
            /// Label 270, whose label text reads main electronics defective.
            /// </summary>
            DeviceState_Event_SequenceCounterMBIsInvalid_1_F_sim_go = 7864320,
            /// <summary>
            /// Label 272. It shares the restart-and-contact-service remedy with the 287 entry
            /// below.
            /// </summary>
            DeviceState_Event_InternalCriticalError_1_F_sim_go = 7929856,
            /// <summary>
            /// Label 287, memory content inconsistent, at position 16.
            /// </summary>
            DeviceState_Event_MemoryContentErrorPWD_1_M_sim_go = 14745600,
            /// <summary>
            /// Label 331, firmware update failed. The remedy is to update the firmware, then
            /// restart.
            /// </summary>
            DeviceState_Event_FirmwareUpdateNotSuccessful_1_M_sim_go = 46792704,
            /// <summary>
            /// Label 402, for sensor 1 initialization. The sensor 2 variant is 86310913, with the
            /// same wait remedy.
            /// </summary>
            DeviceState_Event_ConfigurationInitializationSensorX_1_C_sim_go = 86310912,
            /// <summary>
            /// Position 19, sensor 2 initialization.
            /// </summary>
            DeviceState_Event_ConfigurationInitializationSensorX_2_C_sim_go = 86310913,
            /// <summary>
            /// Label 410, data transfer failed, with a connection-check and repeat remedy.
            /// </summary>
            DeviceState_Event_LastParaDownloadNotSuccessful_1_F_sim_go = 9109504,
            /// <summary>
            /// Label 412. Like the date/time entry below, the name has no single letter between _1_
            /// and sim_go, and its label key follows the same shape without it.
            /// </summary>
            DeviceState_Event_ParaDownloadProcessing_1_sim_go = 33816576,
            /// <summary>
            /// Label 435, linearization of sensor 1. The sensor 2 entry is 3342337.
            /// </summary>
            DeviceState_Event_Linearization_1_F_sim_go = 3342336,
            /// <summary>
            /// Position 23, linearization of sensor 2, sharing the same remedy key.
            /// </summary>
            DeviceState_Event_Linearization_2_F_sim_go = 3342337,
            /// <summary>
            /// Label 436, date/time incorrect. The remedy asks to check the date and time settings.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_sim_go = 4915200,
            /// <summary>
            /// Label 437, configuration incompatible. The remedy lists three steps ending in a
            /// factory reset.
            /// </summary>
            DeviceState_Event_Configuration_1_F_sim_go = 4521984,
            /// <summary>
            /// Label 438, dataset different, with a three-step remedy about the dataset and
            /// parameterization.
            /// </summary>
            DeviceState_Event_LastParaDownloadWithWarnings_1_M_sim_go = 6946816,
            /// <summary>
            /// Label 484. It shares the "Deactivate simulation" remedy key with both 485 entries
            /// below.
            /// </summary>
            DeviceState_Event_SimulationFailsafe_1_C_sim_go = 9437184,
            /// <summary>
            /// Label 485, for process variable 1. Process variable 2 is 86376449.
            /// </summary>
            DeviceState_Event_SimulationValueSensorX_1_C_sim_go = 86376448,
            /// <summary>
            /// Position 29, process variable 2 simulation.
            /// </summary>
            DeviceState_Event_SimulationValueSensorX_2_C_sim_go = 86376449,
            /// <summary>
            /// Label 811, APL connection faulty.
            /// </summary>
            DeviceState_Event_APLConnectionFaulty_1_F_sim_go = 87949312,
            /// <summary>
            /// Label 825, electronics temperature out of range.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_S_sim_go = 5111808,
            /// <summary>
            /// Label 841, operating range 1. The range 2 entry is 71958529, with the same remedy
            /// key.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_S_sim_go = 71958528,
            /// <summary>
            /// Position 33, operating range 2; the last entry that has a remedy text.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_S_sim_go = 71958529,
            /// <summary>
            /// Position 34, the last entry and the only one built with a label and no second text.
            /// Its value, 33004, is below every event value in the list.
            /// </summary>
            Off = 33004,
        }
        /// <summary>
        /// Builds a fresh list of 35 items on every call, in the enum's declaration order, so
        /// position n names the member declared n-th. Each event item passes two texts. The label
        /// key is "T_" plus the member name without "DeviceState_", then the three-digit number and
        /// "_text"; DeviceState_Event_SensorXBroken_1_F_sim_go becomes
        /// T_Event_SensorXBroken_1_F_sim_go_041_text. The remedy key ends in "_MI" and is often
        /// shared between entries.
        /// </summary>
        public EnumItemsList GetList() {
            // Positions run from 0 to 34 without gaps, so inserting an entry means renumbering
            // those after it and adding the matching enum member at the same place.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 82640896u, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_1_F_sim_go_041_text", "", "041 Sensor 1 breakage detected", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "", new object[0])),
                    new EnumListItem(1, 82640897u, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_2_F_sim_go_041_text", "", "041 Sensor 2 breakage detected", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "", new object[0])),
                    new EnumListItem(2, 2162688u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_M_sim_go_042_text", "", "042 Sensor 1 corroded", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "", new object[0])),
                    new EnumListItem(3, 2162689u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_M_sim_go_042_text", "", "042 Sensor 2 corroded", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "", new object[0])),
                    new EnumListItem(4, 1245184u, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_1_F_sim_go_043_text", "", "043 Sensor 1 short circuit detected", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0])),
                    new EnumListItem(5, 1245185u, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_2_F_sim_go_043_text", "", "043 Sensor 2 short circuit detected", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "", new object[0])),
                    new EnumListItem(6, 2097152u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_M_sim_go_044_text", "", "044 Sensor  drift detected", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "", new object[0])),
                    new EnumListItem(7, 19660800u, new LocalizedString("DeviceModelResources", "T_Event_BackupActiveM_1_M_sim_go_104_text", "", "104 Sensor backup active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_SensorBackupActive_MI", "", "1. Check electrical connection of sensor 1 2. Check sensor 1 3. Check sensor 1 configuration", "", new object[0])),
                    new EnumListItem(8, 19726336u, new LocalizedString("DeviceModelResources", "T_Event_BackupNotAvailableM_1_M_sim_go_106_text", "", "106 Backup not available", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_BackupNotAvailableM_MI", "", "1. Check electrical connection of sensor 2 2. Check sensor 2 3. Check sensor 2 configuration", "", new object[0])),
                    new EnumListItem(9, 72089600u, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_1_F_sim_go_145_text", "", "145 Compensation 1 cold junction", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "", new object[0])),
                    new EnumListItem(10, 72089601u, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_2_F_sim_go_145_text", "", "145 Compensation 2 cold junction", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "", new object[0])),
                    new EnumListItem(11, 72286208u, new LocalizedString("DeviceModelResources", "T_Event_ThermowellFaulty_1_M_sim_go_167_text", "", "167 Thermowell faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ThermowellFaulty_MI", "", "1. Check thermowell 2. Replace thermowell", "", new object[0])),
                    new EnumListItem(12, 3997696u, new LocalizedString("DeviceModelResources", "T_Event_ElectronicError_1_F_sim_go_201_text", "", "201 Electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "", new object[0])),
                    new EnumListItem(13, 43515904u, new LocalizedString("DeviceModelResources", "T_Event_RealTimeClockDefect_1_M_sim_go_232_text", "", "232 Real time clock defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "", new object[0])),
                    new EnumListItem(14, 7864320u, new LocalizedString("DeviceModelResources", "T_Event_SequenceCounterMBIsInvalid_1_F_sim_go_270_text", "", "270 Main electronics defective", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "", new object[0])),
                    new EnumListItem(15, 7929856u, new LocalizedString("DeviceModelResources", "T_Event_InternalCriticalError_1_F_sim_go_272_text", "", "272 Main electronics faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "", new object[0])),
                    new EnumListItem(16, 14745600u, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorPWD_1_M_sim_go_287_text", "", "287 Memory content inconsistent", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "", new object[0])),
                    new EnumListItem(17, 46792704u, new LocalizedString("DeviceModelResources", "T_Event_FirmwareUpdateNotSuccessful_1_M_sim_go_331_text", "", "331 Firmware update failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_UpdateDeviceFirmwareRestartDevice_MI", "", "1. Update firmware of device 2. Restart device", "", new object[0])),
                    new EnumListItem(18, 86310912u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_1_C_sim_go_402_text", "", "402 Initialization sensor 1 active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[0])),
                    new EnumListItem(19, 86310913u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_2_C_sim_go_402_text", "", "402 Initialization sensor 2 active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "", new object[0])),
                    new EnumListItem(20, 9109504u, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadNotSuccessful_1_F_sim_go_410_text", "", "410 Data transfer failed", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "", new object[0])),
                    new EnumListItem(21, 33816576u, new LocalizedString("DeviceModelResources", "T_Event_ParaDownloadProcessing_1_sim_go_412_text", "", "412 Processing download", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DownloadActive_MI", "", "Download active, please wait", "", new object[0])),
                    new EnumListItem(22, 3342336u, new LocalizedString("DeviceModelResources", "T_Event_Linearization_1_F_sim_go_435_text", "", "435 Linearization sensor 1 faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[0])),
                    new EnumListItem(23, 3342337u, new LocalizedString("DeviceModelResources", "T_Event_Linearization_2_F_sim_go_435_text", "", "435 Linearization sensor 2 faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "", new object[0])),
                    new EnumListItem(24, 4915200u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_sim_go_436_text", "", "436 Date/time incorrect", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "", new object[0])),
                    new EnumListItem(25, 4521984u, new LocalizedString("DeviceModelResources", "T_Event_Configuration_1_F_sim_go_437_text", "", "437 Configuration incompatible", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "", new object[0])),
                    new EnumListItem(26, 6946816u, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadWithWarnings_1_M_sim_go_438_text", "", "438 Dataset different", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckDatasetFileDeviceParameterizationDownloadNew_MI", "", "1. Check dataset file 2. Check device parameterization 3. Download new device parameterization", "", new object[0])),
                    new EnumListItem(27, 9437184u, new LocalizedString("DeviceModelResources", "T_Event_SimulationFailsafe_1_C_sim_go_484_text", "", "484 Failure mode simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0])),
                    new EnumListItem(28, 86376448u, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_1_C_sim_go_485_text", "", "485 Process variable 1 simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0])),
                    new EnumListItem(29, 86376449u, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_2_C_sim_go_485_text", "", "485 Process variable 2 simulation active", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "", new object[0])),
                    new EnumListItem(30, 87949312u, new LocalizedString("DeviceModelResources", "T_Event_APLConnectionFaulty_1_F_sim_go_811_text", "", "811 APL connection faulty", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_ConnectToAPLSpurPort_MI", "", "Connect field device only to APL spur port ", "", new object[0])),
                    new EnumListItem(31, 5111808u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_S_sim_go_825_text", "", "825 Electronics temperature out of range", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "", new object[0])),
                    new EnumListItem(32, 71958528u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_S_sim_go_841_text", "", "841 Operating range 1", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[0])),
                    new EnumListItem(33, 71958529u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_S_sim_go_841_text", "", "841 Operating range 2", "", new object[0]), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "", new object[0])),
                    new EnumListItem(34, 33004u, new LocalizedString("DeviceModelResources", "T_Text_Off", "", "Off", "", new object[0])),
                });
        }
    }
}
