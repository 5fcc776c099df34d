/*
 * Supplies the fixed set of diagnostic-simulation choices for a device model in two matching
 * forms: a uint enumeration that names each choice, and GetList, which returns the same choices as
 * an EnumItemsList of display items with localized texts from the "DeviceModelResources" set. The
 * two are not linked in code, because GetList writes every value as a literal. Both hold 58
 * entries in the same order with the same values, so any added, removed or renumbered choice has
 * to be changed in both places. The class keeps no state, and each call to GetList builds new
 * objects, so calls need no particular order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// generated information for class ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.DiagCodeSimulation_ENUM32
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Required enum fields
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint {
            /// <summary>
            /// Matched by the first GetList item, the only one carrying a single LocalizedString
            /// (key "Off"); every other item also has a second string whose key ends in "_MI". At
            /// 33004 it is the smallest value here. The values as a whole are distinct but not in
            /// ascending order, so lookups should go by value rather than by position.
            /// </summary>
            DiagCodeSimulation_Off = 33004U,
            /// <summary>
            /// Matched by the GetList item whose leading integer is 0, the same integer the Off
            /// item uses. From here on that integer rises by one per item up to 56. Its label is
            /// "F022 SensorTemperature" and its description speaks of an open carrier-tube
            /// temperature circuit.
            /// </summary>
            Failure_CarrTempCirOpen_1_go = 12451840U,
            /// <summary>
            /// GetList item 1, labelled "F046 SensorLimitExceeded"; its second string uses the key
            /// "200CheckSensorProcess_MI", and both descriptions mention reaching the upper
            /// frequency limit.
            /// </summary>
            Failure_UpperFreqLimit_1_go = 13107200U,
            /// <summary>
            /// GetList item 2, "F062 SensorConnection"; both of its descriptions refer to the
            /// electronics test signal being too small, which is what the member name abbreviates.
            /// </summary>
            Failure_TstSigAmplitude_1_go = 14352384U,
            /// <summary>
            /// GetList item 3, "F082 DataStorage"; both of its localized strings carry "no
            /// description available", so the label and the second key are the only explanatory
            /// text the list offers.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 15138816U,
            /// <summary>
            /// GetList item 4, "F083 MemoryContent", whose description names a memory content error
            /// on the sensor; F283 at item 18 reuses the MemoryContent label text with a different
            /// code.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 10485760U,
            /// <summary>
            /// GetList item 5, "F140 SensorSignal"; its description is about an asymmetry limit
            /// being reached, which the member name does not show, so match entries by value rather
            /// than by wording.
            /// </summary>
            Failure_ElDynSensor_1_go = 13369344U,
            /// <summary>
            /// GetList item 6, "F242 SoftwareIncompatible", describing mainboard and diagnose
            /// software that do not fit together; second key "103CheckSoftware_MI".
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 6750208U,
            /// <summary>
            /// GetList item 7, "F252 ModulesIncompatible", the hardware counterpart of the entry
            /// above; second key "107CheckElectronicModules_MI".
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 7012352U,
            /// <summary>
            /// GetList item 8, "F261 ElectronicModules"; its description has the IO module setting
            /// the alarm current itself, and its second key is
            /// "149RestartDeviceAndCheckElectronics_MI".
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 9764864U,
            /// <summary>
            /// GetList item 9, "F262 ModuleConnection", a communication error between mainboard and
            /// IO module; second key "126CheckModuleConnection_MI".
            /// </summary>
            Failure_IPCDiagCommunicationError_1_go = 8257536U,
            /// <summary>
            /// GetList item 10, "F270 MainElectronicFailure". The items for F270, F271, F272, F273,
            /// F274 and F362 all use the label text MainElectronicFailure, so only the code prefix
            /// and the value tell them apart.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 7864320U,
            /// <summary>
            /// GetList item 11, "F271 MainElectronicFailure", described as defective RAM on the
            /// mainboard; second key "125RestartDeviceAndChangeMain_MI".
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 8192000U,
            /// <summary>
            /// GetList item 12, "F272 MainElectronicFailure", described as an internal critical
            /// error; second key "121RestartDeviceAndContactEH_MI".
            /// </summary>
            Failure_InternalCriticalError_1_go = 7929856U,
            /// <summary>
            /// GetList item 13, "F273 MainElectronicFailure", with no description in either string;
            /// its second key is "229DisplayEmergencyOperation_MI".
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 15007744U,
            /// <summary>
            /// GetList item 14, "F274 MainElectronicFailure"; the description concerns the mean
            /// zero-point correction exceeding its limit, matching the ZPCorrection part of the
            /// name.
            /// </summary>
            Failure_ZPCorrectionLimit_1_go = 13500416U,
            /// <summary>
            /// GetList item 15, "F275 FailureIOModule", a defective ROM on the IO module; F275 and
            /// F276 share this label text.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 7995392U,
            /// <summary>
            /// GetList item 16, "F276 FailureIOModule", defective RAM on the IO module; second key
            /// "123RestartDeviceAndChangeIO_MI".
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 8060928U,
            /// <summary>
            /// GetList item 17, "F282 DataStorage", feed-through content that does not fit the
            /// device type; it reuses the DataStorage label text of F082.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 6422528U,
            /// <summary>
            /// GetList item 18, "F283 MemoryContent", no description available; the FT in the
            /// member name is not repeated in its label.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 10354688U,
            /// <summary>
            /// GetList item 19, "C302 DeviceVerificationActive", the first member with a Check
            /// prefix and a label code starting with C. At 32374784 it is the largest value in the
            /// enumeration.
            /// </summary>
            Check_VerificationActive_1_go = 32374784U,
            /// <summary>
            /// GetList item 20, "F311 ElectronicFailure"; the description speaks of corrupted
            /// indicator memory, and the second key is "225ResetDeviceAndContactService_MI".
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 14745600U,
            /// <summary>
            /// GetList item 21, "F362 MainElectronicFailure", where the limit of the ADC is
            /// exceeded; second key "299ChangeModuleSensor_MI".
            /// </summary>
            Failure_ADCOverflowLimit_1_go = 19595264U,
            /// <summary>
            /// GetList item 22, "F410 DataTransfer", for a last parameter download that ended with
            /// errors; the warnings case is M438 at item 27.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 9109504U,
            /// <summary>
            /// GetList item 23, "C411 UpDownloadActive", parameter download verification active;
            /// second key "104UpDownloadActive_MI".
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 6815744U,
            /// <summary>
            /// GetList item 24, "C431 TrimX_1", the first of a pair whose second member is exactly
            /// one higher (262144 and 262145). Both items use the description "STD 150" and the
            /// same second key "4SensorTrim_MI", each with its own identifier string.
            /// </summary>
            Check_Trim_1_go = 262144U,
            /// <summary>
            /// GetList item 25, "C431 TrimX_2". Like the other two pairs here, it follows one
            /// pattern: an _N suffix in both member name and label key, and a value one above its
            /// _1 partner.
            /// </summary>
            Check_Trim_2_go = 262145U,
            /// <summary>
            /// GetList item 26, "F437 ConfigurationIncompatible", a parameter set not compatible
            /// with the present software version; second key "96RestartDeviceAndContactEH_MI".
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456U,
            /// <summary>
            /// GetList item 27, "M438 Dataset". It is the only Maintenance member and the only
            /// label code starting with M, and it covers a download that ended with warnings.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 6946816U,
            /// <summary>
            /// GetList item 28, "F441 CurrentOutputXY_1", current output out of range; paired with
            /// the _2 member at 10027009.
            /// </summary>
            Failure_RangeCurrentOut_1_go = 10027008U,
            /// <summary>
            /// GetList item 29, "F441 CurrentOutputXY_2"; it shares the second key
            /// "153RangeCurrentOut_MI" with item 28 but has a different identifier string.
            /// </summary>
            Failure_RangeCurrentOut_2_go = 10027009U,
            /// <summary>
            /// GetList item 30, "F442 FrequencyOutput", with no description available; second key
            /// "138RangeFrequencyOut_MI".
            /// </summary>
            Failure_RangeFrequencyOut_1_go = 9043968U,
            /// <summary>
            /// GetList item 31, "F443 PulseOutput", with no description available; second key
            /// "140RangePulseOut_MI".
            /// </summary>
            Failure_RangePulseOut_1_go = 9175040U,
            /// <summary>
            /// GetList item 32, "F444 CurrentInputX_1". Unlike the current-output pair there is
            /// only an _1 input entry, and its second key is
            /// "491CheckProcessCurrentInputSettings_MI".
            /// </summary>
            Failure_RangeCurrentIn_1_go = 32178176U,
            /// <summary>
            /// GetList item 33, "C453 FlowOverride"; its second key "148DeactivateFlowOverride_MI"
            /// matches the PositiveZeroReturn check named here.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 9699328U,
            /// <summary>
            /// GetList item 34, "C484 SimulationFailureMode"; this and several following simulation
            /// items have second keys ending in "DeactivateSimulation_MI".
            /// </summary>
            Check_SimulationFailsafe_1_go = 9437184U,
            /// <summary>
            /// GetList item 35, "C485 SimulationMeasuredVariable"; the member name says Flow while
            /// the label speaks of the measured variable.
            /// </summary>
            Check_SimulationFlow_1_go = 9633792U,
            /// <summary>
            /// GetList item 36, "C486 SimulationCurrentInputX_1", the simulation counterpart of
            /// F444, again with only an _1 entry.
            /// </summary>
            Check_SimulationCurrentIn_1_go = 32243712U,
            /// <summary>
            /// GetList item 37, "C491 SimulationCurrentOutputX_1"; paired with the _2 member at
            /// 917505, both described as "STD 150".
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 917504U,
            /// <summary>
            /// GetList item 38, "C491 SimulationCurrentOutputX_2"; it reuses the second key
            /// "14DeactivateSimulation_MI" of item 37.
            /// </summary>
            Check_SimulationCurrentOutput_2_go = 917505U,
            /// <summary>
            /// GetList item 39, "C492 SimulationFrequencyOutput"; second key
            /// "141SimulationFreqOut_MI", no description available.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 9240576U,
            /// <summary>
            /// GetList item 40, "C493 SimulationPulseOutput"; second key
            /// "142SimulationPulseOut_MI", no description available.
            /// </summary>
            Check_SimulationPulseOut_1_go = 9306112U,
            /// <summary>
            /// GetList item 41, "C494 SwitchOutputSimulation"; the member name says StateOut while
            /// the label says switch output, and both refer to this value.
            /// </summary>
            Check_SimulationStateOut_1_go = 9371648U,
            /// <summary>
            /// GetList item 42, "C495 SimulationDiagnosticEvent"; second key
            /// "350DeactivateSimulation_MI".
            /// </summary>
            Check_DiagnosticSimulation_1_go = 22937600U,
            /// <summary>
            /// GetList item 43, "F801 SupplyVoltageTooLow", set when the terminal voltage is too
            /// low; second key "203IncreaseSupplyVoltage_MI".
            /// </summary>
            Failure_TerminalVoltageTooLow_1_go = 13303808U,
            /// <summary>
            /// GetList item 44, "F803 CurrentLoopX", with no description available; its second key
            /// "173CheckWiring_MI" is the only hint about the read-back current case.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 11337728U,
            /// <summary>
            /// GetList item 45, "F830 SensorTemperatureTooHigh"; the member name uses CarrTemp and
            /// the label uses SensorTemperature for the same carrier temperature.
            /// </summary>
            Failure_CarrTempTooHigh_1_go = 12582912U,
            /// <summary>
            /// GetList item 46, "F831 SensorTemperatureTooLow"; second key
            /// "194IncreaseAmbientTemperatureSensor_MI".
            /// </summary>
            Failure_CarrTempTooLow_1_go = 12713984U,
            /// <summary>
            /// GetList item 47, "F832 ElectronicTemperatureTooHigh". Its value is above the TooLow
            /// member on the next line, the reverse of how the carrier and fluid pairs are
            /// numbered.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 12779520U,
            /// <summary>
            /// GetList item 48, "F833 ElectronicTemperatureTooLow"; second key
            /// "193IncreaseAmbientTemperature_MI".
            /// </summary>
            Failure_ElecTempTooLow_1_go = 12648448U,
            /// <summary>
            /// GetList item 49, "F834 ProcessTemperatureTooHigh"; the member name says Fluid where
            /// the label says Process.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 12910592U,
            /// <summary>
            /// GetList item 50, "F835 ProcessTemperatureTooLow"; second key
            /// "198IncreaseProcessTemperature_MI".
            /// </summary>
            Failure_FluidTempTooLow_1_go = 12976128U,
            /// <summary>
            /// GetList item 51, "S842 ProcessLimit". It is the only member with an
            /// Out_of_specification prefix and the only label code starting with S, set when flow
            /// monitoring detects low flow.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 9502720U,
            /// <summary>
            /// GetList item 52, "F862 PartlyFilledPipe"; the member name speaks of density
            /// monitoring, and the label and second key of a partly filled pipe.
            /// </summary>
            Failure_DensityMonitoring_1_go = 9568256U,
            /// <summary>
            /// GetList item 53, "F882 InputSignal", described as "STD 150" in both strings; second
            /// key "49InputSignal_MI".
            /// </summary>
            Failure_InputSignal_1_go = 3211264U,
            /// <summary>
            /// GetList item 54, "F910 TubesNotOscillating"; second key
            /// "80IncreaseSupplyCheckElectronicSensor_MI".
            /// </summary>
            Failure_TubesNotOscillating_1_go = 5242880U,
            /// <summary>
            /// GetList item 55, "F912 MediumInhomogeneous", set when the standard deviation of the
            /// measured amplitude exceeds the limit.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go = 12845056U,
            /// <summary>
            /// GetList item 56, the last entry in both the enum and the list, "F913
            /// MediumUnsuitable". A new choice appended after it would take leading integer 57 to
            /// keep the counting pattern, and needs a matching enum member.
            /// </summary>
            Failure_OscAmpLimit_1_go = 13434880U,
        }
        /// <summary>
        /// Returns a <c>EnumItemsList</c> containing the defined enum fields.
        /// </summary>
        /// <returns>Representation of a block as defined in DD.
        ///     </returns>
        public EnumItemsList GetList()
        {
            // Builds the whole list in one expression: an inline array of 58 EnumListItem objects
            // wrapped in a new EnumItemsList, in enum order. Each item takes a leading integer,
            // the raw uint value and one or two LocalizedString objects. Each LocalizedString
            // takes five strings in fixed order: resource set, lookup key, an identifier string in
            // GUID form, text and description. In an item's second string the key starts with a
            // number and ends in "_MI", the text repeats the first string's code, such as F022,
            // and the description is copied unchanged.
            EnumItemsList retVal = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, 33004U, new LocalizedString(
					"DeviceModelResources", 
					"Off", 
					"b4cafcf3-e9d1-f479-8a9e-4c836a58508c", 
					"Off", 
					"no description available" )), 
                    new EnumListItem(0, 12451840U, new LocalizedString(
					"DeviceModelResources", 
					"F022SensorTemperature", 
					"33614dec-4888-6442-1276-2665d3e4cb1d", 
					"F022 SensorTemperature", 
					"This event is to be set if the carriertube temperature measurement circuit is open" ),new LocalizedString(
					"DeviceModelResources", 
					"190ChangeModuleSensor_MI", 
					"a061bbcc-a1ef-a3a5-9f91-616451fb0053", 
					"F022 ChangeModuleSensor_MI", 
					"This event is to be set if the carriertube temperature measurement circuit is open" )),
                    new EnumListItem(1, 13107200U, new LocalizedString(
					"DeviceModelResources", 
					"F046SensorLimitExceeded", 
					"575a1b31-3f94-4923-1161-2d01bbd7ecef", 
					"F046 SensorLimitExceeded", 
					"Set, if the upper frequency limit is reached" ),new LocalizedString(
					"DeviceModelResources", 
					"200CheckSensorProcess_MI", 
					"9e798ebc-c1d1-f0a1-807e-5c7750eafc3c", 
					"F046 CheckSensorProcess_MI", 
					"Set, if the upper frequency limit is reached" )),
                    new EnumListItem(2, 14352384U, new LocalizedString(
					"DeviceModelResources", 
					"F062SensorConnection", 
					"21624efb-5a7b-584c-0e46-bd92d6dbf022", 
					"F062 SensorConnection", 
					"This event is to be set if the electronic's testsignal is to small" ),new LocalizedString(
					"DeviceModelResources", 
					"219ChangeModuleSensor_MI", 
					"9d8ebec3-c6f4-a29c-9fa2-73663212f930", 
					"F062 ChangeModuleSensor_MI", 
					"This event is to be set if the electronic's testsignal is to small" )),
                    new EnumListItem(3, 15138816U, new LocalizedString(
					"DeviceModelResources", 
					"F082DataStorage", 
					"4e322427-3b7d-5853-4167-3d14210f3314", 
					"F082 DataStorage", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"231ChangeModuleSensor_MI", 
					"c3fc262d-ee1a-f08c-a1e9-bbbf7f576d74", 
					"F082 ChangeModuleSensor_MI", 
					"no description available" )),
                    new EnumListItem(4, 10485760U, new LocalizedString(
					"DeviceModelResources", 
					"F083MemoryContent", 
					"1e315212-5f6a-656d-6c2d-4ef816295192", 
					"F083 MemoryContent", 
					"Memory content error on sensor eeprom. Only relevant for PCF." ),new LocalizedString(
					"DeviceModelResources", 
					"160RestartDeviceAndChangeSDAT_MI", 
					"e7d7022c-284d-edbc-0bf5-2abad38cbc8d", 
					"F083 RestartDeviceAndChangeSDAT_MI", 
					"Memory content error on sensor eeprom. Only relevant for PCF." )),
                    new EnumListItem(5, 13369344U, new LocalizedString(
					"DeviceModelResources", 
					"F140SensorSignal", 
					"3a61efac-bfdf-eded-c710-daa2bedad3d9", 
					"F140 SensorSignal", 
					"Set, if the asymmetry limit is reached." ),new LocalizedString(
					"DeviceModelResources", 
					"204CheckModuleSensor_MI", 
					"964cd5e1-e678-8d3d-646a-45382bf9d709", 
					"F140 CheckModuleSensor_MI", 
					"Set, if the asymmetry limit is reached." )),
                    new EnumListItem(6, 6750208U, new LocalizedString(
					"DeviceModelResources", 
					"F242SoftwareIncompatible", 
					"93a7cc8f-89dc-b4ce-bbd3-5df0403f1b2d", 
					"F242 SoftwareIncompatible", 
					"Mainboard SW and IPC Diagnose SW are not compatible" ),new LocalizedString(
					"DeviceModelResources", 
					"103CheckSoftware_MI", 
					"2289f200-fad6-e09f-b3ad-677a75567f88", 
					"F242 CheckSoftware_MI", 
					"Mainboard SW and IPC Diagnose SW are not compatible" )),
                    new EnumListItem(7, 7012352U, new LocalizedString(
					"DeviceModelResources", 
					"F252ModulesIncompatible", 
					"9fa5cf80-9cd1-a7d8-b26f-52f441234017", 
					"F252 ModulesIncompatible", 
					"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)" ),new LocalizedString(
					"DeviceModelResources", 
					"107CheckElectronicModules_MI", 
					"37ce2f2c-1308-1ae1-2928-9d9ea592afac", 
					"F252 CheckElectronicModules_MI", 
					"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)" )),
                    new EnumListItem(8, 9764864U, new LocalizedString(
					"DeviceModelResources", 
					"F261ElectronicModules", 
					"60655e34-3a1e-1452-4378-10f31aaee710", 
					"F261 ElectronicModules", 
					"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs." ),new LocalizedString(
					"DeviceModelResources", 
					"149RestartDeviceAndCheckElectronics_MI", 
					"f5ecebfc-3964-30e4-2b0f-ab8e9d7ea292", 
					"F261 RestartDeviceAndCheckElectronics_MI", 
					"This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs." )),
                    new EnumListItem(9, 8257536U, new LocalizedString(
					"DeviceModelResources", 
					"F262ModuleConnection", 
					"c6b98293-295e-383e-4676-f20e370c4773", 
					"F262 ModuleConnection", 
					"A communication error on IPC Diagnose (communication between MB and IO module) is detected." ),new LocalizedString(
					"DeviceModelResources", 
					"126CheckModuleConnection_MI", 
					"ccd233f1-4140-61b3-90d9-94b49d64817f", 
					"F262 CheckModuleConnection_MI", 
					"A communication error on IPC Diagnose (communication between MB and IO module) is detected." )),
                    new EnumListItem(10, 7864320U, new LocalizedString(
					"DeviceModelResources", 
					"F270MainElectronicFailure", 
					"b4d89015-91d7-adcc-cba6-3bce33481f7d", 
					"F270 MainElectronicFailure", 
					"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values." ),new LocalizedString(
					"DeviceModelResources", 
					"120ChangeMainElectronics_MI", 
					"f38a103c-f739-4e1a-9f92-b4bcb181aa92", 
					"F270 ChangeMainElectronics_MI", 
					"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values." )),
                    new EnumListItem(11, 8192000U, new LocalizedString(
					"DeviceModelResources", 
					"F271MainElectronicFailure", 
					"4d314f30-3c4c-dc40-236a-3f12f5d9bfdf", 
					"F271 MainElectronicFailure", 
					"Ram on mainboard is defect." ),new LocalizedString(
					"DeviceModelResources", 
					"125RestartDeviceAndChangeMain_MI", 
					"b5bac905-d0c2-f678-97a1-735228513c9b", 
					"F271 RestartDeviceAndChangeMain_MI", 
					"Ram on mainboard is defect." )),
                    new EnumListItem(12, 7929856U, new LocalizedString(
					"DeviceModelResources", 
					"F272MainElectronicFailure", 
					"93bccb77-ad8f-5b62-483c-38d5472bf864", 
					"F272 MainElectronicFailure", 
					"Internal critical error (used by ProToF Software)" ),new LocalizedString(
					"DeviceModelResources", 
					"121RestartDeviceAndContactEH_MI", 
					"df9a38f0-1b54-12b8-ddce-d7e1d9514f5c", 
					"F272 RestartDeviceAndContactEH_MI", 
					"Internal critical error (used by ProToF Software)" )),
                    new EnumListItem(13, 15007744U, new LocalizedString(
					"DeviceModelResources", 
					"F273MainElectronicFailure", 
					"82a1c8a0-b993-9ea4-b6cc-a1492e4e3680", 
					"F273 MainElectronicFailure", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"229DisplayEmergencyOperation_MI", 
					"24134d8b-3c68-04c6-f92b-fedefd9bb0ab", 
					"F273 DisplayEmergencyOperation_MI", 
					"no description available" )),
                    new EnumListItem(14, 13500416U, new LocalizedString(
					"DeviceModelResources", 
					"F274MainElectronicFailure", 
					"8d674f3a-4623-5f62-515f-d7f11c3c5a67", 
					"F274 MainElectronicFailure", 
					"Set, if the mean value of zero point correction exceeds the limit." ),new LocalizedString(
					"DeviceModelResources", 
					"206UnstableMeasurement_MI", 
					"77a4d50b-f7da-c07b-a4b3-764b9c314950", 
					"F274 UnstableMeasurement_MI", 
					"Set, if the mean value of zero point correction exceeds the limit." )),
                    new EnumListItem(15, 7995392U, new LocalizedString(
					"DeviceModelResources", 
					"F275FailureIOModule", 
					"30695a42-4338-14fd-3b68-45fce1cc9cea", 
					"F275 FailureIOModule", 
					"The ROM on the IO module is defect. No access to program and constant data possible." ),new LocalizedString(
					"DeviceModelResources", 
					"122ChangeIO_MI", 
					"787c7edc-4e92-7760-5b84-3907fea6e221", 
					"F275 ChangeIO_MI", 
					"The ROM on the IO module is defect. No access to program and constant data possible." )),
                    new EnumListItem(16, 8060928U, new LocalizedString(
					"DeviceModelResources", 
					"F276FailureIOModule", 
					"30695a42-3538-14fd-3b68-45fce1cc9cea", 
					"F276 FailureIOModule", 
					"Ram on IO module is defect." ),new LocalizedString(
					"DeviceModelResources", 
					"123RestartDeviceAndChangeIO_MI", 
					"ddbdec41-a0f7-ead4-bcf6-9f4b641d4c85", 
					"F276 RestartDeviceAndChangeIO_MI", 
					"Ram on IO module is defect." )),
                    new EnumListItem(17, 6422528U, new LocalizedString(
					"DeviceModelResources", 
					"F282DataStorage", 
					"cfbb8974-5274-2620-2362-070f440e657d", 
					"F282 DataStorage", 
					"Content of the feed through does not fit to the device type." ),new LocalizedString(
					"DeviceModelResources", 
					"98RestartDeviceAndContactEH_MI", 
					"244e387b-8745-16d3-cd14-1193d5b8c6bf", 
					"F282 RestartDeviceAndContactEH_MI", 
					"Content of the feed through does not fit to the device type." )),
                    new EnumListItem(18, 10354688U, new LocalizedString(
					"DeviceModelResources", 
					"F283MemoryContent", 
					"246d6237-7333-545a-253f-420fcf95dafb", 
					"F283 MemoryContent", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"158ResetDeviceAndContactService_MI", 
					"daee17c1-3e38-2d16-1bfc-a3a3c8946e86", 
					"F283 ResetDeviceAndContactService_MI", 
					"no description available" )),
                    new EnumListItem(19, 32374784U, new LocalizedString(
					"DeviceModelResources", 
					"C302DeviceVerificationActive", 
					"9c6c2531-636e-3a2a-2538-48d42e4d385e", 
					"C302 DeviceVerificationActive", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"494DeviceVerificationActive_MI", 
					"0083fab3-e81d-edb6-a5da-657a9544627d", 
					"C302 DeviceVerificationActive_MI", 
					"no description available" )),
                    new EnumListItem(20, 14745600U, new LocalizedString(
					"DeviceModelResources", 
					"F311ElectronicFailure", 
					"696c5828-6e6c-573f-480f-12f349302280", 
					"F311 ElectronicFailure", 
					"Drag - Indicator Memory corrupted." ),new LocalizedString(
					"DeviceModelResources", 
					"225ResetDeviceAndContactService_MI", 
					"15bf4315-cd5d-f614-232d-f47aad83ac59", 
					"F311 ResetDeviceAndContactService_MI", 
					"Drag - Indicator Memory corrupted." )),
                    new EnumListItem(21, 19595264U, new LocalizedString(
					"DeviceModelResources", 
					"F362MainElectronicFailure", 
					"535c581d-0a4e-4669-2e21-24df39553a4e", 
					"F362 MainElectronicFailure", 
					"The limit of the ADC is exceeded" ),new LocalizedString(
					"DeviceModelResources", 
					"299ChangeModuleSensor_MI", 
					"b682dbd6-a9d4-da61-b8a8-6f34381d252e", 
					"F362 ChangeModuleSensor_MI", 
					"The limit of the ADC is exceeded" )),
                    new EnumListItem(22, 9109504U, new LocalizedString(
					"DeviceModelResources", 
					"F410DataTransfer", 
					"bb86a97c-6283-1a3f-0f6e-38d5334f5281", 
					"F410 DataTransfer", 
					"Last parameter download ended up with errors" ),new LocalizedString(
					"DeviceModelResources", 
					"139RetryDownload_MI", 
					"fdd95ee0-152b-0681-c2ba-b8ab42314b7f", 
					"F410 RetryDownload_MI", 
					"Last parameter download ended up with errors" )),
                    new EnumListItem(23, 6815744U, new LocalizedString(
					"DeviceModelResources", 
					"C411UpDownloadActive", 
					"9ce1ac65-c674-6502-3562-42153834fe1c", 
					"C411 UpDownloadActive", 
					"Parameter download verification active." ),new LocalizedString(
					"DeviceModelResources", 
					"104UpDownloadActive_MI", 
					"fed53a40-4304-b474-c511-bf85995e6c32", 
					"C411 UpDownloadActive_MI", 
					"Parameter download verification active." )),
                    new EnumListItem(24, 262144U, new LocalizedString(
					"DeviceModelResources", 
					"C431TrimX_1", 
					"d8c28e64-5a97-7f7f-5247-6530706a6d71", 
					"C431 TrimX_1", 
					"STD 150" ),new LocalizedString(
					"DeviceModelResources", 
					"4SensorTrim_MI", 
					"2b22692f-2829-3bda-1020-b2c3b07ebf80", 
					"C431 SensorTrim_MI", 
					"STD 150" )),
                    new EnumListItem(25, 262145U, new LocalizedString(
					"DeviceModelResources", 
					"C431TrimX_2", 
					"d8c38e64-5b97-7f7f-5247-6530706a6d71", 
					"C431 TrimX_2", 
					"STD 150" ),new LocalizedString(
					"DeviceModelResources", 
					"4SensorTrim_MI", 
					"2b22692f-2829-3bda-1020-b3c3b07ebf80", 
					"C431 SensorTrim_MI", 
					"STD 150" )),
                    new EnumListItem(26, 6291456U, new LocalizedString(
					"DeviceModelResources", 
					"F437ConfigurationIncompatible", 
					"89690dc2-4a51-0e05-f318-17cb0d261c44", 
					"F437 ConfigurationIncompatible", 
					"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard." ),new LocalizedString(
					"DeviceModelResources", 
					"96RestartDeviceAndContactEH_MI", 
					"76b0c5d5-e592-5e4a-189c-7f324c260c54", 
					"F437 RestartDeviceAndContactEH_MI", 
					"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard." )),
                    new EnumListItem(27, 6946816U, new LocalizedString(
					"DeviceModelResources", 
					"M438Dataset", 
					"8ceac0a4-cafd-6653-fc66-2af728143cfd", 
					"M438 Dataset", 
					"Last parameter download ended up with warnings (parameters not avaiable)" ),new LocalizedString(
					"DeviceModelResources", 
					"106CheckDownloadFileAndDeviceConfig_MI", 
					"6df94ba0-9a5f-889c-a463-0afd18c8c805", 
					"M438 CheckDownloadFileAndDeviceConfig_MI", 
					"Last parameter download ended up with warnings (parameters not avaiable)" )),
                    new EnumListItem(28, 10027008U, new LocalizedString(
					"DeviceModelResources", 
					"F441CurrentOutputXY_1", 
					"63515500-5387-6c37-d46b-e3a4d3dfe6f7", 
					"F441 CurrentOutputXY_1", 
					"Current output out of range" ),new LocalizedString(
					"DeviceModelResources", 
					"153RangeCurrentOut_MI", 
					"6f60c4bc-e0b9-0469-6140-636f421dc02a", 
					"F441 RangeCurrentOut_MI", 
					"Current output out of range" )),
                    new EnumListItem(29, 10027009U, new LocalizedString(
					"DeviceModelResources", 
					"F441CurrentOutputXY_2", 
					"63515501-5387-6c37-d46b-e4a4d3dfe6f7", 
					"F441 CurrentOutputXY_2", 
					"Current output out of range" ),new LocalizedString(
					"DeviceModelResources", 
					"153RangeCurrentOut_MI", 
					"6f60c4bc-e0b9-0469-6141-636f421dc02a", 
					"F441 RangeCurrentOut_MI", 
					"Current output out of range" )),
                    new EnumListItem(30, 9043968U, new LocalizedString(
					"DeviceModelResources", 
					"F442FrequencyOutput", 
					"68426432-5c2b-5d5b-2c7e-088db7d6e00f", 
					"F442 FrequencyOutput", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"138RangeFrequencyOut_MI", 
					"63a9cdc4-cbce-e640-bccf-b63a481e0e66", 
					"F442 RangeFrequencyOut_MI", 
					"no description available" )),
                    new EnumListItem(31, 9175040U, new LocalizedString(
					"DeviceModelResources", 
					"F443PulseOutput", 
					"493454c1-f20a-b9de-a622-d5a3c69df723", 
					"F443 PulseOutput", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"140RangePulseOut_MI", 
					"9d8acc5e-acbb-9b19-3e86-5932e1d0d712", 
					"F443 RangePulseOut_MI", 
					"no description available" )),
                    new EnumListItem(32, 32178176U, new LocalizedString(
					"DeviceModelResources", 
					"F444CurrentInputX_1", 
					"315b222f-5f72-47e1-a8ef-e4a1d3d2eff7", 
					"F444 CurrentInputX_1", 
					"Current output out of range" ),new LocalizedString(
					"DeviceModelResources", 
					"491CheckProcessCurrentInputSettings_MI", 
					"f3d8032f-3c58-6b98-8bf0-e4afc6566371", 
					"F444 CheckProcessCurrentInputSettings_MI", 
					"Current output out of range" )),
                    new EnumListItem(33, 9699328U, new LocalizedString(
					"DeviceModelResources", 
					"C453FlowOverride", 
					"576d253d-5f1e-dc9b-b7cd-e19ddac4ebec", 
					"C453 FlowOverride", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"148DeactivateFlowOverride_MI", 
					"b87c00e0-ea1e-d995-9cc7-73679e8482f5", 
					"C453 DeactivateFlowOverride_MI", 
					"no description available" )),
                    new EnumListItem(34, 9437184U, new LocalizedString(
					"DeviceModelResources", 
					"C484SimulationFailureMode", 
					"3f643617-5385-4d26-3314-1e224446c2f2", 
					"C484 SimulationFailureMode", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"144DeactivateSimulation_MI", 
					"ac5fe8f4-d6f7-ad76-9fc0-85909e343424", 
					"C484 DeactivateSimulation_MI", 
					"no description available" )),
                    new EnumListItem(35, 9633792U, new LocalizedString(
					"DeviceModelResources", 
					"C485SimulationMeasuredVariable", 
					"3d666918-5c65-4f43-383a-3d21413c05c4", 
					"C485 SimulationMeasuredVariable", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"147DeactivateSimulation_MI", 
					"9d5abbc9-d0cc-916f-baa1-7e2f3e102e5a", 
					"C485 DeactivateSimulation_MI", 
					"no description available" )),
                    new EnumListItem(36, 32243712U, new LocalizedString(
					"DeviceModelResources", 
					"C486SimulationCurrentInputX_1", 
					"86cc9611-2d89-6351-f726-43014c4c5062", 
					"C486 SimulationCurrentInputX_1", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"492DeactivateSimulation_MI", 
					"8964e6fb-fbe7-d77b-82d3-a56d7c7b4159", 
					"C486 DeactivateSimulation_MI", 
					"no description available" )),
                    new EnumListItem(37, 917504U, new LocalizedString(
					"DeviceModelResources", 
					"C491SimulationCurrentOutputX_1", 
					"a2f4e7b8-e8e2-af50-0435-5d2008343645", 
					"C491 SimulationCurrentOutputX_1", 
					"STD 150" ),new LocalizedString(
					"DeviceModelResources", 
					"14DeactivateSimulation_MI", 
					"c5d7fcc9-e6eb-eca6-c4f4-a79ba54841af", 
					"C491 DeactivateSimulation_MI", 
					"STD 150" )),
                    new EnumListItem(38, 917505U, new LocalizedString(
					"DeviceModelResources", 
					"C491SimulationCurrentOutputX_2", 
					"a2f4e7b8-e8e2-af52-0435-5d2008343645", 
					"C491 SimulationCurrentOutputX_2", 
					"STD 150" ),new LocalizedString(
					"DeviceModelResources", 
					"14DeactivateSimulation_MI", 
					"c5d7fcc9-e6eb-eca6-c4f4-a79ba54842af", 
					"C491 DeactivateSimulation_MI", 
					"STD 150" )),
                    new EnumListItem(39, 9240576U, new LocalizedString(
					"DeviceModelResources", 
					"C492SimulationFrequencyOutput", 
					"98f0bbcb-ddef-2125-3b30-49e73438326d", 
					"C492 SimulationFrequencyOutput", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"141SimulationFreqOut_MI", 
					"c57bfba0-feed-c379-9be9-82c0a776fe29", 
					"C492 SimulationFreqOut_MI", 
					"no description available" )),
                    new EnumListItem(40, 9306112U, new LocalizedString(
					"DeviceModelResources", 
					"C493SimulationPulseOutput", 
					"4e643621-6788-5416-102e-59265c47b002", 
					"C493 SimulationPulseOutput", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"142SimulationPulseOut_MI", 
					"9a79ebd3-cecb-a582-bcdf-99415a33321b", 
					"C493 SimulationPulseOut_MI", 
					"no description available" )),
                    new EnumListItem(41, 9371648U, new LocalizedString(
					"DeviceModelResources", 
					"C494SwitchOutputSimulation", 
					"5a693846-666f-4a1e-3628-531b503926dc", 
					"C494 SwitchOutputSimulation", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"143SimulationStateOut_MI", 
					"9a7ceac8-cfcb-a582-bcdf-99445928331c", 
					"C494 SimulationStateOut_MI", 
					"no description available" )),
                    new EnumListItem(42, 22937600U, new LocalizedString(
					"DeviceModelResources", 
					"C495SimulationDiagnosticEvent", 
					"b1d2ceb6-384f-5d4a-1d08-3e1051443a2f", 
					"C495 SimulationDiagnosticEvent", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"350DeactivateSimulation_MI", 
					"b551e2e0-fc0e-c889-99c7-aa8f67578c59", 
					"C495 DeactivateSimulation_MI", 
					"no description available" )),
                    new EnumListItem(43, 13303808U, new LocalizedString(
					"DeviceModelResources", 
					"F801SupplyVoltageTooLow", 
					"80d7bc3c-6374-546a-403e-2ae1401f226a", 
					"F801 SupplyVoltageTooLow", 
					"Set, if the terminal voltage is too low." ),new LocalizedString(
					"DeviceModelResources", 
					"203IncreaseSupplyVoltage_MI", 
					"fedd4d04-bd0b-e5ca-a8f4-b38499535246", 
					"F801 IncreaseSupplyVoltage_MI", 
					"Set, if the terminal voltage is too low." )),
                    new EnumListItem(44, 11337728U, new LocalizedString(
					"DeviceModelResources", 
					"F803CurrentLoopX", 
					"b7c1392d-106f-3840-414e-3acf582b4e40", 
					"F803 CurrentLoopX", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"173CheckWiring_MI", 
					"c05f0311-fcdf-dd9d-75a5-61807848771e", 
					"F803 CheckWiring_MI", 
					"no description available" )),
                    new EnumListItem(45, 12582912U, new LocalizedString(
					"DeviceModelResources", 
					"F830SensorTemperatureTooHigh", 
					"9cc34dec-4888-6442-1276-26ca49510d7f", 
					"F830 SensorTemperatureTooHigh", 
					"Set, if the measured carrier temperature is too high" ),new LocalizedString(
					"DeviceModelResources", 
					"192ReduceAmbientTemperatureSensor_MI", 
					"d9c1204a-2e6f-e3bd-a49a-c8e0e13d367c", 
					"F830 ReduceAmbientTemperatureSensor_MI", 
					"Set, if the measured carrier temperature is too high" )),
                    new EnumListItem(46, 12713984U, new LocalizedString(
					"DeviceModelResources", 
					"F831SensorTemperatureTooLow", 
					"565a2210-5d7f-6715-3d5d-27ee4e2a3b75", 
					"F831 SensorTemperatureTooLow", 
					"Set, if the measured carrier temperature is too high" ),new LocalizedString(
					"DeviceModelResources", 
					"194IncreaseAmbientTemperatureSensor_MI", 
					"f6b4382e-167e-6b95-93af-cbdacf4c6672", 
					"F831 IncreaseAmbientTemperatureSensor_MI", 
					"Set, if the measured carrier temperature is too high" )),
                    new EnumListItem(47, 12779520U, new LocalizedString(
					"DeviceModelResources", 
					"F832ElectronicTemperatureTooHigh", 
					"bfd3914b-a9d6-613e-0276-14f146442f6a", 
					"F832 ElectronicTemperatureTooHigh", 
					"Set, if the measured electronics temperature is too high" ),new LocalizedString(
					"DeviceModelResources", 
					"195ReduceAmbientTemperature_MI", 
					"b082f705-e11f-e39d-9064-8e9f8b3043a2", 
					"F832 ReduceAmbientTemperature_MI", 
					"Set, if the measured electronics temperature is too high" )),
                    new EnumListItem(48, 12648448U, new LocalizedString(
					"DeviceModelResources", 
					"F833ElectronicTemperatureTooLow", 
					"cea28478-5b7e-5405-3d4b-4eeb41482088", 
					"F833 ElectronicTemperatureTooLow", 
					"Set, if the measured electronics temperature is too low" ),new LocalizedString(
					"DeviceModelResources", 
					"193IncreaseAmbientTemperature_MI", 
					"1a8bf806-d032-1b95-739d-9e888c05597e", 
					"F833 IncreaseAmbientTemperature_MI", 
					"Set, if the measured electronics temperature is too low" )),
                    new EnumListItem(49, 12910592U, new LocalizedString(
					"DeviceModelResources", 
					"F834ProcessTemperatureTooHigh", 
					"9ed1a47b-2d81-5760-1b42-3fef28324f57", 
					"F834 ProcessTemperatureTooHigh", 
					"Set, if the measured fluid temperature is too high" ),new LocalizedString(
					"DeviceModelResources", 
					"197ReduceProcessTemperature_MI", 
					"0896d005-08fa-0dac-afab-62889f524862", 
					"F834 ReduceProcessTemperature_MI", 
					"Set, if the measured fluid temperature is too high" )),
                    new EnumListItem(50, 12976128U, new LocalizedString(
					"DeviceModelResources", 
					"F835ProcessTemperatureTooLow", 
					"cbd045ec-5e7e-6c3f-0071-2d0514415146", 
					"F835 ProcessTemperatureTooLow", 
					"Set, if the measured fluid temperature is too low" ),new LocalizedString(
					"DeviceModelResources", 
					"198IncreaseProcessTemperature_MI", 
					"e500d906-09e9-20d4-b186-ae9283591c79", 
					"F835 IncreaseProcessTemperature_MI", 
					"Set, if the measured fluid temperature is too low" )),
                    new EnumListItem(51, 9502720U, new LocalizedString(
					"DeviceModelResources", 
					"S842ProcessLimit", 
					"b76fb4ad-e104-79ac-9ab2-a87d6d6eb17d", 
					"S842 ProcessLimit", 
					"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)" ),new LocalizedString(
					"DeviceModelResources", 
					"145LowFlow_MI", 
					"bdb9f4df-af8e-a178-c7ea-685740224b31", 
					"S842 LowFlow_MI", 
					"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)" )),
                    new EnumListItem(52, 9568256U, new LocalizedString(
					"DeviceModelResources", 
					"F862PartlyFilledPipe", 
					"5870351d-5348-594f-3a79-ebf0bac9f31e", 
					"F862 PartlyFilledPipe", 
					"no description available" ),new LocalizedString(
					"DeviceModelResources", 
					"146PartlyFilledPipe_MI", 
					"6c77afb6-d1fd-cfaa-90bc-653154182a5b", 
					"F862 PartlyFilledPipe_MI", 
					"no description available" )),
                    new EnumListItem(53, 3211264U, new LocalizedString(
					"DeviceModelResources", 
					"F882InputSignal", 
					"45f4efb0-c10c-dffc-c916-d87ec6d2dacc", 
					"F882 InputSignal", 
					"STD 150" ),new LocalizedString(
					"DeviceModelResources", 
					"49InputSignal_MI", 
					"26498d8f-5d83-6219-0236-2c294bf9d91e", 
					"F882 InputSignal_MI", 
					"STD 150" )),
                    new EnumListItem(54, 5242880U, new LocalizedString(
					"DeviceModelResources", 
					"F910TubesNotOscillating", 
					"af546814-757a-3532-1777-4dd70236348a", 
					"F910 TubesNotOscillating", 
					"This event is to be set if the tubes are not oscillating" ),new LocalizedString(
					"DeviceModelResources", 
					"80IncreaseSupplyCheckElectronicSensor_MI", 
					"dfcb534d-7865-14ef-dd51-00f4f1c6a2f5", 
					"F910 IncreaseSupplyCheckElectronicSensor_MI", 
					"This event is to be set if the tubes are not oscillating" )),
                    new EnumListItem(55, 12845056U, new LocalizedString(
					"DeviceModelResources", 
					"F912MediumInhomogeneous", 
					"a4cdc72d-7760-415d-1746-320340331464", 
					"F912 MediumInhomogeneous", 
					"Set, if the standard deviation of the measured Amplitude exceeds the limit." ),new LocalizedString(
					"DeviceModelResources", 
					"196CheckProcessConditions_MI", 
					"e0f21e4d-c804-e3c4-cde5-ed7fa454305d", 
					"F912 CheckProcessConditions_MI", 
					"Set, if the standard deviation of the measured Amplitude exceeds the limit." )),
                    new EnumListItem(56, 13434880U, new LocalizedString(
					"DeviceModelResources", 
					"F913MediumUnsuitable", 
					"42695119-3364-afec-daec-db97bae1dfe0", 
					"F913 MediumUnsuitable", 
					"Set, if the mean value of the measured amplitude exceeds the limits." ),new LocalizedString(
					"DeviceModelResources", 
					"205IncreaseSupplyCheckElectronicSensor_MI", 
					"e5c03135-2c3d-57c3-ced2-81be7f92835b", 
					"F913 IncreaseSupplyCheckElectronicSensor_MI", 
					"Set, if the mean value of the measured amplitude exceeds the limits." )),
                });
            // Hands back the list built above. Nothing is cached, so every call allocates all 58
            // items and their strings again and each caller gets its own instance.
            return retVal;
        }
    }
}
