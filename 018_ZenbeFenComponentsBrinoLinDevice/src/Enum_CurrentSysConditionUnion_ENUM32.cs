/*
 * Supplies the display list for a device condition code: the nested uint enum
 * Enum_CurrentSysConditionUnion_List holds 181 code values, and GetList turns each one into an
 * EnumListItem with localized text. GetList is the class's only method and keeps no state, so
 * every call builds the whole list from scratch. Each item gets a running index, the member cast
 * to uint, a condition text and, except for the zero member, a remedy text, all as LocalizedString
 * objects in the DeviceModelResources set. The values follow fixed arithmetic: a _sim member
 * equals its partner plus 0x00800000, a sensor 2 member equals its sensor 1 twin plus 0x00010000,
 * and the top byte groups members by suffix. Adding a condition therefore means adding an enum
 * member and a matching list item at the next index.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Enumeration provided through <see cref="IEDDEnumerationListProvider"/>.
    /// </summary>
    public class Enum_CurrentSysConditionUnion_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration item list with keys from <see cref="Enum_CurrentSysConditionUnion_List"/>.
        /// </summary>
        /// <returns>The enumerated list.</returns>
        public EnumItemsList GetList()
        {
            // Allocates a new EnumItemsList with 181 items on each call; nothing is cached, so
            // callers never share an instance. The first EnumListItem argument counts 0 to 180 in
            // the same order the enum declares its members, and the second is that member
            // converted to its uint value. Every LocalizedString names DeviceModelResources, a key
            // and an inline English text. Event keys are the member name without
            // DeviceState_Event_, then the number shown in the English text, then _text; index 0
            // uses 1000. Remedy keys starting T_Text_ are reused across many items, so editing one
            // remedy text changes every item that shares it.
            return new EnumItemsList(
                new EnumListItem(0, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DeviceOK_1_I_go, new LocalizedString("DeviceModelResources", "T_Event_DeviceOK_1_I_go_1000_text", "", "--------", "")),
new EnumListItem(1, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_042_text", "", "042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(2, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_sim_042_text", "", "042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(3, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_042_text", "", "042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(4, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_sim_042_text", "", "042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(5, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_044_text", "", "044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(6, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_sim_044_text", "", "044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(7, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ParaDownloadProcessing_1, new LocalizedString("DeviceModelResources", "T_Event_ParaDownloadProcessing_1_412_text", "", "412 Processing download", ""), new LocalizedString("DeviceModelResources", "T_Text_DownloadActive_MI", "", "Download active, please wait", "")),
new EnumListItem(8, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ParaDownloadProcessing_1_sim, new LocalizedString("DeviceModelResources", "T_Event_ParaDownloadProcessing_1_sim_412_text", "", "412 Processing download", ""), new LocalizedString("DeviceModelResources", "T_Text_DownloadActive_MI", "", "Download active, please wait", "")),
new EnumListItem(9, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_436_text", "", "436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(10, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_sim, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_sim_436_text", "", "436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(11, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DiagnosticSimulation_1, new LocalizedString("DeviceModelResources", "T_Event_DiagnosticSimulation_1_495_text", "", "495 Diagnostic event simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(12, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DiagnosticSimulation_1_sim, new LocalizedString("DeviceModelResources", "T_Event_DiagnosticSimulation_1_sim_495_text", "", "495 Diagnostic event simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(13, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_825_text", "", "825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(14, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_sim, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_sim_825_text", "", "825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(15, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(16, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_sim_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(17, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(18, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_sim_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(19, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(20, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_sim_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(21, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(22, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_sim_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(23, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_C, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_C_042_text", "", "C042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(24, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_C_sim_042_text", "", "C042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(25, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_C, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_C_042_text", "", "C042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(26, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_C_sim_042_text", "", "C042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(27, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_C, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_C_044_text", "", "C044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(28, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_C_sim_044_text", "", "C044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(29, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ConfigurationInitializationSensorX_1_C, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_1_C_402_text", "", "C402 Initialization sensor 1 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
new EnumListItem(30, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ConfigurationInitializationSensorX_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_1_C_sim_402_text", "", "C402 Initialization sensor 1 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
new EnumListItem(31, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ConfigurationInitializationSensorX_2_C, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_2_C_402_text", "", "C402 Initialization sensor 2 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
new EnumListItem(32, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ConfigurationInitializationSensorX_2_C_sim, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_2_C_sim_402_text", "", "C402 Initialization sensor 2 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
new EnumListItem(33, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_C, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_C_436_text", "", "C436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(34, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_C_sim_436_text", "", "C436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(35, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SimulationFailsafe_1_C, new LocalizedString("DeviceModelResources", "T_Event_SimulationFailsafe_1_C_484_text", "", "C484 Failure mode simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(36, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SimulationFailsafe_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SimulationFailsafe_1_C_sim_484_text", "", "C484 Failure mode simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(37, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SimulationValueSensorX_1_C, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_1_C_485_text", "", "C485 Process variable 1 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(38, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SimulationValueSensorX_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_1_C_sim_485_text", "", "C485 Process variable 1 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(39, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SimulationValueSensorX_2_C, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_2_C_485_text", "", "C485 Process variable 2 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(40, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SimulationValueSensorX_2_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_2_C_sim_485_text", "", "C485 Process variable 2 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
new EnumListItem(41, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_C, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_C_825_text", "", "C825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(42, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_C_sim_825_text", "", "C825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(43, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_C, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_C_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(44, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_C_sim_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(45, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_C, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_C_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(46, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_C_sim_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(47, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_C, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_C_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(48, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_C_sim_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(49, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_C, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_C_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(50, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_C_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_C_sim_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(51, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorXBroken_1_F, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_1_F_041_text", "", "F041 Sensor 1 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
new EnumListItem(52, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorXBroken_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_1_F_sim_041_text", "", "F041 Sensor 1 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
new EnumListItem(53, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorXBroken_2_F, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_2_F_041_text", "", "F041 Sensor 2 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
new EnumListItem(54, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorXBroken_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_2_F_sim_041_text", "", "F041 Sensor 2 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
new EnumListItem(55, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_F, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_F_042_text", "", "F042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(56, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_F_sim_042_text", "", "F042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(57, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_F, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_F_042_text", "", "F042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(58, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_F_sim_042_text", "", "F042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(59, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ShortCircuit_1_F, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_1_F_043_text", "", "F043 Sensor 1 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
new EnumListItem(60, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ShortCircuit_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_1_F_sim_043_text", "", "F043 Sensor 1 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
new EnumListItem(61, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ShortCircuit_2_F, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_2_F_043_text", "", "F043 Sensor 2 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
new EnumListItem(62, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ShortCircuit_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_2_F_sim_043_text", "", "F043 Sensor 2 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
new EnumListItem(63, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_F, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_F_044_text", "", "F044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(64, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_F_sim_044_text", "", "F044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(65, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJBrokenSensorX_1_F, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_1_F_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(66, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJBrokenSensorX_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_1_F_sim_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(67, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJSensorX_1_F, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_1_F_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(68, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJSensorX_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_1_F_sim_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(69, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationInternalCJSensorX_1_F, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_1_F_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(70, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationInternalCJSensorX_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_1_F_sim_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(71, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJBrokenSensorX_2_F, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_2_F_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(72, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJBrokenSensorX_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_2_F_sim_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(73, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJSensorX_2_F, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_2_F_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(74, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationExternalCJSensorX_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_2_F_sim_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(75, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationInternalCJSensorX_2_F, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_2_F_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(76, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CompensationInternalCJSensorX_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_2_F_sim_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
new EnumListItem(77, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ElectronicError_1_F, new LocalizedString("DeviceModelResources", "T_Event_ElectronicError_1_F_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
new EnumListItem(78, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ElectronicError_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_ElectronicError_1_F_sim_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
new EnumListItem(79, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ElectronicInternalColdJunctionDefective_1_F, new LocalizedString("DeviceModelResources", "T_Event_ElectronicInternalColdJunctionDefective_1_F_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
new EnumListItem(80, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ElectronicInternalColdJunctionDefective_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_ElectronicInternalColdJunctionDefective_1_F_sim_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
new EnumListItem(81, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_FactoryCalibrationDevice_1_F, new LocalizedString("DeviceModelResources", "T_Event_FactoryCalibrationDevice_1_F_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
new EnumListItem(82, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_FactoryCalibrationDevice_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_FactoryCalibrationDevice_1_F_sim_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
new EnumListItem(83, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CriticalSWIsModifiedWithoutPermit_1_F, new LocalizedString("DeviceModelResources", "T_Event_CriticalSWIsModifiedWithoutPermit_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(84, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_CriticalSWIsModifiedWithoutPermit_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_CriticalSWIsModifiedWithoutPermit_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(85, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_LPKErrorMBIsDetected_1_F, new LocalizedString("DeviceModelResources", "T_Event_LPKErrorMBIsDetected_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(86, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_LPKErrorMBIsDetected_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_LPKErrorMBIsDetected_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(87, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryContentErrorMainboard_1_F, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorMainboard_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(88, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryContentErrorMainboard_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorMainboard_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(89, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryHardwareErrorMainboard_1_F, new LocalizedString("DeviceModelResources", "T_Event_MemoryHardwareErrorMainboard_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(90, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryHardwareErrorMainboard_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_MemoryHardwareErrorMainboard_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(91, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ROMDefectOnMB_1_F, new LocalizedString("DeviceModelResources", "T_Event_ROMDefectOnMB_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(92, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ROMDefectOnMB_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_ROMDefectOnMB_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(93, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SequenceCounterMBIsInvalid_1_F, new LocalizedString("DeviceModelResources", "T_Event_SequenceCounterMBIsInvalid_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(94, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SequenceCounterMBIsInvalid_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SequenceCounterMBIsInvalid_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(95, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_StaticRAMDefectOnMB_1_F, new LocalizedString("DeviceModelResources", "T_Event_StaticRAMDefectOnMB_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(96, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_StaticRAMDefectOnMB_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_StaticRAMDefectOnMB_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(97, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ForwardDependencyError_1_F, new LocalizedString("DeviceModelResources", "T_Event_ForwardDependencyError_1_F_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(98, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ForwardDependencyError_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_ForwardDependencyError_1_F_sim_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(99, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_InternalCriticalError_1_F, new LocalizedString("DeviceModelResources", "T_Event_InternalCriticalError_1_F_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(100, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_InternalCriticalError_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_InternalCriticalError_1_F_sim_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(101, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_RAMDefectOnMB_1_F, new LocalizedString("DeviceModelResources", "T_Event_RAMDefectOnMB_1_F_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(102, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_RAMDefectOnMB_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_RAMDefectOnMB_1_F_sim_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(103, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_LastParaDownloadNotSuccessful_1_F, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadNotSuccessful_1_F_410_text", "", "F410 Data transfer failed", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "")),
new EnumListItem(104, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_LastParaDownloadNotSuccessful_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadNotSuccessful_1_F_sim_410_text", "", "F410 Data transfer failed", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "")),
new EnumListItem(105, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_Linearization_1_F, new LocalizedString("DeviceModelResources", "T_Event_Linearization_1_F_435_text", "", "F435 Linearization sensor 1 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
new EnumListItem(106, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_Linearization_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_Linearization_1_F_sim_435_text", "", "F435 Linearization sensor 1 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
new EnumListItem(107, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_Linearization_2_F, new LocalizedString("DeviceModelResources", "T_Event_Linearization_2_F_435_text", "", "F435 Linearization sensor 2 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
new EnumListItem(108, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_Linearization_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_Linearization_2_F_sim_435_text", "", "F435 Linearization sensor 2 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
new EnumListItem(109, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_F, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_F_436_text", "", "F436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(110, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_F_sim_436_text", "", "F436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(111, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
new EnumListItem(112, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F_sim_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
new EnumListItem(113, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_Configuration_1_F, new LocalizedString("DeviceModelResources", "T_Event_Configuration_1_F_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
new EnumListItem(114, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_Configuration_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_Configuration_1_F_sim_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
new EnumListItem(115, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_APLConnectionFaulty_1_F, new LocalizedString("DeviceModelResources", "T_Event_APLConnectionFaulty_1_F_811_text", "", "F811 APL connection faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ConnectToAPLSpurPort_MI", "", "Connect field device only to APL spur port ", "")),
new EnumListItem(116, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_APLConnectionFaulty_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_APLConnectionFaulty_1_F_sim_811_text", "", "F811 APL connection faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ConnectToAPLSpurPort_MI", "", "Connect field device only to APL spur port ", "")),
new EnumListItem(117, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_F, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_F_825_text", "", "F825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(118, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_F_sim_825_text", "", "F825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(119, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_F, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_F_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(120, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_F_sim_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(121, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_F, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_F_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(122, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_F_sim_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(123, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_F, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_F_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(124, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_F_sim_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(125, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_F, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_F_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(126, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_F_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_F_sim_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(127, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_M, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_M_042_text", "", "M042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(128, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_M_sim_042_text", "", "M042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(129, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_M, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_M_042_text", "", "M042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(130, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_M_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_M_sim_042_text", "", "M042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(131, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_M, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_M_044_text", "", "M044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(132, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_M_sim_044_text", "", "M044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(133, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_BackupActiveM_1_M, new LocalizedString("DeviceModelResources", "T_Event_BackupActiveM_1_M_104_text", "", "M104 Sensor backup active", ""), new LocalizedString("DeviceModelResources", "T_Text_SensorBackupActive_MI", "", "1. Check electrical connection of sensor 1 2. Check sensor 1 3. Check sensor 1 configuration", "")),
new EnumListItem(134, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_BackupActiveM_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_BackupActiveM_1_M_sim_104_text", "", "M104 Sensor backup active", ""), new LocalizedString("DeviceModelResources", "T_Text_SensorBackupActive_MI", "", "1. Check electrical connection of sensor 1 2. Check sensor 1 3. Check sensor 1 configuration", "")),
new EnumListItem(135, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_BackupNotAvailableM_1_M, new LocalizedString("DeviceModelResources", "T_Event_BackupNotAvailableM_1_M_106_text", "", "M106 Backup not available", ""), new LocalizedString("DeviceModelResources", "T_Text_BackupNotAvailableM_MI", "", "1. Check electrical connection of sensor 2 2. Check sensor 2 3. Check sensor 2 configuration", "")),
new EnumListItem(136, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_BackupNotAvailableM_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_BackupNotAvailableM_1_M_sim_106_text", "", "M106 Backup not available", ""), new LocalizedString("DeviceModelResources", "T_Text_BackupNotAvailableM_MI", "", "1. Check electrical connection of sensor 2 2. Check sensor 2 3. Check sensor 2 configuration", "")),
new EnumListItem(137, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ThermowellFaulty_1_M, new LocalizedString("DeviceModelResources", "T_Event_ThermowellFaulty_1_M_167_text", "", "M167 Thermowell faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ThermowellFaulty_MI", "", "1. Check thermowell 2. Replace thermowell", "")),
new EnumListItem(138, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_ThermowellFaulty_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_ThermowellFaulty_1_M_sim_167_text", "", "M167 Thermowell faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ThermowellFaulty_MI", "", "1. Check thermowell 2. Replace thermowell", "")),
new EnumListItem(139, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_RealTimeClockDefect_1_M, new LocalizedString("DeviceModelResources", "T_Event_RealTimeClockDefect_1_M_232_text", "", "M232 Real time clock defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(140, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_RealTimeClockDefect_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_RealTimeClockDefect_1_M_sim_232_text", "", "M232 Real time clock defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
new EnumListItem(141, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryContentErrorPWD_1_M, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorPWD_1_M_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(142, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryContentErrorPWD_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorPWD_1_M_sim_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(143, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryContentErrorReset_1_M, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorReset_1_M_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(144, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_MemoryContentErrorReset_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorReset_1_M_sim_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(145, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_RecoveredFromMemoryMirror_1_M, new LocalizedString("DeviceModelResources", "T_Event_RecoveredFromMemoryMirror_1_M_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(146, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_RecoveredFromMemoryMirror_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_RecoveredFromMemoryMirror_1_M_sim_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
new EnumListItem(147, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_FirmwareUpdateNotSuccessful_1_M, new LocalizedString("DeviceModelResources", "T_Event_FirmwareUpdateNotSuccessful_1_M_331_text", "", "M331 Firmware update failed", ""), new LocalizedString("DeviceModelResources", "T_Text_UpdateDeviceFirmwareRestartDevice_MI", "", "1. Update firmware of device 2. Restart device", "")),
new EnumListItem(148, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_FirmwareUpdateNotSuccessful_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_FirmwareUpdateNotSuccessful_1_M_sim_331_text", "", "M331 Firmware update failed", ""), new LocalizedString("DeviceModelResources", "T_Text_UpdateDeviceFirmwareRestartDevice_MI", "", "1. Update firmware of device 2. Restart device", "")),
new EnumListItem(149, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_M, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_M_436_text", "", "M436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(150, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_M_sim_436_text", "", "M436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(151, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_LastParaDownloadWithWarnings_1_M, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadWithWarnings_1_M_438_text", "", "M438 Dataset different", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDatasetFileDeviceParameterizationDownloadNew_MI", "", "1. Check dataset file 2. Check device parameterization 3. Download new device parameterization", "")),
new EnumListItem(152, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_LastParaDownloadWithWarnings_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadWithWarnings_1_M_sim_438_text", "", "M438 Dataset different", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDatasetFileDeviceParameterizationDownloadNew_MI", "", "1. Check dataset file 2. Check device parameterization 3. Download new device parameterization", "")),
new EnumListItem(153, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_M, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_M_825_text", "", "M825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(154, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_M_sim_825_text", "", "M825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(155, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_M, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_M_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(156, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_M_sim_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(157, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_M, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_M_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(158, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_M_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_M_sim_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(159, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_M, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_M_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(160, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_M_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_M_sim_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(161, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_M, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_M_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(162, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_M_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_M_sim_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(163, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_S, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_S_042_text", "", "S042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(164, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_1_S_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_S_sim_042_text", "", "S042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(165, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_S, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_S_042_text", "", "S042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(166, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorCorroded_2_S_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_S_sim_042_text", "", "S042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
new EnumListItem(167, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_S, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_S_044_text", "", "S044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(168, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorDrift_1_S_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_S_sim_044_text", "", "S044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
new EnumListItem(169, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_S, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_S_436_text", "", "S436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(170, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_DateTimeIncorrect_1_S_sim, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_S_sim_436_text", "", "S436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
new EnumListItem(171, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_S, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_S_825_text", "", "S825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(172, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_AmbientTemperature_1_S_sim, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_S_sim_825_text", "", "S825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
new EnumListItem(173, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_S, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_S_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(174, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_1_S_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_S_sim_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(175, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_S, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_S_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(176, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_1_S_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_S_sim_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(177, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_S, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_S_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(178, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitHighSensorX_2_S_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_S_sim_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(179, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_S, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_S_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
new EnumListItem(180, (uint)Enum_CurrentSysConditionUnion_List.DeviceState_Event_SensorLimitLowSensorX_2_S_sim, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_S_sim_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")));
        }

        /// <summary>
        /// Backs the 181 condition codes with uint, and no two members share a value, so a uint
        /// read back equals at most one member. A uint that equals none of them can still be cast
        /// to this type, as C# allows. Apart from the zero member, members come in pairs where the
        /// _sim value is the other plus 0x00800000, and sensor 2 members are their sensor 1 twins
        /// plus 0x00010000. The top byte is 0x20 for unsuffixed members, 0x02 for _C, 0x01 for _F,
        /// 0x04 for _M and 0x08 for _S, and the low 16 bits often repeat across these groups.
        /// </summary>
        public enum Enum_CurrentSysConditionUnion_List : uint
        {
            /// <summary>
            /// This is the only member with value zero and the only one with no _sim twin. Its list
            /// item at index 0 is the only item built without a remedy text, and its English text
            /// is a row of dashes rather than a sentence.
            /// </summary>
            DeviceState_Event_DeviceOK_1_I_go = 0x00000000, 
/// <summary>
/// Starts the unsuffixed group, where every member has top byte 0x20. Index 1 in GetList. Its low
/// word 0x0021 recurs in the corroded members of the _C, _F, _M and _S groups, so only the top byte
/// separates them.
/// </summary>
DeviceState_Event_SensorCorroded_1 = 0x20000021, 
/// <summary>
/// 0x20000021 + 0x00800000 = 0x20800021. Index 2 keeps index 1's English text and remedy key
/// T_Text_CheckSensorReplaceSensor_MI; only the event key gains _sim.
/// </summary>
DeviceState_Event_SensorCorroded_1_sim = 0x20800021, 
/// <summary>
/// Sensor 2 twin of SensorCorroded_1: 0x20000021 + 0x00010000 = 0x20010021. Index 3 still uses the
/// remedy key T_Text_CheckSensorReplaceSensor_MI, and only the English text switches to sensor 2.
/// </summary>
DeviceState_Event_SensorCorroded_2 = 0x20010021, 
/// <summary>
/// Carries both offsets: 0x20000021 + 0x00010000 + 0x00800000 = 0x20810021. At index 4 it shows the
/// same text as index 3 under a _sim event key.
/// </summary>
DeviceState_Event_SensorCorroded_2_sim = 0x20810021, 
/// <summary>
/// Low word 0x0020, one below the corroded members' 0x0021. No group declares a sensor 2 drift
/// member. Index 5 pairs with the remedy key T_Text_CheckReplaceSensorOrMainElectronics_MI, which
/// every drift item reuses.
/// </summary>
DeviceState_Event_SensorDrift_1 = 0x20000020, 
/// <summary>
/// 0x20000020 + 0x00800000 = 0x20800020. Index 6 repeats index 5's text and remedy.
/// </summary>
DeviceState_Event_SensorDrift_1_sim = 0x20800020, 
/// <summary>
/// Low word 0x0204 occurs only in this pair, and no suffixed group has a ParaDownloadProcessing
/// member. Index 7 is one of two items using the remedy key T_Text_DownloadActive_MI.
/// </summary>
DeviceState_Event_ParaDownloadProcessing_1 = 0x20000204, 
/// <summary>
/// 0x20000204 + 0x00800000 = 0x20800204. Index 8 is the other item using T_Text_DownloadActive_MI.
/// </summary>
DeviceState_Event_ParaDownloadProcessing_1_sim = 0x20800204, 
/// <summary>
/// Low word 0x004b is shared by the DateTimeIncorrect members of all five groups, so only the top
/// byte and the 0x00800000 offset tell them apart. Index 9 uses T_Text_CheckDateAndTimeSettings_MI.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1 = 0x2000004b, 
/// <summary>
/// 0x2000004b + 0x00800000 = 0x2080004b. Index 10 carries index 9's text under a _sim event key.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_sim = 0x2080004b, 
/// <summary>
/// Low word 0x015e occurs only in this pair. Index 11 uses T_Text_DeactivateSimulation_MI, the same
/// remedy key that the _C simulation items at indexes 35 to 40 reuse.
/// </summary>
DeviceState_Event_DiagnosticSimulation_1 = 0x2000015e, 
/// <summary>
/// 0x2000015e + 0x00800000 = 0x2080015e. Index 12 shows the same diagnostic simulation text as
/// index 11.
/// </summary>
DeviceState_Event_DiagnosticSimulation_1_sim = 0x2080015e, 
/// <summary>
/// Low word 0x004e recurs in the AmbientTemperature member of each of the five groups. Index 13
/// uses remedy key T_Text_CheckAmbientTemperatureCheckProcessTemp_MI, which every one of those
/// items shares.
/// </summary>
DeviceState_Event_AmbientTemperature_1 = 0x2000004e, 
/// <summary>
/// 0x2000004e + 0x00800000 = 0x2080004e. Index 14 repeats index 13's text and remedy.
/// </summary>
DeviceState_Event_AmbientTemperature_1_sim = 0x2080004e, 
/// <summary>
/// High and low limit members differ only in the low word, 0x044a for high and 0x044b for low.
/// Their items at indexes 15 and 17 show the same operating range 1 text, so the displayed text
/// alone cannot tell them apart.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1 = 0x2000044a, 
/// <summary>
/// 0x2000044a + 0x00800000 = 0x2080044a. Index 16 keeps index 15's text, which holds a non-breaking
/// space before the 1 so the digit stays with the word before it when the text wraps.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_sim = 0x2080044a, 
/// <summary>
/// Low limit, 0x044b, one above the high limit's 0x044a. Index 17 uses the same remedy key
/// T_Text_CheckSensorCheckProcessConditions_MI as index 15.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1 = 0x2000044b, 
/// <summary>
/// 0x2000044b + 0x00800000 = 0x2080044b. This is index 18 in GetList.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_sim = 0x2080044b, 
/// <summary>
/// Sensor 2 high limit: 0x2000044a + 0x00010000 = 0x2001044a. Index 19's text ends in a
/// non-breaking space and 2 instead of 1.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2 = 0x2001044a, 
/// <summary>
/// 0x2001044a + 0x00800000 = 0x2081044a. This is index 20.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_sim = 0x2081044a, 
/// <summary>
/// Sensor 2 low limit: 0x2000044b + 0x00010000 = 0x2001044b. This is index 21, and its text matches
/// index 19's exactly.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2 = 0x2001044b, 
/// <summary>
/// Last unsuffixed member: 0x2001044b + 0x00800000 = 0x2081044b, at index 22.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_sim = 0x2081044b, 
/// <summary>
/// Opens the _C group, where every member has top byte 0x02. It reuses low word 0x0021, so it
/// differs from the unsuffixed SensorCorroded_1 only in the top byte. Index 23's text puts a C
/// before 042.
/// </summary>
DeviceState_Event_SensorCorroded_1_C = 0x02000021, 
/// <summary>
/// 0x02000021 + 0x00800000 = 0x02800021. Index 24 shows the C042 sensor 1 text under a _sim event
/// key.
/// </summary>
DeviceState_Event_SensorCorroded_1_C_sim = 0x02800021, 
/// <summary>
/// 0x02000021 + 0x00010000 = 0x02010021. Index 25 switches the text to sensor 2 and keeps the
/// remedy key T_Text_CheckSensorReplaceSensor_MI.
/// </summary>
DeviceState_Event_SensorCorroded_2_C = 0x02010021, 
/// <summary>
/// Both offsets: 0x02000021 + 0x00810000 = 0x02810021, at index 26.
/// </summary>
DeviceState_Event_SensorCorroded_2_C_sim = 0x02810021, 
/// <summary>
/// _C counterpart of SensorDrift_1: the same low word 0x0020 with top byte 0x02. This is index 27,
/// with C044 text.
/// </summary>
DeviceState_Event_SensorDrift_1_C = 0x02000020, 
/// <summary>
/// 0x02000020 + 0x00800000 = 0x02800020. This is index 28.
/// </summary>
DeviceState_Event_SensorDrift_1_C_sim = 0x02800020, 
/// <summary>
/// Low word 0x0525 occurs only in this _C group, for sensors 1 and 2 and their _sim twins. Index 29
/// uses T_Text_InitializationInProgress_MI, a remedy key shared only by indexes 29 to 32.
/// </summary>
DeviceState_Event_ConfigurationInitializationSensorX_1_C = 0x02000525, 
/// <summary>
/// 0x02000525 + 0x00800000 = 0x02800525. Index 30 shows the same initialization sensor 1 text as
/// index 29.
/// </summary>
DeviceState_Event_ConfigurationInitializationSensorX_1_C_sim = 0x02800525, 
/// <summary>
/// 0x02000525 + 0x00010000 = 0x02010525. Index 31's text names sensor 2.
/// </summary>
DeviceState_Event_ConfigurationInitializationSensorX_2_C = 0x02010525, 
/// <summary>
/// 0x02010525 + 0x00800000 = 0x02810525. This is index 32, the last item using
/// T_Text_InitializationInProgress_MI.
/// </summary>
DeviceState_Event_ConfigurationInitializationSensorX_2_C_sim = 0x02810525, 
/// <summary>
/// _C DateTimeIncorrect: low word 0x004b under top byte 0x02. This is index 33, with C436 text and
/// the shared date and time remedy.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_C = 0x0200004b, 
/// <summary>
/// 0x0200004b + 0x00800000 = 0x0280004b. This is index 34.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_C_sim = 0x0280004b, 
/// <summary>
/// Low word 0x0090 occurs only in this pair. Index 35 shows C484 text and uses
/// T_Text_DeactivateSimulation_MI, like index 11.
/// </summary>
DeviceState_Event_SimulationFailsafe_1_C = 0x02000090, 
/// <summary>
/// 0x02000090 + 0x00800000 = 0x02800090. This is index 36.
/// </summary>
DeviceState_Event_SimulationFailsafe_1_C_sim = 0x02800090, 
/// <summary>
/// Low word 0x0526, one above the initialization members' 0x0525. Index 37 shows the process
/// variable 1 simulation text and also uses the DeactivateSimulation remedy.
/// </summary>
DeviceState_Event_SimulationValueSensorX_1_C = 0x02000526, 
/// <summary>
/// 0x02000526 + 0x00800000 = 0x02800526. This is index 38.
/// </summary>
DeviceState_Event_SimulationValueSensorX_1_C_sim = 0x02800526, 
/// <summary>
/// 0x02000526 + 0x00010000 = 0x02010526. Index 39's text names process variable 2.
/// </summary>
DeviceState_Event_SimulationValueSensorX_2_C = 0x02010526, 
/// <summary>
/// 0x02010526 + 0x00800000 = 0x02810526. This is index 40.
/// </summary>
DeviceState_Event_SimulationValueSensorX_2_C_sim = 0x02810526, 
/// <summary>
/// _C AmbientTemperature: low word 0x004e with top byte 0x02. This is index 41, with C825 text.
/// </summary>
DeviceState_Event_AmbientTemperature_1_C = 0x0200004e, 
/// <summary>
/// 0x0200004e + 0x00800000 = 0x0280004e. This is index 42.
/// </summary>
DeviceState_Event_AmbientTemperature_1_C_sim = 0x0280004e, 
/// <summary>
/// _C high limit for sensor 1, 0x0200044a. Index 43 shares its C841 operating range 1 text with
/// index 45.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_C = 0x0200044a, 
/// <summary>
/// 0x0200044a + 0x00800000 = 0x0280044a. This is index 44.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_C_sim = 0x0280044a, 
/// <summary>
/// _C low limit for sensor 1: 0x044b, one above the high limit. This is index 45.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_C = 0x0200044b, 
/// <summary>
/// 0x0200044b + 0x00800000 = 0x0280044b. This is index 46.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_C_sim = 0x0280044b, 
/// <summary>
/// 0x0200044a + 0x00010000 = 0x0201044a. Index 47's text ends in 2.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_C = 0x0201044a, 
/// <summary>
/// 0x0201044a + 0x00800000 = 0x0281044a. This is index 48.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_C_sim = 0x0281044a, 
/// <summary>
/// 0x0200044b + 0x00010000 = 0x0201044b. This is index 49.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_C = 0x0201044b, 
/// <summary>
/// Last _C member: 0x0201044b + 0x00800000 = 0x0281044b, at index 50.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_C_sim = 0x0281044b, 
/// <summary>
/// Opens the _F group, where every member has top byte 0x01. It is the largest group, with 76
/// members at list indexes 51 to 126. Low word 0x04ed is unique to SensorXBroken, and its remedy
/// key, listing three steps, is used only by indexes 51 to 54.
/// </summary>
DeviceState_Event_SensorXBroken_1_F = 0x010004ed, 
/// <summary>
/// 0x010004ed + 0x00800000 = 0x018004ed. Index 52 shows the F041 sensor 1 breakage text.
/// </summary>
DeviceState_Event_SensorXBroken_1_F_sim = 0x018004ed, 
/// <summary>
/// 0x010004ed + 0x00010000 = 0x010104ed. Index 53's text names sensor 2.
/// </summary>
DeviceState_Event_SensorXBroken_2_F = 0x010104ed, 
/// <summary>
/// 0x010104ed + 0x00800000 = 0x018104ed. This is index 54.
/// </summary>
DeviceState_Event_SensorXBroken_2_F_sim = 0x018104ed, 
/// <summary>
/// _F corroded member, reusing low word 0x0021 under top byte 0x01. This is index 55, with F042
/// text.
/// </summary>
DeviceState_Event_SensorCorroded_1_F = 0x01000021, 
/// <summary>
/// 0x01000021 + 0x00800000 = 0x01800021. This is index 56.
/// </summary>
DeviceState_Event_SensorCorroded_1_F_sim = 0x01800021, 
/// <summary>
/// 0x01000021 + 0x00010000 = 0x01010021. Index 57's text names sensor 2.
/// </summary>
DeviceState_Event_SensorCorroded_2_F = 0x01010021, 
/// <summary>
/// 0x01010021 + 0x00800000 = 0x01810021. This is index 58.
/// </summary>
DeviceState_Event_SensorCorroded_2_F_sim = 0x01810021, 
/// <summary>
/// Low word 0x0013 occurs only in the ShortCircuit members. Index 59 uses
/// T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI, a remedy key shared only by indexes 59
/// to 62.
/// </summary>
DeviceState_Event_ShortCircuit_1_F = 0x01000013, 
/// <summary>
/// 0x01000013 + 0x00800000 = 0x01800013. This is index 60.
/// </summary>
DeviceState_Event_ShortCircuit_1_F_sim = 0x01800013, 
/// <summary>
/// 0x01000013 + 0x00010000 = 0x01010013. Index 61 shows the F043 sensor 2 text.
/// </summary>
DeviceState_Event_ShortCircuit_2_F = 0x01010013, 
/// <summary>
/// 0x01010013 + 0x00800000 = 0x01810013. This is index 62.
/// </summary>
DeviceState_Event_ShortCircuit_2_F_sim = 0x01810013, 
/// <summary>
/// _F drift member, low word 0x0020. This is index 63, with F044 text and the sensor or main
/// electronics remedy.
/// </summary>
DeviceState_Event_SensorDrift_1_F = 0x01000020, 
/// <summary>
/// 0x01000020 + 0x00800000 = 0x01800020. This is index 64.
/// </summary>
DeviceState_Event_SensorDrift_1_F_sim = 0x01800020, 
/// <summary>
/// Each sensor has three compensation members, with low words 0x044e, 0x044d and 0x044c. Indexes
/// 65, 67 and 69 all show F145 compensation 1 text with remedy key
/// T_Text_CompensationCoilCompensationt_MI, so only the value separates them.
/// </summary>
DeviceState_Event_CompensationExternalCJBrokenSensorX_1_F = 0x0100044e, 
/// <summary>
/// 0x0100044e + 0x00800000 = 0x0180044e. This is index 66.
/// </summary>
DeviceState_Event_CompensationExternalCJBrokenSensorX_1_F_sim = 0x0180044e, 
/// <summary>
/// Second sensor 1 compensation value, 0x0100044d, one below the member above. This is index 67.
/// </summary>
DeviceState_Event_CompensationExternalCJSensorX_1_F = 0x0100044d, 
/// <summary>
/// 0x0100044d + 0x00800000 = 0x0180044d. This is index 68.
/// </summary>
DeviceState_Event_CompensationExternalCJSensorX_1_F_sim = 0x0180044d, 
/// <summary>
/// Third sensor 1 compensation value, 0x0100044c. Index 69 shows the same text as indexes 65 and
/// 67.
/// </summary>
DeviceState_Event_CompensationInternalCJSensorX_1_F = 0x0100044c, 
/// <summary>
/// 0x0100044c + 0x00800000 = 0x0180044c. This is index 70.
/// </summary>
DeviceState_Event_CompensationInternalCJSensorX_1_F_sim = 0x0180044c, 
/// <summary>
/// 0x0100044e + 0x00010000 = 0x0101044e. Index 71's text switches to compensation 2.
/// </summary>
DeviceState_Event_CompensationExternalCJBrokenSensorX_2_F = 0x0101044e, 
/// <summary>
/// 0x0101044e + 0x00800000 = 0x0181044e. This is index 72.
/// </summary>
DeviceState_Event_CompensationExternalCJBrokenSensorX_2_F_sim = 0x0181044e, 
/// <summary>
/// 0x0100044d + 0x00010000 = 0x0101044d. This is index 73.
/// </summary>
DeviceState_Event_CompensationExternalCJSensorX_2_F = 0x0101044d, 
/// <summary>
/// 0x0101044d + 0x00800000 = 0x0181044d. This is index 74.
/// </summary>
DeviceState_Event_CompensationExternalCJSensorX_2_F_sim = 0x0181044d, 
/// <summary>
/// 0x0100044c + 0x00010000 = 0x0101044c. This is index 75.
/// </summary>
DeviceState_Event_CompensationInternalCJSensorX_2_F = 0x0101044c, 
/// <summary>
/// 0x0101044c + 0x00800000 = 0x0181044c. This is index 76, the last compensation item.
/// </summary>
DeviceState_Event_CompensationInternalCJSensorX_2_F_sim = 0x0181044c, 
/// <summary>
/// Low word 0x003d. Indexes 77 to 82 hold three different values and their twins, all showing F201
/// Electronics faulty with remedy key T_Text_RestartDeviceReplaceElectronics_MI.
/// </summary>
DeviceState_Event_ElectronicError_1_F = 0x0100003d, 
/// <summary>
/// 0x0100003d + 0x00800000 = 0x0180003d. This is index 78.
/// </summary>
DeviceState_Event_ElectronicError_1_F_sim = 0x0180003d, 
/// <summary>
/// 0x01000451 shows the same F201 text as 0x0100003d at index 79; only the value tells the two
/// apart.
/// </summary>
DeviceState_Event_ElectronicInternalColdJunctionDefective_1_F = 0x01000451, 
/// <summary>
/// 0x01000451 + 0x00800000 = 0x01800451. This is index 80.
/// </summary>
DeviceState_Event_ElectronicInternalColdJunctionDefective_1_F_sim = 0x01800451, 
/// <summary>
/// 0x010002fd is the third value behind the F201 text, at index 81.
/// </summary>
DeviceState_Event_FactoryCalibrationDevice_1_F = 0x010002fd, 
/// <summary>
/// 0x010002fd + 0x00800000 = 0x018002fd. This is index 82, the last item using
/// T_Text_RestartDeviceReplaceElectronics_MI.
/// </summary>
DeviceState_Event_FactoryCalibrationDevice_1_F_sim = 0x018002fd, 
/// <summary>
/// First of seven values at indexes 83 to 96 that, with their twins, all show F270 Main electronics
/// defective with remedy key T_Text_ReplaceMainElectronics_MI. Their low words 0x0080, 0x007f,
/// 0x009f, 0x00e5, 0x007c, 0x0078 and 0x0084 are the only difference.
/// </summary>
DeviceState_Event_CriticalSWIsModifiedWithoutPermit_1_F = 0x01000080, 
/// <summary>
/// 0x01000080 + 0x00800000 = 0x01800080. This is index 84.
/// </summary>
DeviceState_Event_CriticalSWIsModifiedWithoutPermit_1_F_sim = 0x01800080, 
/// <summary>
/// Second F270 value, 0x0100007f. This is index 85.
/// </summary>
DeviceState_Event_LPKErrorMBIsDetected_1_F = 0x0100007f, 
/// <summary>
/// 0x0100007f + 0x00800000 = 0x0180007f. This is index 86.
/// </summary>
DeviceState_Event_LPKErrorMBIsDetected_1_F_sim = 0x0180007f, 
/// <summary>
/// Third F270 value, 0x0100009f. This is index 87.
/// </summary>
DeviceState_Event_MemoryContentErrorMainboard_1_F = 0x0100009f, 
/// <summary>
/// 0x0100009f + 0x00800000 = 0x0180009f. This is index 88.
/// </summary>
DeviceState_Event_MemoryContentErrorMainboard_1_F_sim = 0x0180009f, 
/// <summary>
/// Fourth F270 value, 0x010000e5. This is index 89.
/// </summary>
DeviceState_Event_MemoryHardwareErrorMainboard_1_F = 0x010000e5, 
/// <summary>
/// 0x010000e5 + 0x00800000 = 0x018000e5. This is index 90.
/// </summary>
DeviceState_Event_MemoryHardwareErrorMainboard_1_F_sim = 0x018000e5, 
/// <summary>
/// Fifth F270 value, 0x0100007c. This is index 91.
/// </summary>
DeviceState_Event_ROMDefectOnMB_1_F = 0x0100007c, 
/// <summary>
/// 0x0100007c + 0x00800000 = 0x0180007c. This is index 92.
/// </summary>
DeviceState_Event_ROMDefectOnMB_1_F_sim = 0x0180007c, 
/// <summary>
/// Sixth F270 value, 0x01000078. This is index 93.
/// </summary>
DeviceState_Event_SequenceCounterMBIsInvalid_1_F = 0x01000078, 
/// <summary>
/// 0x01000078 + 0x00800000 = 0x01800078. This is index 94.
/// </summary>
DeviceState_Event_SequenceCounterMBIsInvalid_1_F_sim = 0x01800078, 
/// <summary>
/// Seventh F270 value, 0x01000084. This is index 95.
/// </summary>
DeviceState_Event_StaticRAMDefectOnMB_1_F = 0x01000084, 
/// <summary>
/// 0x01000084 + 0x00800000 = 0x01800084. This is index 96, the last F270 item.
/// </summary>
DeviceState_Event_StaticRAMDefectOnMB_1_F_sim = 0x01800084, 
/// <summary>
/// Three values, 0x01000258, 0x01000079 and 0x0100007d, share the text F272 Main electronics faulty
/// and remedy key T_Text_RestartDeviceAndContactEH_MI at indexes 97 to 102. The _M memory items at
/// indexes 141 to 146 reuse that remedy key.
/// </summary>
DeviceState_Event_ForwardDependencyError_1_F = 0x01000258, 
/// <summary>
/// 0x01000258 + 0x00800000 = 0x01800258. This is index 98.
/// </summary>
DeviceState_Event_ForwardDependencyError_1_F_sim = 0x01800258, 
/// <summary>
/// Second F272 value, 0x01000079. This is index 99.
/// </summary>
DeviceState_Event_InternalCriticalError_1_F = 0x01000079, 
/// <summary>
/// 0x01000079 + 0x00800000 = 0x01800079. This is index 100.
/// </summary>
DeviceState_Event_InternalCriticalError_1_F_sim = 0x01800079, 
/// <summary>
/// Third F272 value, 0x0100007d. This is index 101.
/// </summary>
DeviceState_Event_RAMDefectOnMB_1_F = 0x0100007d, 
/// <summary>
/// 0x0100007d + 0x00800000 = 0x0180007d. This is index 102.
/// </summary>
DeviceState_Event_RAMDefectOnMB_1_F_sim = 0x0180007d, 
/// <summary>
/// Low word 0x008b occurs only in this pair. Index 103 shows F410 text and uses
/// T_Text_CheckConnectionRepeatDataTransfer_MI, which only indexes 103 and 104 use.
/// </summary>
DeviceState_Event_LastParaDownloadNotSuccessful_1_F = 0x0100008b, 
/// <summary>
/// 0x0100008b + 0x00800000 = 0x0180008b. This is index 104.
/// </summary>
DeviceState_Event_LastParaDownloadNotSuccessful_1_F_sim = 0x0180008b, 
/// <summary>
/// Only the _F group declares Linearization members, with low word 0x0033. Index 105 shows F435
/// sensor 1 text and remedy key T_Text_CheckLinearization_MI.
/// </summary>
DeviceState_Event_Linearization_1_F = 0x01000033, 
/// <summary>
/// 0x01000033 + 0x00800000 = 0x01800033. This is index 106.
/// </summary>
DeviceState_Event_Linearization_1_F_sim = 0x01800033, 
/// <summary>
/// 0x01000033 + 0x00010000 = 0x01010033. Index 107's text names sensor 2.
/// </summary>
DeviceState_Event_Linearization_2_F = 0x01010033, 
/// <summary>
/// 0x01010033 + 0x00800000 = 0x01810033. This is index 108.
/// </summary>
DeviceState_Event_Linearization_2_F_sim = 0x01810033, 
/// <summary>
/// _F DateTimeIncorrect: low word 0x004b under top byte 0x01. This is index 109, with F436 text.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_F = 0x0100004b, 
/// <summary>
/// 0x0100004b + 0x00800000 = 0x0180004b. This is index 110.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_F_sim = 0x0180004b, 
/// <summary>
/// 0x01000060 and the Configuration_1_F member, 0x01000045, both show F437 Configuration
/// incompatible with the same three-step remedy. They fill indexes 111 to 114.
/// </summary>
DeviceState_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F = 0x01000060, 
/// <summary>
/// 0x01000060 + 0x00800000 = 0x01800060. This is index 112.
/// </summary>
DeviceState_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F_sim = 0x01800060, 
/// <summary>
/// Second F437 value, 0x01000045. This is index 113.
/// </summary>
DeviceState_Event_Configuration_1_F = 0x01000045, 
/// <summary>
/// 0x01000045 + 0x00800000 = 0x01800045. This is index 114.
/// </summary>
DeviceState_Event_Configuration_1_F_sim = 0x01800045, 
/// <summary>
/// Low word 0x053e occurs only in this pair. Index 115 shows F811 text with remedy key
/// T_Text_ConnectToAPLSpurPort_MI, which only indexes 115 and 116 use.
/// </summary>
DeviceState_Event_APLConnectionFaulty_1_F = 0x0100053e, 
/// <summary>
/// 0x0100053e + 0x00800000 = 0x0180053e. This is index 116.
/// </summary>
DeviceState_Event_APLConnectionFaulty_1_F_sim = 0x0180053e, 
/// <summary>
/// _F AmbientTemperature, low word 0x004e. This is index 117, with F825 text.
/// </summary>
DeviceState_Event_AmbientTemperature_1_F = 0x0100004e, 
/// <summary>
/// 0x0100004e + 0x00800000 = 0x0180004e. This is index 118.
/// </summary>
DeviceState_Event_AmbientTemperature_1_F_sim = 0x0180004e, 
/// <summary>
/// _F high limit for sensor 1, 0x0100044a. Index 119 has the same F841 operating range 1 text as
/// the low limit at index 121.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_F = 0x0100044a, 
/// <summary>
/// 0x0100044a + 0x00800000 = 0x0180044a. This is index 120.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_F_sim = 0x0180044a, 
/// <summary>
/// _F low limit for sensor 1, 0x0100044b. This is index 121.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_F = 0x0100044b, 
/// <summary>
/// 0x0100044b + 0x00800000 = 0x0180044b. This is index 122.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_F_sim = 0x0180044b, 
/// <summary>
/// 0x0100044a + 0x00010000 = 0x0101044a. This is index 123, operating range 2.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_F = 0x0101044a, 
/// <summary>
/// 0x0101044a + 0x00800000 = 0x0181044a. This is index 124.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_F_sim = 0x0181044a, 
/// <summary>
/// 0x0100044b + 0x00010000 = 0x0101044b. This is index 125.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_F = 0x0101044b, 
/// <summary>
/// Last _F member: 0x0101044b + 0x00800000 = 0x0181044b, at index 126.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_F_sim = 0x0181044b, 
/// <summary>
/// Opens the _M group, where every member has top byte 0x04. It has 36 members at indexes 127 to
/// 162. Low word 0x0021 again, and index 127 shows M042 text.
/// </summary>
DeviceState_Event_SensorCorroded_1_M = 0x04000021, 
/// <summary>
/// 0x04000021 + 0x00800000 = 0x04800021. This is index 128.
/// </summary>
DeviceState_Event_SensorCorroded_1_M_sim = 0x04800021, 
/// <summary>
/// 0x04000021 + 0x00010000 = 0x04010021. Index 129's text names sensor 2.
/// </summary>
DeviceState_Event_SensorCorroded_2_M = 0x04010021, 
/// <summary>
/// 0x04010021 + 0x00800000 = 0x04810021. This is index 130.
/// </summary>
DeviceState_Event_SensorCorroded_2_M_sim = 0x04810021, 
/// <summary>
/// _M drift member, low word 0x0020. This is index 131, with M044 text.
/// </summary>
DeviceState_Event_SensorDrift_1_M = 0x04000020, 
/// <summary>
/// 0x04000020 + 0x00800000 = 0x04800020. This is index 132.
/// </summary>
DeviceState_Event_SensorDrift_1_M_sim = 0x04800020, 
/// <summary>
/// 0x0400012c; its low word is one below the next pair's 0x012d. Index 133 has its own remedy key,
/// T_Text_SensorBackupActive_MI, whose text lists checks on sensor 1.
/// </summary>
DeviceState_Event_BackupActiveM_1_M = 0x0400012c, 
/// <summary>
/// 0x0400012c + 0x00800000 = 0x0480012c. This is index 134.
/// </summary>
DeviceState_Event_BackupActiveM_1_M_sim = 0x0480012c, 
/// <summary>
/// 0x0400012d. Index 135's remedy key, T_Text_BackupNotAvailableM_MI, lists the same three checks
/// for sensor 2 instead of sensor 1.
/// </summary>
DeviceState_Event_BackupNotAvailableM_1_M = 0x0400012d, 
/// <summary>
/// 0x0400012d + 0x00800000 = 0x0480012d. This is index 136.
/// </summary>
DeviceState_Event_BackupNotAvailableM_1_M_sim = 0x0480012d, 
/// <summary>
/// 0x0400044f, the only member with low word 0x044f. Index 137 uses T_Text_ThermowellFaulty_MI,
/// which only indexes 137 and 138 use.
/// </summary>
DeviceState_Event_ThermowellFaulty_1_M = 0x0400044f, 
/// <summary>
/// 0x0400044f + 0x00800000 = 0x0480044f. This is index 138.
/// </summary>
DeviceState_Event_ThermowellFaulty_1_M_sim = 0x0480044f, 
/// <summary>
/// 0x04000298. Index 139 reuses T_Text_ReplaceMainElectronics_MI, the remedy of the F270 items.
/// </summary>
DeviceState_Event_RealTimeClockDefect_1_M = 0x04000298, 
/// <summary>
/// 0x04000298 + 0x00800000 = 0x04800298. This is index 140.
/// </summary>
DeviceState_Event_RealTimeClockDefect_1_M_sim = 0x04800298, 
/// <summary>
/// 0x040000e1 is the first of three values, with 0x040000e2 and 0x04000438, that show M287 Memory
/// content inconsistent at indexes 141 to 146.
/// </summary>
DeviceState_Event_MemoryContentErrorPWD_1_M = 0x040000e1, 
/// <summary>
/// 0x040000e1 + 0x00800000 = 0x048000e1. This is index 142.
/// </summary>
DeviceState_Event_MemoryContentErrorPWD_1_M_sim = 0x048000e1, 
/// <summary>
/// Second M287 value, 0x040000e2, one above the pair before it. This is index 143.
/// </summary>
DeviceState_Event_MemoryContentErrorReset_1_M = 0x040000e2, 
/// <summary>
/// 0x040000e2 + 0x00800000 = 0x048000e2. This is index 144.
/// </summary>
DeviceState_Event_MemoryContentErrorReset_1_M_sim = 0x048000e2, 
/// <summary>
/// Third M287 value, 0x04000438. This is index 145, still using the restart and contact service
/// remedy.
/// </summary>
DeviceState_Event_RecoveredFromMemoryMirror_1_M = 0x04000438, 
/// <summary>
/// 0x04000438 + 0x00800000 = 0x04800438. This is index 146.
/// </summary>
DeviceState_Event_RecoveredFromMemoryMirror_1_M_sim = 0x04800438, 
/// <summary>
/// 0x040002ca. Index 147 shows M331 text with T_Text_UpdateDeviceFirmwareRestartDevice_MI, which
/// only indexes 147 and 148 use.
/// </summary>
DeviceState_Event_FirmwareUpdateNotSuccessful_1_M = 0x040002ca, 
/// <summary>
/// 0x040002ca + 0x00800000 = 0x048002ca. This is index 148.
/// </summary>
DeviceState_Event_FirmwareUpdateNotSuccessful_1_M_sim = 0x048002ca, 
/// <summary>
/// _M DateTimeIncorrect: low word 0x004b under top byte 0x04. This is index 149.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_M = 0x0400004b, 
/// <summary>
/// 0x0400004b + 0x00800000 = 0x0480004b. This is index 150.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_M_sim = 0x0480004b, 
/// <summary>
/// 0x0400006a. Index 151 shows M438 text with remedy key
/// T_Text_CheckDatasetFileDeviceParameterizationDownloadNew_MI, used only by indexes 151 and 152.
/// </summary>
DeviceState_Event_LastParaDownloadWithWarnings_1_M = 0x0400006a, 
/// <summary>
/// 0x0400006a + 0x00800000 = 0x0480006a. This is index 152.
/// </summary>
DeviceState_Event_LastParaDownloadWithWarnings_1_M_sim = 0x0480006a, 
/// <summary>
/// _M AmbientTemperature, low word 0x004e. This is index 153, with M825 text.
/// </summary>
DeviceState_Event_AmbientTemperature_1_M = 0x0400004e, 
/// <summary>
/// 0x0400004e + 0x00800000 = 0x0480004e. This is index 154.
/// </summary>
DeviceState_Event_AmbientTemperature_1_M_sim = 0x0480004e, 
/// <summary>
/// _M high limit for sensor 1, 0x0400044a. This is index 155, with M841 operating range 1 text.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_M = 0x0400044a, 
/// <summary>
/// 0x0400044a + 0x00800000 = 0x0480044a. This is index 156.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_M_sim = 0x0480044a, 
/// <summary>
/// _M low limit for sensor 1, 0x0400044b. Index 157 has the same text as index 155.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_M = 0x0400044b, 
/// <summary>
/// 0x0400044b + 0x00800000 = 0x0480044b. This is index 158.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_M_sim = 0x0480044b, 
/// <summary>
/// 0x0400044a + 0x00010000 = 0x0401044a. This is index 159, operating range 2.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_M = 0x0401044a, 
/// <summary>
/// 0x0401044a + 0x00800000 = 0x0481044a. This is index 160.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_M_sim = 0x0481044a, 
/// <summary>
/// 0x0400044b + 0x00010000 = 0x0401044b. This is index 161.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_M = 0x0401044b, 
/// <summary>
/// Last _M member: 0x0401044b + 0x00800000 = 0x0481044b, at index 162.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_M_sim = 0x0481044b, 
/// <summary>
/// Opens the _S group, where every member has top byte 0x08. It has 18 members at indexes 163 to
/// 180. Every low word here also appears in the unsuffixed group, which has two more, 0x0204 and
/// 0x015e.
/// </summary>
DeviceState_Event_SensorCorroded_1_S = 0x08000021, 
/// <summary>
/// 0x08000021 + 0x00800000 = 0x08800021. Index 164 shows S042 sensor 1 text.
/// </summary>
DeviceState_Event_SensorCorroded_1_S_sim = 0x08800021, 
/// <summary>
/// 0x08000021 + 0x00010000 = 0x08010021. Index 165's text names sensor 2.
/// </summary>
DeviceState_Event_SensorCorroded_2_S = 0x08010021, 
/// <summary>
/// 0x08010021 + 0x00800000 = 0x08810021. This is index 166.
/// </summary>
DeviceState_Event_SensorCorroded_2_S_sim = 0x08810021, 
/// <summary>
/// _S drift member, low word 0x0020. This is index 167, with S044 text.
/// </summary>
DeviceState_Event_SensorDrift_1_S = 0x08000020, 
/// <summary>
/// 0x08000020 + 0x00800000 = 0x08800020. This is index 168.
/// </summary>
DeviceState_Event_SensorDrift_1_S_sim = 0x08800020, 
/// <summary>
/// _S DateTimeIncorrect, the fifth and last member with low word 0x004b. This is index 169.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_S = 0x0800004b, 
/// <summary>
/// 0x0800004b + 0x00800000 = 0x0880004b. This is index 170.
/// </summary>
DeviceState_Event_DateTimeIncorrect_1_S_sim = 0x0880004b, 
/// <summary>
/// _S AmbientTemperature, the fifth and last member with low word 0x004e. This is index 171.
/// </summary>
DeviceState_Event_AmbientTemperature_1_S = 0x0800004e, 
/// <summary>
/// 0x0800004e + 0x00800000 = 0x0880004e. This is index 172.
/// </summary>
DeviceState_Event_AmbientTemperature_1_S_sim = 0x0880004e, 
/// <summary>
/// _S high limit for sensor 1, 0x0800044a. This is index 173, with S841 operating range 1 text.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_S = 0x0800044a, 
/// <summary>
/// 0x0800044a + 0x00800000 = 0x0880044a. This is index 174.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_1_S_sim = 0x0880044a, 
/// <summary>
/// _S low limit for sensor 1, 0x0800044b. Index 175 has the same text as index 173.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_S = 0x0800044b, 
/// <summary>
/// 0x0800044b + 0x00800000 = 0x0880044b. This is index 176.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_1_S_sim = 0x0880044b, 
/// <summary>
/// 0x0800044a + 0x00010000 = 0x0801044a. This is index 177, operating range 2.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_S = 0x0801044a, 
/// <summary>
/// 0x0801044a + 0x00800000 = 0x0881044a. This is index 178.
/// </summary>
DeviceState_Event_SensorLimitHighSensorX_2_S_sim = 0x0881044a, 
/// <summary>
/// 0x0800044b + 0x00010000 = 0x0801044b. This is index 179.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_S = 0x0801044b, 
/// <summary>
/// Last member: 0x0801044b + 0x00800000 = 0x0881044b. It matches index 180, the final item GetList
/// builds, so a new member would take index 181.
/// </summary>
DeviceState_Event_SensorLimitLowSensorX_2_S_sim = 0x0881044b, 
        }
    }
}
