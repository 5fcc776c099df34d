/*
 * Supplies a fixed table of 181 selectable values for an enumeration stored as an unsigned 32-bit
 * integer. Each value is paired with a localized display text and, for every entry except the zero
 * entry, a localized remedy text. GetList builds that table from literals on each call. The nested
 * enum repeats the same 181 codes as named uint constants, in the same order, so list entry i and
 * the enum member declared i-th from zero carry the same value. Nothing in the code ties the two
 * halves together, so a code changed in one place and not the other leaves them disagreeing. No
 * state is shared and no call order is needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single GetList method and declares no
    /// fields, so any two instances return equal tables and an instance can be created wherever a
    /// provider is needed.
    /// </summary>
    public class Enum_PreviousSysConditionUnion_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds and returns the complete table in one expression with no branching, so the result
        /// is the same on every call. Each call constructs a new EnumItemsList, so no instance is
        /// shared between callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes an index that runs 0 to 180 in declaration order, the uint
            // code, a LocalizedString for the display text and, from index 1 on, a second one for
            // the remedy. Every LocalizedString names the "DeviceModelResources" set and a
            // resource key, and carries a default text between two empty strings. Display texts
            // repeat: "F201 Electronics faulty" labels codes 16777277, 16778321 and 16777981. Each
            // _sim entry also repeats its partner's text under a key that differs only by "_sim".
            // So only the code and the key tell entries apart. Indices ascend but codes do not:
            // index 23 holds 33554465, which is below index 1's 536870945.
            EnumItemsList eddEnumerationList = new EnumItemsList(
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "T_Event_DeviceOK_1_I_go_1000_text", "", "--------", "")),
            new EnumListItem(1, 536870945u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_042_text", "", "042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(2, 545259553u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_sim_042_text", "", "042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(3, 536936481u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_042_text", "", "042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(4, 545325089u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_sim_042_text", "", "042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(5, 536870944u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_044_text", "", "044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(6, 545259552u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_sim_044_text", "", "044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(7, 536871428u, new LocalizedString("DeviceModelResources", "T_Event_ParaDownloadProcessing_1_412_text", "", "412 Processing download", ""), new LocalizedString("DeviceModelResources", "T_Text_DownloadActive_MI", "", "Download active, please wait", "")),
            new EnumListItem(8, 545260036u, new LocalizedString("DeviceModelResources", "T_Event_ParaDownloadProcessing_1_sim_412_text", "", "412 Processing download", ""), new LocalizedString("DeviceModelResources", "T_Text_DownloadActive_MI", "", "Download active, please wait", "")),
            new EnumListItem(9, 536870987u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_436_text", "", "436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(10, 545259595u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_sim_436_text", "", "436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(11, 536871262u, new LocalizedString("DeviceModelResources", "T_Event_DiagnosticSimulation_1_495_text", "", "495 Diagnostic event simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(12, 545259870u, new LocalizedString("DeviceModelResources", "T_Event_DiagnosticSimulation_1_sim_495_text", "", "495 Diagnostic event simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(13, 536870990u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_825_text", "", "825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(14, 545259598u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_sim_825_text", "", "825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(15, 536872010u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(16, 545260618u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_sim_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(17, 536872011u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(18, 545260619u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_sim_841_text", "", "841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(19, 536937546u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(20, 545326154u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_sim_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(21, 536937547u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(22, 545326155u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_sim_841_text", "", "841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(23, 33554465u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_C_042_text", "", "C042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(24, 41943073u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_C_sim_042_text", "", "C042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(25, 33620001u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_C_042_text", "", "C042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(26, 42008609u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_C_sim_042_text", "", "C042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(27, 33554464u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_C_044_text", "", "C044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(28, 41943072u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_C_sim_044_text", "", "C044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(29, 33555749u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_1_C_402_text", "", "C402 Initialization sensor 1 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
            new EnumListItem(30, 41944357u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_1_C_sim_402_text", "", "C402 Initialization sensor 1 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
            new EnumListItem(31, 33621285u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_2_C_402_text", "", "C402 Initialization sensor 2 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
            new EnumListItem(32, 42009893u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationInitializationSensorX_2_C_sim_402_text", "", "C402 Initialization sensor 2 active", ""), new LocalizedString("DeviceModelResources", "T_Text_InitializationInProgress_MI", "", "Initialization in progress, please wait", "")),
            new EnumListItem(33, 33554507u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_C_436_text", "", "C436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(34, 41943115u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_C_sim_436_text", "", "C436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(35, 33554576u, new LocalizedString("DeviceModelResources", "T_Event_SimulationFailsafe_1_C_484_text", "", "C484 Failure mode simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(36, 41943184u, new LocalizedString("DeviceModelResources", "T_Event_SimulationFailsafe_1_C_sim_484_text", "", "C484 Failure mode simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(37, 33555750u, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_1_C_485_text", "", "C485 Process variable 1 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(38, 41944358u, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_1_C_sim_485_text", "", "C485 Process variable 1 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(39, 33621286u, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_2_C_485_text", "", "C485 Process variable 2 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(40, 42009894u, new LocalizedString("DeviceModelResources", "T_Event_SimulationValueSensorX_2_C_sim_485_text", "", "C485 Process variable 2 simulation active", ""), new LocalizedString("DeviceModelResources", "T_Text_DeactivateSimulation_MI", "", "Deactivate simulation", "")),
            new EnumListItem(41, 33554510u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_C_825_text", "", "C825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(42, 41943118u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_C_sim_825_text", "", "C825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(43, 33555530u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_C_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(44, 41944138u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_C_sim_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(45, 33555531u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_C_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(46, 41944139u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_C_sim_841_text", "", "C841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(47, 33621066u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_C_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(48, 42009674u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_C_sim_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(49, 33621067u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_C_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(50, 42009675u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_C_sim_841_text", "", "C841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(51, 16778477u, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_1_F_041_text", "", "F041 Sensor 1 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
            new EnumListItem(52, 25167085u, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_1_F_sim_041_text", "", "F041 Sensor 1 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
            new EnumListItem(53, 16844013u, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_2_F_041_text", "", "F041 Sensor 2 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
            new EnumListItem(54, 25232621u, new LocalizedString("DeviceModelResources", "T_Event_SensorXBroken_2_F_sim_041_text", "", "F041 Sensor 2 breakage detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorXCheckConfigurationOfConnectionType_MI", "", "1. Check electrical connection 2. Replace sensor 3. Check configuration of connection type", "")),
            new EnumListItem(55, 16777249u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_F_042_text", "", "F042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(56, 25165857u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_F_sim_042_text", "", "F042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(57, 16842785u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_F_042_text", "", "F042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(58, 25231393u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_F_sim_042_text", "", "F042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(59, 16777235u, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_1_F_043_text", "", "F043 Sensor 1 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
            new EnumListItem(60, 25165843u, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_1_F_sim_043_text", "", "F043 Sensor 1 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
            new EnumListItem(61, 16842771u, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_2_F_043_text", "", "F043 Sensor 2 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
            new EnumListItem(62, 25231379u, new LocalizedString("DeviceModelResources", "T_Event_ShortCircuit_2_F_sim_043_text", "", "F043 Sensor 2 short circuit detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckElectricalConnectionReplaceSensorOrCable_MI", "", "1. Check electrical connection 2. Check sensor 3. Replace sensor or cable", "")),
            new EnumListItem(63, 16777248u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_F_044_text", "", "F044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(64, 25165856u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_F_sim_044_text", "", "F044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(65, 16778318u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_1_F_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(66, 25166926u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_1_F_sim_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(67, 16778317u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_1_F_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(68, 25166925u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_1_F_sim_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(69, 16778316u, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_1_F_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(70, 25166924u, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_1_F_sim_145_text", "", "F145 Compensation 1 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(71, 16843854u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_2_F_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(72, 25232462u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJBrokenSensorX_2_F_sim_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(73, 16843853u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_2_F_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(74, 25232461u, new LocalizedString("DeviceModelResources", "T_Event_CompensationExternalCJSensorX_2_F_sim_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(75, 16843852u, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_2_F_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(76, 25232460u, new LocalizedString("DeviceModelResources", "T_Event_CompensationInternalCJSensorX_2_F_sim_145_text", "", "F145 Compensation 2 cold junction", ""), new LocalizedString("DeviceModelResources", "T_Text_CompensationCoilCompensationt_MI", "", "1. Check terminal temperature 2. Check cold junction point", "")),
            new EnumListItem(77, 16777277u, new LocalizedString("DeviceModelResources", "T_Event_ElectronicError_1_F_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
            new EnumListItem(78, 25165885u, new LocalizedString("DeviceModelResources", "T_Event_ElectronicError_1_F_sim_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
            new EnumListItem(79, 16778321u, new LocalizedString("DeviceModelResources", "T_Event_ElectronicInternalColdJunctionDefective_1_F_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
            new EnumListItem(80, 25166929u, new LocalizedString("DeviceModelResources", "T_Event_ElectronicInternalColdJunctionDefective_1_F_sim_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
            new EnumListItem(81, 16777981u, new LocalizedString("DeviceModelResources", "T_Event_FactoryCalibrationDevice_1_F_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
            new EnumListItem(82, 25166589u, new LocalizedString("DeviceModelResources", "T_Event_FactoryCalibrationDevice_1_F_sim_201_text", "", "F201 Electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceReplaceElectronics_MI", "", "1. Restart device 2. Replace electronics", "")),
            new EnumListItem(83, 16777344u, new LocalizedString("DeviceModelResources", "T_Event_CriticalSWIsModifiedWithoutPermit_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(84, 25165952u, new LocalizedString("DeviceModelResources", "T_Event_CriticalSWIsModifiedWithoutPermit_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(85, 16777343u, new LocalizedString("DeviceModelResources", "T_Event_LPKErrorMBIsDetected_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(86, 25165951u, new LocalizedString("DeviceModelResources", "T_Event_LPKErrorMBIsDetected_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(87, 16777375u, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorMainboard_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(88, 25165983u, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorMainboard_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(89, 16777445u, new LocalizedString("DeviceModelResources", "T_Event_MemoryHardwareErrorMainboard_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(90, 25166053u, new LocalizedString("DeviceModelResources", "T_Event_MemoryHardwareErrorMainboard_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(91, 16777340u, new LocalizedString("DeviceModelResources", "T_Event_ROMDefectOnMB_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(92, 25165948u, new LocalizedString("DeviceModelResources", "T_Event_ROMDefectOnMB_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(93, 16777336u, new LocalizedString("DeviceModelResources", "T_Event_SequenceCounterMBIsInvalid_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(94, 25165944u, new LocalizedString("DeviceModelResources", "T_Event_SequenceCounterMBIsInvalid_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(95, 16777348u, new LocalizedString("DeviceModelResources", "T_Event_StaticRAMDefectOnMB_1_F_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(96, 25165956u, new LocalizedString("DeviceModelResources", "T_Event_StaticRAMDefectOnMB_1_F_sim_270_text", "", "F270 Main electronics defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(97, 16777816u, new LocalizedString("DeviceModelResources", "T_Event_ForwardDependencyError_1_F_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(98, 25166424u, new LocalizedString("DeviceModelResources", "T_Event_ForwardDependencyError_1_F_sim_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(99, 16777337u, new LocalizedString("DeviceModelResources", "T_Event_InternalCriticalError_1_F_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(100, 25165945u, new LocalizedString("DeviceModelResources", "T_Event_InternalCriticalError_1_F_sim_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(101, 16777341u, new LocalizedString("DeviceModelResources", "T_Event_RAMDefectOnMB_1_F_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(102, 25165949u, new LocalizedString("DeviceModelResources", "T_Event_RAMDefectOnMB_1_F_sim_272_text", "", "F272 Main electronics faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(103, 16777355u, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadNotSuccessful_1_F_410_text", "", "F410 Data transfer failed", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "")),
            new EnumListItem(104, 25165963u, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadNotSuccessful_1_F_sim_410_text", "", "F410 Data transfer failed", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConnectionRepeatDataTransfer_MI", "", "1. Check connection 2. Repeat data transfer", "")),
            new EnumListItem(105, 16777267u, new LocalizedString("DeviceModelResources", "T_Event_Linearization_1_F_435_text", "", "F435 Linearization sensor 1 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
            new EnumListItem(106, 25165875u, new LocalizedString("DeviceModelResources", "T_Event_Linearization_1_F_sim_435_text", "", "F435 Linearization sensor 1 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
            new EnumListItem(107, 16842803u, new LocalizedString("DeviceModelResources", "T_Event_Linearization_2_F_435_text", "", "F435 Linearization sensor 2 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
            new EnumListItem(108, 25231411u, new LocalizedString("DeviceModelResources", "T_Event_Linearization_2_F_sim_435_text", "", "F435 Linearization sensor 2 faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckLinearization_MI", "", "Check linearization", "")),
            new EnumListItem(109, 16777291u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_F_436_text", "", "F436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(110, 25165899u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_F_sim_436_text", "", "F436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(111, 16777312u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
            new EnumListItem(112, 25165920u, new LocalizedString("DeviceModelResources", "T_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F_sim_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
            new EnumListItem(113, 16777285u, new LocalizedString("DeviceModelResources", "T_Event_Configuration_1_F_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
            new EnumListItem(114, 25165893u, new LocalizedString("DeviceModelResources", "T_Event_Configuration_1_F_sim_437_text", "", "F437 Configuration incompatible", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckConfigurationUpdateFirmwareExecuteFactoryReset_MI", "", "1. Check device configuration 2. Update firmware  3. Execute factory reset", "")),
            new EnumListItem(115, 16778558u, new LocalizedString("DeviceModelResources", "T_Event_APLConnectionFaulty_1_F_811_text", "", "F811 APL connection faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ConnectToAPLSpurPort_MI", "", "Connect field device only to APL spur port ", "")),
            new EnumListItem(116, 25167166u, new LocalizedString("DeviceModelResources", "T_Event_APLConnectionFaulty_1_F_sim_811_text", "", "F811 APL connection faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ConnectToAPLSpurPort_MI", "", "Connect field device only to APL spur port ", "")),
            new EnumListItem(117, 16777294u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_F_825_text", "", "F825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(118, 25165902u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_F_sim_825_text", "", "F825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(119, 16778314u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_F_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(120, 25166922u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_F_sim_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(121, 16778315u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_F_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(122, 25166923u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_F_sim_841_text", "", "F841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(123, 16843850u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_F_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(124, 25232458u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_F_sim_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(125, 16843851u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_F_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(126, 25232459u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_F_sim_841_text", "", "F841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(127, 67108897u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_M_042_text", "", "M042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(128, 75497505u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_M_sim_042_text", "", "M042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(129, 67174433u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_M_042_text", "", "M042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(130, 75563041u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_M_sim_042_text", "", "M042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(131, 67108896u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_M_044_text", "", "M044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(132, 75497504u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_M_sim_044_text", "", "M044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(133, 67109164u, new LocalizedString("DeviceModelResources", "T_Event_BackupActiveM_1_M_104_text", "", "M104 Sensor backup active", ""), new LocalizedString("DeviceModelResources", "T_Text_SensorBackupActive_MI", "", "1. Check electrical connection of sensor 1 2. Check sensor 1 3. Check sensor 1 configuration", "")),
            new EnumListItem(134, 75497772u, new LocalizedString("DeviceModelResources", "T_Event_BackupActiveM_1_M_sim_104_text", "", "M104 Sensor backup active", ""), new LocalizedString("DeviceModelResources", "T_Text_SensorBackupActive_MI", "", "1. Check electrical connection of sensor 1 2. Check sensor 1 3. Check sensor 1 configuration", "")),
            new EnumListItem(135, 67109165u, new LocalizedString("DeviceModelResources", "T_Event_BackupNotAvailableM_1_M_106_text", "", "M106 Backup not available", ""), new LocalizedString("DeviceModelResources", "T_Text_BackupNotAvailableM_MI", "", "1. Check electrical connection of sensor 2 2. Check sensor 2 3. Check sensor 2 configuration", "")),
            new EnumListItem(136, 75497773u, new LocalizedString("DeviceModelResources", "T_Event_BackupNotAvailableM_1_M_sim_106_text", "", "M106 Backup not available", ""), new LocalizedString("DeviceModelResources", "T_Text_BackupNotAvailableM_MI", "", "1. Check electrical connection of sensor 2 2. Check sensor 2 3. Check sensor 2 configuration", "")),
            new EnumListItem(137, 67109967u, new LocalizedString("DeviceModelResources", "T_Event_ThermowellFaulty_1_M_167_text", "", "M167 Thermowell faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ThermowellFaulty_MI", "", "1. Check thermowell 2. Replace thermowell", "")),
            new EnumListItem(138, 75498575u, new LocalizedString("DeviceModelResources", "T_Event_ThermowellFaulty_1_M_sim_167_text", "", "M167 Thermowell faulty", ""), new LocalizedString("DeviceModelResources", "T_Text_ThermowellFaulty_MI", "", "1. Check thermowell 2. Replace thermowell", "")),
            new EnumListItem(139, 67109528u, new LocalizedString("DeviceModelResources", "T_Event_RealTimeClockDefect_1_M_232_text", "", "M232 Real time clock defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(140, 75498136u, new LocalizedString("DeviceModelResources", "T_Event_RealTimeClockDefect_1_M_sim_232_text", "", "M232 Real time clock defective", ""), new LocalizedString("DeviceModelResources", "T_Text_ReplaceMainElectronics_MI", "", "Replace main electronics", "")),
            new EnumListItem(141, 67109089u, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorPWD_1_M_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(142, 75497697u, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorPWD_1_M_sim_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(143, 67109090u, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorReset_1_M_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(144, 75497698u, new LocalizedString("DeviceModelResources", "T_Event_MemoryContentErrorReset_1_M_sim_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(145, 67109944u, new LocalizedString("DeviceModelResources", "T_Event_RecoveredFromMemoryMirror_1_M_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(146, 75498552u, new LocalizedString("DeviceModelResources", "T_Event_RecoveredFromMemoryMirror_1_M_sim_287_text", "", "M287 Memory content inconsistent", ""), new LocalizedString("DeviceModelResources", "T_Text_RestartDeviceAndContactEH_MI", "", "1. Restart device 2. Contact service", "")),
            new EnumListItem(147, 67109578u, new LocalizedString("DeviceModelResources", "T_Event_FirmwareUpdateNotSuccessful_1_M_331_text", "", "M331 Firmware update failed", ""), new LocalizedString("DeviceModelResources", "T_Text_UpdateDeviceFirmwareRestartDevice_MI", "", "1. Update firmware of device 2. Restart device", "")),
            new EnumListItem(148, 75498186u, new LocalizedString("DeviceModelResources", "T_Event_FirmwareUpdateNotSuccessful_1_M_sim_331_text", "", "M331 Firmware update failed", ""), new LocalizedString("DeviceModelResources", "T_Text_UpdateDeviceFirmwareRestartDevice_MI", "", "1. Update firmware of device 2. Restart device", "")),
            new EnumListItem(149, 67108939u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_M_436_text", "", "M436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(150, 75497547u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_M_sim_436_text", "", "M436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(151, 67108970u, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadWithWarnings_1_M_438_text", "", "M438 Dataset different", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDatasetFileDeviceParameterizationDownloadNew_MI", "", "1. Check dataset file 2. Check device parameterization 3. Download new device parameterization", "")),
            new EnumListItem(152, 75497578u, new LocalizedString("DeviceModelResources", "T_Event_LastParaDownloadWithWarnings_1_M_sim_438_text", "", "M438 Dataset different", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDatasetFileDeviceParameterizationDownloadNew_MI", "", "1. Check dataset file 2. Check device parameterization 3. Download new device parameterization", "")),
            new EnumListItem(153, 67108942u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_M_825_text", "", "M825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(154, 75497550u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_M_sim_825_text", "", "M825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(155, 67109962u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_M_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(156, 75498570u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_M_sim_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(157, 67109963u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_M_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(158, 75498571u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_M_sim_841_text", "", "M841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(159, 67175498u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_M_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(160, 75564106u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_M_sim_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(161, 67175499u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_M_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(162, 75564107u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_M_sim_841_text", "", "M841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(163, 134217761u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_S_042_text", "", "S042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(164, 142606369u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_1_S_sim_042_text", "", "S042 Sensor 1 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(165, 134283297u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_S_042_text", "", "S042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(166, 142671905u, new LocalizedString("DeviceModelResources", "T_Event_SensorCorroded_2_S_sim_042_text", "", "S042 Sensor 2 corroded", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor 2. Replace sensor", "")),
            new EnumListItem(167, 134217760u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_S_044_text", "", "S044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(168, 142606368u, new LocalizedString("DeviceModelResources", "T_Event_SensorDrift_1_S_sim_044_text", "", "S044 Sensor drift detected", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics 2. Replace sensor or main electronics", "")),
            new EnumListItem(169, 134217803u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_S_436_text", "", "S436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(170, 142606411u, new LocalizedString("DeviceModelResources", "T_Event_DateTimeIncorrect_1_S_sim_436_text", "", "S436 Date/time incorrect", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckDateAndTimeSettings_MI", "", "Check date and time settings.", "")),
            new EnumListItem(171, 134217806u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_S_825_text", "", "S825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(172, 142606414u, new LocalizedString("DeviceModelResources", "T_Event_AmbientTemperature_1_S_sim_825_text", "", "S825 Electronics temperature out of range", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckAmbientTemperatureCheckProcessTemp_MI", "", "1. Check ambient temperature 2. Check process temperature", "")),
            new EnumListItem(173, 134218826u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_S_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(174, 142607434u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_1_S_sim_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(175, 134218827u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_S_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(176, 142607435u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_1_S_sim_841_text", "", "S841 Operating range\u00A01", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(177, 134284362u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_S_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(178, 142672970u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitHighSensorX_2_S_sim_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(179, 134284363u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_S_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")),
            new EnumListItem(180, 142672971u, new LocalizedString("DeviceModelResources", "T_Event_SensorLimitLowSensorX_2_S_sim_841_text", "", "S841 Operating range\u00A02", ""), new LocalizedString("DeviceModelResources", "T_Text_CheckSensorCheckProcessConditions_MI", "", "1. Check sensor 2. Check process conditions", "")));
            // Returns the list just built without caching it, so every call allocates 181 items
            // and 361 LocalizedString objects: one for index 0 plus two for each of the other 180
            // entries.
            return eddEnumerationList;
        }

        /// <summary>
        /// The underlying type is uint. Members follow the list order, so the member declared i-th
        /// from zero equals list index i: DeviceOK is 0 and the last member is 142672971, at index
        /// 180. Plain members sit just above one power of two per name suffix: 536870912 with no
        /// letter, 33554432 for _C, 16777216 for _F, 67108864 for _M and 134217728 for _S. Every
        /// _sim member is the member before it plus 8388608. Every sensor-2 member is its sensor-1
        /// counterpart plus 65536. One event name keeps the same remainder in every group it
        /// appears in, and no two members share a value.
        /// </summary>
        public enum Enum_PreviousSysConditionUnion_List : uint
        {
            /// <summary>
            /// Matches list index 0, the only entry with no remedy text; its display default is a
            /// row of dashes. Zero is also the value a default-initialized variable of this enum
            /// type holds.
            /// </summary>
            DeviceState_Event_DeviceOK_1_I_go = 0,
            /// <summary>
            /// List index 1. 536870945 is 536870912 + 33, and 33 is also SensorCorroded_1's
            /// remainder in the _C, _F, _M and _S groups.
            /// </summary>
            DeviceState_Event_SensorCorroded_1 = 536870945U,
            /// <summary>
            /// 536870945 + 8388608 = 545259553. Its display default, "042 Sensor 1 corroded", is
            /// identical to index 1; only the resource key adds "_sim".
            /// </summary>
            DeviceState_Event_SensorCorroded_1_sim = 545259553U,
            /// <summary>
            /// Sensor-2 variant: 536870945 + 65536 = 536936481, list index 3, with display default
            /// "042 Sensor 2 corroded".
            /// </summary>
            DeviceState_Event_SensorCorroded_2 = 536936481U,
            /// <summary>
            /// 536936481 + 8388608 = 545325089, list index 4.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_sim = 545325089U,
            /// <summary>
            /// Remainder 32, one below SensorCorroded_1's 33, so the drift code is numerically
            /// lower although it is declared after the corroded pair.
            /// </summary>
            DeviceState_Event_SensorDrift_1 = 536870944U,
            /// <summary>
            /// 536870944 + 8388608 = 545259552. It shares the remedy key
            /// T_Text_CheckReplaceSensorOrMainElectronics_MI with every other SensorDrift entry.
            /// </summary>
            DeviceState_Event_SensorDrift_1_sim = 545259552U,
            /// <summary>
            /// Remainder 516 over 536870912. This event appears only in the group without a letter
            /// suffix, at list indices 7 and 8.
            /// </summary>
            DeviceState_Event_ParaDownloadProcessing_1 = 536871428U,
            /// <summary>
            /// 536871428 + 8388608 = 545260036. Its remedy default is the "Download active, please
            /// wait" notice rather than a numbered list of checks.
            /// </summary>
            DeviceState_Event_ParaDownloadProcessing_1_sim = 545260036U,
            /// <summary>
            /// Remainder 75, the same DateTimeIncorrect remainder found at 33554507 (_C), 16777291
            /// (_F), 67108939 (_M) and 134217803 (_S).
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1 = 536870987U,
            /// <summary>
            /// 536870987 + 8388608 = 545259595, list index 10.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_sim = 545259595U,
            /// <summary>
            /// Remainder 350. Like ParaDownloadProcessing, it exists only in the group without a
            /// letter suffix.
            /// </summary>
            DeviceState_Event_DiagnosticSimulation_1 = 536871262U,
            /// <summary>
            /// 536871262 + 8388608 = 545259870. Its "Deactivate simulation" remedy key is shared
            /// with the SimulationFailsafe and SimulationValue members of the _C group.
            /// </summary>
            DeviceState_Event_DiagnosticSimulation_1_sim = 545259870U,
            /// <summary>
            /// Remainder 78, three above DateTimeIncorrect's 75. The same 78 recurs for
            /// AmbientTemperature in all five groups.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1 = 536870990U,
            /// <summary>
            /// 536870990 + 8388608 = 545259598, list index 14.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_sim = 545259598U,
            /// <summary>
            /// Remainder 1098. Its display default, "841 Operating range" plus a non-breaking space
            /// and "1", is shared with the Low member below, so high and low are told apart only by
            /// code and key.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1 = 536872010U,
            /// <summary>
            /// 536872010 + 8388608 = 545260618, list index 16.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_sim = 545260618U,
            /// <summary>
            /// SensorLimitHighSensorX_1 + 1 = 536872011. In every group, the low limit for a sensor
            /// is one above the high limit for that sensor.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1 = 536872011U,
            /// <summary>
            /// 536872011 + 8388608 = 545260619, list index 18.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_sim = 545260619U,
            /// <summary>
            /// 536872010 + 65536 = 536937546. Its display default ends in "2" after the
            /// non-breaking space.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2 = 536937546U,
            /// <summary>
            /// 536937546 + 8388608 = 545326154, list index 20.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_sim = 545326154U,
            /// <summary>
            /// 536937547 is both SensorLimitLowSensorX_1 + 65536 and SensorLimitHighSensorX_2 + 1,
            /// so the two offsets combine consistently.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2 = 536937547U,
            /// <summary>
            /// 536937547 + 8388608 = 545326155, the largest value in the enum, at list index 22.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_sim = 545326155U,
            /// <summary>
            /// First _C member, at list index 23. 33554465 is 33554432 + 33, the same remainder as
            /// the unlettered SensorCorroded_1. Its display default gains a C prefix, "C042".
            /// </summary>
            DeviceState_Event_SensorCorroded_1_C = 33554465U,
            /// <summary>
            /// 33554465 + 8388608 = 41943073, list index 24.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_C_sim = 41943073U,
            /// <summary>
            /// 33554465 + 65536 = 33620001, the sensor-2 corroded code in this group.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_C = 33620001U,
            /// <summary>
            /// 33620001 + 8388608 = 42008609, list index 26.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_C_sim = 42008609U,
            /// <summary>
            /// 33554432 + 32 = 33554464, again one below the corroded code of this group.
            /// </summary>
            DeviceState_Event_SensorDrift_1_C = 33554464U,
            /// <summary>
            /// 33554464 + 8388608 = 41943072, list index 28.
            /// </summary>
            DeviceState_Event_SensorDrift_1_C_sim = 41943072U,
            /// <summary>
            /// Remainder 1317. This event exists only in the _C group, and its remedy default is
            /// "Initialization in progress, please wait".
            /// </summary>
            DeviceState_Event_ConfigurationInitializationSensorX_1_C = 33555749U,
            /// <summary>
            /// 33555749 + 8388608 = 41944357, list index 30.
            /// </summary>
            DeviceState_Event_ConfigurationInitializationSensorX_1_C_sim = 41944357U,
            /// <summary>
            /// 33555749 + 65536 = 33621285, with display default "C402 Initialization sensor 2
            /// active".
            /// </summary>
            DeviceState_Event_ConfigurationInitializationSensorX_2_C = 33621285U,
            /// <summary>
            /// 33621285 + 8388608 = 42009893, list index 32.
            /// </summary>
            DeviceState_Event_ConfigurationInitializationSensorX_2_C_sim = 42009893U,
            /// <summary>
            /// 33554432 + 75 = 33554507, the DateTimeIncorrect remainder again.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_C = 33554507U,
            /// <summary>
            /// 33554507 + 8388608 = 41943115, list index 34.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_C_sim = 41943115U,
            /// <summary>
            /// Remainder 144. This event appears only in the _C group and shares the "Deactivate
            /// simulation" remedy key.
            /// </summary>
            DeviceState_Event_SimulationFailsafe_1_C = 33554576U,
            /// <summary>
            /// 33554576 + 8388608 = 41943184, list index 36.
            /// </summary>
            DeviceState_Event_SimulationFailsafe_1_C_sim = 41943184U,
            /// <summary>
            /// 33555750 is one above ConfigurationInitializationSensorX_1_C's 33555749. Its remedy
            /// key is the same "Deactivate simulation" one used by SimulationFailsafe.
            /// </summary>
            DeviceState_Event_SimulationValueSensorX_1_C = 33555750U,
            /// <summary>
            /// 33555750 + 8388608 = 41944358, list index 38.
            /// </summary>
            DeviceState_Event_SimulationValueSensorX_1_C_sim = 41944358U,
            /// <summary>
            /// 33555750 + 65536 = 33621286, which is also one above
            /// ConfigurationInitializationSensorX_2_C's 33621285.
            /// </summary>
            DeviceState_Event_SimulationValueSensorX_2_C = 33621286U,
            /// <summary>
            /// 33621286 + 8388608 = 42009894, list index 40.
            /// </summary>
            DeviceState_Event_SimulationValueSensorX_2_C_sim = 42009894U,
            /// <summary>
            /// 33554432 + 78 = 33554510, the AmbientTemperature remainder.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_C = 33554510U,
            /// <summary>
            /// 33554510 + 8388608 = 41943118, list index 42.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_C_sim = 41943118U,
            /// <summary>
            /// 33554432 + 1098 = 33555530, the high-limit remainder shared by all five groups.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_C = 33555530U,
            /// <summary>
            /// 33555530 + 8388608 = 41944138, list index 44.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_C_sim = 41944138U,
            /// <summary>
            /// High limit + 1 = 33555531.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_C = 33555531U,
            /// <summary>
            /// 33555531 + 8388608 = 41944139, list index 46.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_C_sim = 41944139U,
            /// <summary>
            /// 33555530 + 65536 = 33621066.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_C = 33621066U,
            /// <summary>
            /// 33621066 + 8388608 = 42009674, list index 48.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_C_sim = 42009674U,
            /// <summary>
            /// 33621066 + 1 = 33621067.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_C = 33621067U,
            /// <summary>
            /// 33621067 + 8388608 = 42009675, the last _C member, at list index 50.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_C_sim = 42009675U,
            /// <summary>
            /// First _F member, at list index 51. Remainder 1261 over 16777216. Because 16777216 +
            /// 8388608 + 65536 plus any _F remainder stays below 33554432, every _F code, plain or
            /// _sim, is smaller than every _C code. Its remedy has three numbered steps.
            /// </summary>
            DeviceState_Event_SensorXBroken_1_F = 16778477U,
            /// <summary>
            /// 16778477 + 8388608 = 25167085, list index 52.
            /// </summary>
            DeviceState_Event_SensorXBroken_1_F_sim = 25167085U,
            /// <summary>
            /// 16778477 + 65536 = 16844013, with display default "F041 Sensor 2 breakage detected".
            /// </summary>
            DeviceState_Event_SensorXBroken_2_F = 16844013U,
            /// <summary>
            /// 16844013 + 8388608 = 25232621, list index 54.
            /// </summary>
            DeviceState_Event_SensorXBroken_2_F_sim = 25232621U,
            /// <summary>
            /// 16777216 + 33 = 16777249, the corroded remainder again.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_F = 16777249U,
            /// <summary>
            /// 16777249 + 8388608 = 25165857, list index 56.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_F_sim = 25165857U,
            /// <summary>
            /// 16777249 + 65536 = 16842785.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_F = 16842785U,
            /// <summary>
            /// 16842785 + 8388608 = 25231393, list index 58.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_F_sim = 25231393U,
            /// <summary>
            /// Remainder 19, so 16777235 is the smallest nonzero value in the enum. ShortCircuit
            /// appears only in the _F group.
            /// </summary>
            DeviceState_Event_ShortCircuit_1_F = 16777235U,
            /// <summary>
            /// 16777235 + 8388608 = 25165843, list index 60.
            /// </summary>
            DeviceState_Event_ShortCircuit_1_F_sim = 25165843U,
            /// <summary>
            /// 16777235 + 65536 = 16842771, with display default "F043 Sensor 2 short circuit
            /// detected".
            /// </summary>
            DeviceState_Event_ShortCircuit_2_F = 16842771U,
            /// <summary>
            /// 16842771 + 8388608 = 25231379, list index 62.
            /// </summary>
            DeviceState_Event_ShortCircuit_2_F_sim = 25231379U,
            /// <summary>
            /// 16777216 + 32 = 16777248, the drift remainder.
            /// </summary>
            DeviceState_Event_SensorDrift_1_F = 16777248U,
            /// <summary>
            /// 16777248 + 8388608 = 25165856, list index 64.
            /// </summary>
            DeviceState_Event_SensorDrift_1_F_sim = 25165856U,
            /// <summary>
            /// Remainder 1102. The three compensation events use consecutive remainders 1102, 1101
            /// and 1100, declared in descending order. All six sensor-1 entries share the display
            /// default "F145 Compensation 1 cold junction".
            /// </summary>
            DeviceState_Event_CompensationExternalCJBrokenSensorX_1_F = 16778318U,
            /// <summary>
            /// 16778318 + 8388608 = 25166926, list index 66.
            /// </summary>
            DeviceState_Event_CompensationExternalCJBrokenSensorX_1_F_sim = 25166926U,
            /// <summary>
            /// One below the broken variant: 16778318 - 1 = 16778317.
            /// </summary>
            DeviceState_Event_CompensationExternalCJSensorX_1_F = 16778317U,
            /// <summary>
            /// 16778317 + 8388608 = 25166925, list index 68.
            /// </summary>
            DeviceState_Event_CompensationExternalCJSensorX_1_F_sim = 25166925U,
            /// <summary>
            /// 16778316, remainder 1100, the lowest of the three compensation codes.
            /// </summary>
            DeviceState_Event_CompensationInternalCJSensorX_1_F = 16778316U,
            /// <summary>
            /// 16778316 + 8388608 = 25166924, list index 70.
            /// </summary>
            DeviceState_Event_CompensationInternalCJSensorX_1_F_sim = 25166924U,
            /// <summary>
            /// 16778318 + 65536 = 16843854. Its display default switches to "Compensation 2".
            /// </summary>
            DeviceState_Event_CompensationExternalCJBrokenSensorX_2_F = 16843854U,
            /// <summary>
            /// 16843854 + 8388608 = 25232462, list index 72.
            /// </summary>
            DeviceState_Event_CompensationExternalCJBrokenSensorX_2_F_sim = 25232462U,
            /// <summary>
            /// 16778317 + 65536 = 16843853.
            /// </summary>
            DeviceState_Event_CompensationExternalCJSensorX_2_F = 16843853U,
            /// <summary>
            /// 16843853 + 8388608 = 25232461, list index 74.
            /// </summary>
            DeviceState_Event_CompensationExternalCJSensorX_2_F_sim = 25232461U,
            /// <summary>
            /// 16778316 + 65536 = 16843852.
            /// </summary>
            DeviceState_Event_CompensationInternalCJSensorX_2_F = 16843852U,
            /// <summary>
            /// 16843852 + 8388608 = 25232460, list index 76.
            /// </summary>
            DeviceState_Event_CompensationInternalCJSensorX_2_F_sim = 25232460U,
            /// <summary>
            /// Remainder 61. "F201 Electronics faulty" also labels the next two events (codes
            /// 16778321 and 16777981), so a displayed F201 maps to three distinct codes.
            /// </summary>
            DeviceState_Event_ElectronicError_1_F = 16777277U,
            /// <summary>
            /// 16777277 + 8388608 = 25165885, list index 78.
            /// </summary>
            DeviceState_Event_ElectronicError_1_F_sim = 25165885U,
            /// <summary>
            /// Remainder 1105, three above the compensation block's highest, 1102.
            /// </summary>
            DeviceState_Event_ElectronicInternalColdJunctionDefective_1_F = 16778321U,
            /// <summary>
            /// 16778321 + 8388608 = 25166929, list index 80.
            /// </summary>
            DeviceState_Event_ElectronicInternalColdJunctionDefective_1_F_sim = 25166929U,
            /// <summary>
            /// Remainder 765, the third event sharing the F201 display text.
            /// </summary>
            DeviceState_Event_FactoryCalibrationDevice_1_F = 16777981U,
            /// <summary>
            /// 16777981 + 8388608 = 25166589, list index 82.
            /// </summary>
            DeviceState_Event_FactoryCalibrationDevice_1_F_sim = 25166589U,
            /// <summary>
            /// Remainder 128. It opens seven events that all display "F270 Main electronics
            /// defective", with remainders 128, 127, 159, 229, 124, 120 and 132.
            /// </summary>
            DeviceState_Event_CriticalSWIsModifiedWithoutPermit_1_F = 16777344U,
            /// <summary>
            /// 16777344 + 8388608 = 25165952, list index 84.
            /// </summary>
            DeviceState_Event_CriticalSWIsModifiedWithoutPermit_1_F_sim = 25165952U,
            /// <summary>
            /// 16777343, one below CriticalSWIsModifiedWithoutPermit_1_F although declared after
            /// it.
            /// </summary>
            DeviceState_Event_LPKErrorMBIsDetected_1_F = 16777343U,
            /// <summary>
            /// 16777343 + 8388608 = 25165951, list index 86.
            /// </summary>
            DeviceState_Event_LPKErrorMBIsDetected_1_F_sim = 25165951U,
            /// <summary>
            /// Remainder 159, one of the seven F270 codes.
            /// </summary>
            DeviceState_Event_MemoryContentErrorMainboard_1_F = 16777375U,
            /// <summary>
            /// 16777375 + 8388608 = 25165983, list index 88.
            /// </summary>
            DeviceState_Event_MemoryContentErrorMainboard_1_F_sim = 25165983U,
            /// <summary>
            /// Remainder 229, the highest of the F270 remainders.
            /// </summary>
            DeviceState_Event_MemoryHardwareErrorMainboard_1_F = 16777445U,
            /// <summary>
            /// 16777445 + 8388608 = 25166053, list index 90.
            /// </summary>
            DeviceState_Event_MemoryHardwareErrorMainboard_1_F_sim = 25166053U,
            /// <summary>
            /// Remainder 124, so 16777340.
            /// </summary>
            DeviceState_Event_ROMDefectOnMB_1_F = 16777340U,
            /// <summary>
            /// 16777340 + 8388608 = 25165948, list index 92.
            /// </summary>
            DeviceState_Event_ROMDefectOnMB_1_F_sim = 25165948U,
            /// <summary>
            /// Remainder 120, so 16777336 is the lowest F270 code.
            /// </summary>
            DeviceState_Event_SequenceCounterMBIsInvalid_1_F = 16777336U,
            /// <summary>
            /// 16777336 + 8388608 = 25165944, list index 94.
            /// </summary>
            DeviceState_Event_SequenceCounterMBIsInvalid_1_F_sim = 25165944U,
            /// <summary>
            /// Remainder 132, the last of the seven F270 events.
            /// </summary>
            DeviceState_Event_StaticRAMDefectOnMB_1_F = 16777348U,
            /// <summary>
            /// 16777348 + 8388608 = 25165956, list index 96.
            /// </summary>
            DeviceState_Event_StaticRAMDefectOnMB_1_F_sim = 25165956U,
            /// <summary>
            /// Remainder 600. It shares the "F272 Main electronics faulty" display with the next
            /// two events, and shares the remedy key T_Text_RestartDeviceAndContactEH_MI with the
            /// M287 members.
            /// </summary>
            DeviceState_Event_ForwardDependencyError_1_F = 16777816U,
            /// <summary>
            /// 16777816 + 8388608 = 25166424, list index 98.
            /// </summary>
            DeviceState_Event_ForwardDependencyError_1_F_sim = 25166424U,
            /// <summary>
            /// Remainder 121, so 16777337 lies inside the F270 remainder range even though it
            /// displays F272.
            /// </summary>
            DeviceState_Event_InternalCriticalError_1_F = 16777337U,
            /// <summary>
            /// 16777337 + 8388608 = 25165945, list index 100.
            /// </summary>
            DeviceState_Event_InternalCriticalError_1_F_sim = 25165945U,
            /// <summary>
            /// 16777341 falls between ROMDefectOnMB's 16777340 and LPKErrorMBIsDetected's 16777343,
            /// yet it displays F272 rather than F270.
            /// </summary>
            DeviceState_Event_RAMDefectOnMB_1_F = 16777341U,
            /// <summary>
            /// 16777341 + 8388608 = 25165949, list index 102.
            /// </summary>
            DeviceState_Event_RAMDefectOnMB_1_F_sim = 25165949U,
            /// <summary>
            /// Remainder 139. Its remedy default is "1. Check connection 2. Repeat data transfer".
            /// </summary>
            DeviceState_Event_LastParaDownloadNotSuccessful_1_F = 16777355U,
            /// <summary>
            /// 16777355 + 8388608 = 25165963, list index 104.
            /// </summary>
            DeviceState_Event_LastParaDownloadNotSuccessful_1_F_sim = 25165963U,
            /// <summary>
            /// Remainder 51. Its display default names the sensor number: "F435 Linearization
            /// sensor 1 faulty".
            /// </summary>
            DeviceState_Event_Linearization_1_F = 16777267U,
            /// <summary>
            /// 16777267 + 8388608 = 25165875, list index 106.
            /// </summary>
            DeviceState_Event_Linearization_1_F_sim = 25165875U,
            /// <summary>
            /// 16777267 + 65536 = 16842803.
            /// </summary>
            DeviceState_Event_Linearization_2_F = 16842803U,
            /// <summary>
            /// 16842803 + 8388608 = 25231411, list index 108.
            /// </summary>
            DeviceState_Event_Linearization_2_F_sim = 25231411U,
            /// <summary>
            /// 16777216 + 75 = 16777291, the DateTimeIncorrect remainder.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_F = 16777291U,
            /// <summary>
            /// 16777291 + 8388608 = 25165899, list index 110.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_F_sim = 25165899U,
            /// <summary>
            /// Remainder 96. It shares "F437 Configuration incompatible" and its remedy key with
            /// Configuration_1_F.
            /// </summary>
            DeviceState_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F = 16777312U,
            /// <summary>
            /// 16777312 + 8388608 = 25165920, list index 112.
            /// </summary>
            DeviceState_Event_ConfigurationSetIncompatibleToPresentSWVersion_1_F_sim = 25165920U,
            /// <summary>
            /// Remainder 69, the second code behind the F437 text.
            /// </summary>
            DeviceState_Event_Configuration_1_F = 16777285U,
            /// <summary>
            /// 16777285 + 8388608 = 25165893, list index 114.
            /// </summary>
            DeviceState_Event_Configuration_1_F_sim = 25165893U,
            /// <summary>
            /// Remainder 1342, larger than any other _F remainder except the sensor-2 members,
            /// which add 65536.
            /// </summary>
            DeviceState_Event_APLConnectionFaulty_1_F = 16778558U,
            /// <summary>
            /// 16778558 + 8388608 = 25167166, list index 116.
            /// </summary>
            DeviceState_Event_APLConnectionFaulty_1_F_sim = 25167166U,
            /// <summary>
            /// 16777216 + 78 = 16777294.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_F = 16777294U,
            /// <summary>
            /// 16777294 + 8388608 = 25165902, list index 118.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_F_sim = 25165902U,
            /// <summary>
            /// 16777216 + 1098 = 16778314.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_F = 16778314U,
            /// <summary>
            /// 16778314 + 8388608 = 25166922, list index 120.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_F_sim = 25166922U,
            /// <summary>
            /// 16778314 + 1 = 16778315.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_F = 16778315U,
            /// <summary>
            /// 16778315 + 8388608 = 25166923, list index 122.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_F_sim = 25166923U,
            /// <summary>
            /// 16778314 + 65536 = 16843850.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_F = 16843850U,
            /// <summary>
            /// 16843850 + 8388608 = 25232458, list index 124.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_F_sim = 25232458U,
            /// <summary>
            /// 16843850 + 1 = 16843851.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_F = 16843851U,
            /// <summary>
            /// 16843851 + 8388608 = 25232459, the last _F member, at list index 126.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_F_sim = 25232459U,
            /// <summary>
            /// First _M member, at list index 127. 67108864 + 33 = 67108897. Its display default is
            /// prefixed with M.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_M = 67108897U,
            /// <summary>
            /// 67108897 + 8388608 = 75497505, list index 128.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_M_sim = 75497505U,
            /// <summary>
            /// 67108897 + 65536 = 67174433.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_M = 67174433U,
            /// <summary>
            /// 67174433 + 8388608 = 75563041, list index 130.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_M_sim = 75563041U,
            /// <summary>
            /// 67108864 + 32 = 67108896.
            /// </summary>
            DeviceState_Event_SensorDrift_1_M = 67108896U,
            /// <summary>
            /// 67108896 + 8388608 = 75497504, list index 132.
            /// </summary>
            DeviceState_Event_SensorDrift_1_M_sim = 75497504U,
            /// <summary>
            /// Remainder 300. Its remedy text names sensor 1, while BackupNotAvailableM's names
            /// sensor 2, although both member names end in _1.
            /// </summary>
            DeviceState_Event_BackupActiveM_1_M = 67109164U,
            /// <summary>
            /// 67109164 + 8388608 = 75497772, list index 134.
            /// </summary>
            DeviceState_Event_BackupActiveM_1_M_sim = 75497772U,
            /// <summary>
            /// 67109164 + 1 = 67109165. Its display default is "M106 Backup not available".
            /// </summary>
            DeviceState_Event_BackupNotAvailableM_1_M = 67109165U,
            /// <summary>
            /// 67109165 + 8388608 = 75497773, list index 136.
            /// </summary>
            DeviceState_Event_BackupNotAvailableM_1_M_sim = 75497773U,
            /// <summary>
            /// Remainder 1103. This event appears only in the _M group.
            /// </summary>
            DeviceState_Event_ThermowellFaulty_1_M = 67109967U,
            /// <summary>
            /// 67109967 + 8388608 = 75498575, list index 138.
            /// </summary>
            DeviceState_Event_ThermowellFaulty_1_M_sim = 75498575U,
            /// <summary>
            /// Remainder 664. It reuses the T_Text_ReplaceMainElectronics_MI remedy key of the F270
            /// members.
            /// </summary>
            DeviceState_Event_RealTimeClockDefect_1_M = 67109528U,
            /// <summary>
            /// 67109528 + 8388608 = 75498136, list index 140.
            /// </summary>
            DeviceState_Event_RealTimeClockDefect_1_M_sim = 75498136U,
            /// <summary>
            /// Remainder 225. It is the first of three events displayed as "M287 Memory content
            /// inconsistent".
            /// </summary>
            DeviceState_Event_MemoryContentErrorPWD_1_M = 67109089U,
            /// <summary>
            /// 67109089 + 8388608 = 75497697, list index 142.
            /// </summary>
            DeviceState_Event_MemoryContentErrorPWD_1_M_sim = 75497697U,
            /// <summary>
            /// 67109089 + 1 = 67109090, the second M287 code.
            /// </summary>
            DeviceState_Event_MemoryContentErrorReset_1_M = 67109090U,
            /// <summary>
            /// 67109090 + 8388608 = 75497698, list index 144.
            /// </summary>
            DeviceState_Event_MemoryContentErrorReset_1_M_sim = 75497698U,
            /// <summary>
            /// Remainder 1080, the third M287 code, far from the other two's 225 and 226.
            /// </summary>
            DeviceState_Event_RecoveredFromMemoryMirror_1_M = 67109944U,
            /// <summary>
            /// 67109944 + 8388608 = 75498552, list index 146.
            /// </summary>
            DeviceState_Event_RecoveredFromMemoryMirror_1_M_sim = 75498552U,
            /// <summary>
            /// Remainder 714. Its remedy default is "1. Update firmware of device 2. Restart
            /// device".
            /// </summary>
            DeviceState_Event_FirmwareUpdateNotSuccessful_1_M = 67109578U,
            /// <summary>
            /// 67109578 + 8388608 = 75498186, list index 148.
            /// </summary>
            DeviceState_Event_FirmwareUpdateNotSuccessful_1_M_sim = 75498186U,
            /// <summary>
            /// 67108864 + 75 = 67108939.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_M = 67108939U,
            /// <summary>
            /// 67108939 + 8388608 = 75497547, list index 150.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_M_sim = 75497547U,
            /// <summary>
            /// Remainder 106. Its display default is "M438 Dataset different", and its remedy has
            /// three steps.
            /// </summary>
            DeviceState_Event_LastParaDownloadWithWarnings_1_M = 67108970U,
            /// <summary>
            /// 67108970 + 8388608 = 75497578, list index 152.
            /// </summary>
            DeviceState_Event_LastParaDownloadWithWarnings_1_M_sim = 75497578U,
            /// <summary>
            /// 67108864 + 78 = 67108942.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_M = 67108942U,
            /// <summary>
            /// 67108942 + 8388608 = 75497550, list index 154.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_M_sim = 75497550U,
            /// <summary>
            /// 67108864 + 1098 = 67109962.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_M = 67109962U,
            /// <summary>
            /// 67109962 + 8388608 = 75498570, list index 156.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_M_sim = 75498570U,
            /// <summary>
            /// 67109962 + 1 = 67109963.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_M = 67109963U,
            /// <summary>
            /// 67109963 + 8388608 = 75498571, list index 158.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_M_sim = 75498571U,
            /// <summary>
            /// 67109962 + 65536 = 67175498.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_M = 67175498U,
            /// <summary>
            /// 67175498 + 8388608 = 75564106, list index 160.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_M_sim = 75564106U,
            /// <summary>
            /// 67175498 + 1 = 67175499.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_M = 67175499U,
            /// <summary>
            /// 67175499 + 8388608 = 75564107, the last _M member, at list index 162.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_M_sim = 75564107U,
            /// <summary>
            /// First _S member, at list index 163. 134217728 + 33 = 134217761. The _S group has the
            /// fewest members, 18, and every event in it appears in the other groups with the same
            /// remainders.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_S = 134217761U,
            /// <summary>
            /// 134217761 + 8388608 = 142606369, list index 164.
            /// </summary>
            DeviceState_Event_SensorCorroded_1_S_sim = 142606369U,
            /// <summary>
            /// 134217761 + 65536 = 134283297.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_S = 134283297U,
            /// <summary>
            /// 134283297 + 8388608 = 142671905, list index 166.
            /// </summary>
            DeviceState_Event_SensorCorroded_2_S_sim = 142671905U,
            /// <summary>
            /// 134217728 + 32 = 134217760.
            /// </summary>
            DeviceState_Event_SensorDrift_1_S = 134217760U,
            /// <summary>
            /// 134217760 + 8388608 = 142606368, list index 168.
            /// </summary>
            DeviceState_Event_SensorDrift_1_S_sim = 142606368U,
            /// <summary>
            /// 134217728 + 75 = 134217803.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_S = 134217803U,
            /// <summary>
            /// 134217803 + 8388608 = 142606411, list index 170.
            /// </summary>
            DeviceState_Event_DateTimeIncorrect_1_S_sim = 142606411U,
            /// <summary>
            /// 134217728 + 78 = 134217806.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_S = 134217806U,
            /// <summary>
            /// 134217806 + 8388608 = 142606414, list index 172.
            /// </summary>
            DeviceState_Event_AmbientTemperature_1_S_sim = 142606414U,
            /// <summary>
            /// 134217728 + 1098 = 134218826.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_S = 134218826U,
            /// <summary>
            /// 134218826 + 8388608 = 142607434, list index 174.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_1_S_sim = 142607434U,
            /// <summary>
            /// 134218826 + 1 = 134218827.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_S = 134218827U,
            /// <summary>
            /// 134218827 + 8388608 = 142607435, list index 176.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_1_S_sim = 142607435U,
            /// <summary>
            /// 134218826 + 65536 = 134284362.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_S = 134284362U,
            /// <summary>
            /// 134284362 + 8388608 = 142672970, list index 178.
            /// </summary>
            DeviceState_Event_SensorLimitHighSensorX_2_S_sim = 142672970U,
            /// <summary>
            /// 134284362 + 1 = 134284363.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_S = 134284363U,
            /// <summary>
            /// 134284363 + 8388608 = 142672971, the last member, matching list index 180. C#
            /// permits the trailing comma after it.
            /// </summary>
            DeviceState_Event_SensorLimitLowSensorX_2_S_sim = 142672971U,
        }
    }
}
