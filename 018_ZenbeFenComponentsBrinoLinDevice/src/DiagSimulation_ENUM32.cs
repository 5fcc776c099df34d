/*
 * Supplies the choices for simulating a diagnostic event. GetList builds 52 list items, each
 * pairing its array position with a 32-bit value and a localized label, and the nested
 * DiagSimulation_List enum repeats the same values under code names. Apart from Off, every value
 * puts the three-digit event number from its label into the low 16 bits and a small qualifier for
 * the sensor or output into the high 16 bits. The enum and the array are kept in parallel by hand,
 * so any item added, removed or renumbered has to be changed in both places.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Interface of the simulation "Simulation" for the diagnostic
    /// </summary>
    public class DiagSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on each call by filling a fixed array in order. The first EnumListItem
        /// argument is the array position and the second is the value stored for the choice. The
        /// third is a LocalizedString built from the resource set name, a per-item key and
        /// identifier string, the English label and a placeholder description.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // Sized for exactly 52 entries at indices 0 to 51. Adding an item without enlarging
            // this throws IndexOutOfRangeException, and enlarging it without filling the new slot
            // leaves a null element in the list.
            IEnumListItem[] ul_array = new IEnumListItem[52];
            // Off uses 4294967295, which is uint.MaxValue with all 32 bits set. Its high half is
            // 65535, far above the qualifiers 0 to 14 used by the event items, so it cannot equal
            // any packed event value.
            ul_array[0] = new EnumListItem(0, 4294967295U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSimulation_Off_DiagEvent", "aacfc0ab-bcca-d4ba-e2c6-e2dd6f6e5f4f", "Off", "no description available"));
            // A value without a qualifier is the event number itself: the high half is 0 and the
            // low half is 1 for x001.
            ul_array[1] = new EnumListItem(1, 1U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_001DeviceError_DiagEvent", "a9aed3d9-c2db-cca3-9991-9889dbdbd7d7", "x001-Device failure", "no description available"));
            // Sensor 1 items add 65536 (1 << 16) to the event number: 65537 = 65536 + 1 for x001.
            // The same holds for every item labelled Sensor 1, for example 65577 = 65536 + 41 for
            // x041 and 66073 = 65536 + 537 for x537.
            ul_array[2] = new EnumListItem(2, 65537U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_001DeviceErrorSensor1_DiagEvent", "0b161950-284a-35c4-9ea3-a0b696d5adcc", "x001-Device failure-Sensor 1", "no description available"));
            // Sensor 2 items add 131072 (2 << 16): 131073 = 131072 + 1, and likewise 131113 for
            // x041 and 131609 for x537.
            ul_array[3] = new EnumListItem(3, 131073U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_001DeviceErrorSensor2_DiagEvent", "0b161950-284a-35c4-9ea3-a0b697d5adcc", "x001-Device failure-Sensor 2", "no description available"));
            // Sensor RJ items add 917504 (14 << 16): 917505 = 917504 + 1, and likewise 917551 for
            // x047 and 917939 for x435.
            ul_array[4] = new EnumListItem(4, 917505U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_001DeviceErrorRJSensor_DiagEvent", "13103b1f-3941-2e1e-8395-9fb7d4e8c8a7", "x001-Device failure-Sensor RJ", "no description available"));
            ul_array[5] = new EnumListItem(5, 65577U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_041Sensor1BrokenTemperature_DiagEvent", "2c0d0939-073e-3435-c910-04323fe0d4e3", "x041-Sensor interrupted-Sensor 1", "no description available"));
            ul_array[6] = new EnumListItem(6, 131113U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_041Sensor2BrokenTemperature_DiagEvent", "2c0e0939-073e-3435-c910-04323fe0d4e3", "x041-Sensor interrupted-Sensor 2", "no description available"));
            // The key and enum name carry no sensor number, but the label says Sensor 1 and the
            // value follows the label: 65578 = 65536 + 42. The x043 short-circuit item below
            // follows the same pattern.
            ul_array[7] = new EnumListItem(7, 65578U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_042SensorCorroded_DiagEvent", "1c1b45d9-c5d8-d1c4-9493-76bcc6d5b8e5", "x042-Sensor 1 corroded-Sensor 1", "no description available"));
            ul_array[8] = new EnumListItem(8, 131114U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_042Sensor2Corroded_DiagEvent", "2d01134b-c5db-dcc3-9598-9197cecfdab4", "x042-Sensor 2 corroded-Sensor 2", "no description available"));
            ul_array[9] = new EnumListItem(9, 65579U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_043ShortCircuit_DiagEvent", "fbd2d3ca-c8d2-e1be-749d-94baade5d7e2", "x043-Short circuit-Sensor 1", "no description available"));
            ul_array[10] = new EnumListItem(10, 131115U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_043ShortCircuitSensor2_DiagEvent", "f0343b10-3f38-5027-95a2-a6c2daa1d1b8", "x043-Short circuit-Sensor 2", "no description available"));
            // The only item with qualifier 13: 852012 = 13 × 65536 + 44 = 851968 + 44, although
            // its label names no sensor or output.
            ul_array[11] = new EnumListItem(11, 852012U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_044SensorDrift_DiagEvent", "b6add3d0-b9dd-cca3-9995-9b98dbd3e1e3", "x044-Sensor drift detected", "no description available"));
            // x047 has Sensor 1, Sensor 2 and Sensor RJ items but no unqualified one: 65583,
            // 131119 and 917551 all have 47 in the low half.
            ul_array[12] = new EnumListItem(12, 65583U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_047SensorLimitLowSensor1_DiagEvent", "16f93436-2423-3034-16fb-9cc1d8dde5a0", "x047-Sensor limit reached-Sensor 1", "no description available"));
            ul_array[13] = new EnumListItem(13, 131119U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_047SensorLimitLowSensor2_DiagEvent", "16f93436-2423-3034-16fb-9cc1d8dde5a1", "x047-Sensor limit reached-Sensor 2", "no description available"));
            ul_array[14] = new EnumListItem(14, 917551U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_047SensorLimitLowRJSensor_DiagEvent", "29150f3e-1e45-fe45-0df4-f5a6cadce6de", "x047-Sensor limit reached-Sensor RJ", "no description available"));
            // Unqualified, so the value is just 48; every such item stays below 65536 because its
            // high half is 0.
            ul_array[15] = new EnumListItem(15, 48U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_048DriftDetectionNotPossible_DiagEvent", "f1314232-1622-4030-06c7-1e1e314dd9e7", "x048-Drift monitoring not possible", "no description available"));
            ul_array[16] = new EnumListItem(16, 65598U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_062SensorConnectionSensor1_DiagEvent", "29dd301a-2b30-3819-100b-0f1bcadce6de", "x062-Sensor connection faulty-Sensor 1", "no description available"));
            ul_array[17] = new EnumListItem(17, 131134U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_062SensorConnectionSensor2_DiagEvent", "29de301a-2b30-3819-100b-0f1bcadce6de", "x062-Sensor connection faulty-Sensor 2", "no description available"));
            ul_array[18] = new EnumListItem(18, 917566U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_062SensorConnectionRJSensor_DiagEvent", "2a1c4335-0638-323b-de1c-061424c1d8dd", "x062-Sensor connection faulty-Sensor RJ", "no description available"));
            ul_array[19] = new EnumListItem(19, 105U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_105CalibrationInterval_DiagEvent", "202c3d16-393d-2542-a595-a7b9c2d8c8a6", "x105-Calibration interval", "no description available"));
            // x145 has only Sensor 1 and Sensor 2 variants, 65681 = 65536 + 145 and 131217 =
            // 131072 + 145, and no plain item.
            ul_array[20] = new EnumListItem(20, 65681U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_145CompensationReferenceSensor1_DiagEvent", "7a42314f-2c4b-0d11-da04-fb1d1a523939", "x145-Compensation refrence point-Sensor 1", "no description available"));
            ul_array[21] = new EnumListItem(21, 131217U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_145CompensationReferenceSensor2_DiagEvent", "7a42314f-2c4b-0e11-da04-fb1d1a523939", "x145-Compensation refrence point-Sensor 2", "no description available"));
            ul_array[22] = new EnumListItem(22, 201U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_201ElectronicError_DiagEvent", "2d3e3e45-b6ae-dfd1-a1a2-9089d5c6cab9", "x201-Electronics faulty", "no description available"));
            // The x221 event is offered only for Sensor RJ: 917725 = 917504 + 221.
            ul_array[23] = new EnumListItem(23, 917725U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_221ElectronicReferenceRJSensor_DiagEvent", "0a3e3e44-262e-320a-0106-fdf846302433", "x221-Reference sensor defective-Sensor RJ", "no description available"));
            // Items 24 to 30, 34 to 36 and 40 to 41 are unqualified, so their values are exactly
            // the three-digit event numbers, here 241.
            ul_array[24] = new EnumListItem(24, 241U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_241ElectronicSoftware_DiagEvent", "18401547-1c2b-51c5-a6ab-92b7d1c4a7dd", "x241-Firmware faulty", "no description available"));
            ul_array[25] = new EnumListItem(25, 242U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_242SoftwareIncompatible_DiagEvent", "e9452818-0743-423b-1795-a6bcd1d2d9d6", "x242-Firmware incompatible", "no description available"));
            ul_array[26] = new EnumListItem(26, 261U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_261ElectronicModule_DiagEvent", "fb4f353f-2bb6-dcc3-a7a2-96a4b0cec4db", "x261-Electronic module defective", "no description available"));
            ul_array[27] = new EnumListItem(27, 283U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_283ElectronicMemoryContent_DiagEvent", "254d2f15-2018-3a12-1810-1bfcdbd3d7d9", "x283-Memory content inconsistent", "no description available"));
            ul_array[28] = new EnumListItem(28, 286U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_286DataStorageInconsistent_DiagEvent", "274d330d-2430-1e13-0c0d-132ccae7d5b8", "x286-Data storage inconsistent", "no description available"));
            ul_array[29] = new EnumListItem(29, 401U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_401FactoryReset_DiagEvent", "2be2b3cc-c6ce-e1be-7899-92ada6d9d9dd", "x401-Factory reset active", "no description available"));
            // x402 appears four times: plain, and for Sensor 1, Sensor 2 and Sensor RJ. The four
            // values share the low half 402 and differ only in the high half (0, 1, 2 and 14).
            ul_array[30] = new EnumListItem(30, 402U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitialization_DiagEvent", "26404832-3741-3c12-e600-03fc4f354147", "x402-Initialization active", "no description available"));
            ul_array[31] = new EnumListItem(31, 65938U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitializationCSensor1_DiagEvent", "8fa1af77-ada6-8e95-e20d-0f274b013217", "x402-Initialization active-Sensor 1", "no description available"));
            ul_array[32] = new EnumListItem(32, 131474U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitializationCSensor2_DiagEvent", "8fa1af77-ada6-8e95-e20d-0f274b023217", "x402-Initialization active-Sensor 2", "no description available"));
            ul_array[33] = new EnumListItem(33, 917906U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_402ConfigurationInitializationRJSensor_DiagEvent", "8fa1af77-ada6-9d8c-d004-0a2b48423217", "x402-Initialization active-Sensor RJ", "no description available"));
            ul_array[34] = new EnumListItem(34, 410U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_410LastParaDownloadNotSuccessful_DiagEvent", "77b3281f-3647-5138-03d6-fdfb382d3e2b", "x410-Data transfer failed", "no description available"));
            ul_array[35] = new EnumListItem(35, 411U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_411UpDownloadC_DiagEvent", "b2d5d0c8-b7ac-cca3-9d92-989ae6a9ddeb", "x411-Up-/download active", "no description available"));
            ul_array[36] = new EnumListItem(36, 412U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_412ProcessingDownload_DiagEvent", "1944104c-201c-51d6-a29d-a1b1d6cea7ce", "x412-Download active", "no description available"));
            // x435 has no unqualified item, only Sensor 1, Sensor 2 and Sensor RJ at 65971, 131507
            // and 917939, each with 435 in the low half.
            ul_array[37] = new EnumListItem(37, 65971U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_435LinearizationSensor1_DiagEvent", "fa3c3d30-0d49-423c-fb98-a3bfd8e096c0", "x435-Linearization faulty-Sensor 1", "no description available"));
            ul_array[38] = new EnumListItem(38, 131507U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_435LinearizationSensor2_DiagEvent", "fa3c3d30-0d49-423c-fb98-a3bfd8e097c0", "x435-Linearization faulty-Sensor 2", "no description available"));
            ul_array[39] = new EnumListItem(39, 917939U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_435LinearizationRJSensor_DiagEvent", "1617452a-2f18-5333-f4f1-88b1d7e1d4d3", "x435-Linearization faulty-Sensor RJ", "no description available"));
            ul_array[40] = new EnumListItem(40, 438U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_438Dataset_DiagEvent", "a9ddc0ab-bcca-d4a4-aa98-a6b861746173", "x438-Dataset different", "no description available"));
            ul_array[41] = new EnumListItem(41, 439U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_439SafeParaError_DiagEvent", "1450c2ac-c5db-dcd1-9377-a2b4c8abdbb5", "x439-Dataset", "no description available"));
            // Current output items add 720896 (11 << 16): 721427 = 720896 + 531, and likewise
            // 721433 for x537 and 721740 for x844.
            ul_array[42] = new EnumListItem(42, 721427U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_531FactoryCalibration_DiagEvent", "184ae93f-2541-44d1-96a7-9ab5cfc2b8d8", "x531-Factory adjustment missing-Current output", "no description available"));
            ul_array[43] = new EnumListItem(43, 66067U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_531FactoryCalibrationSensor1_DiagEvent", "2a5217f9-1f17-3933-fdec-111b3e2bd9dd", "x531-Factory adjustment missing-Sensor 1", "no description available"));
            ul_array[44] = new EnumListItem(44, 131603U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_531FactoryCalibrationSensor2_DiagEvent", "2a5217fa-1f17-3933-fdec-111b3e2bd9dd", "x531-Factory adjustment missing-Sensor 2", "no description available"));
            // x537 occurs as plain 537 and with the Sensor 1, Sensor 2 and Current output
            // qualifiers (66073, 131609 and 721433); it has no Sensor RJ item.
            ul_array[45] = new EnumListItem(45, 537U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_537Configuration_DiagEvent", "1a53d3c8-c7d2-dccd-9477-a0a4d6b3dcce", "x537-Configuration", "no description available"));
            ul_array[46] = new EnumListItem(46, 66073U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_537ConfigurationSensor1_DiagEvent", "ef483530-0d49-423c-fc98-a5b6dee097c8", "x537-Configuration-Sensor 1", "no description available"));
            ul_array[47] = new EnumListItem(47, 131609U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_537ConfigurationSensor2_DiagEvent", "ef483530-0d49-423c-fc98-a5b6dee098c8", "x537-Configuration-Sensor 2", "no description available"));
            ul_array[48] = new EnumListItem(48, 721433U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_537ConfigurationCurrentOutput_DiagEvent", "2153443e-3c32-2137-d910-ee2c3a4b4fb8", "x537-Configuration-Current output", "no description available"));
            // 801 and 825 are plain event numbers; among the last three items only x844 carries a
            // qualifier.
            ul_array[49] = new EnumListItem(49, 801U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_801SupplyVoltage_DiagEvent", "2c34d0d3-c7ca-d4c4-9774-9ab4dcb5e6d1", "x801-Supply voltage too low", "no description available"));
            ul_array[50] = new EnumListItem(50, 825U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_825AmbientTemperature_DiagEvent", "1445fa43-2648-47d1-99a6-aab3d2c1adce", "x825-Operating temperature", "no description available"));
            // Index 51 is the last slot of the 52-element array; a further item needs a larger
            // array and index 52.
            ul_array[51] = new EnumListItem(51, 721740U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagSim_844ProcessLimitOvershoot_DiagEvent", "17211732-2818-5814-1d0e-a6c3daded2d9", "x844-Process value out of specification-Current output", "no description available"));
            // EnumItemsList receives the filled array; this method does not touch the local array
            // again after this call.
            returnValue = new EnumItemsList(ul_array);
            return returnValue;
        }
        /// <summary>
        /// Enumeration items for "Simulation" for the diagnostic
        /// </summary>
        public enum DiagSimulation_List : uint
        {
            /// <summary>
            /// Must stay uint.MaxValue to match the Off list item; a uint-based enum can hold this
            /// value, which an int-based enum could not.
            /// </summary>
            Off = 4294967295U,
            /// <summary>
            /// Each member's value must equal the second argument of the list item with the
            /// matching key in GetList, and the members follow the array order. Splitting a value
            /// as (value &gt;&gt; 16, value &amp; 0xFFFF) gives its qualifier and event number, for
            /// example x001_DeviceErrorSensor1 = 65537 gives (1, 1).
            /// </summary>
            x001_DeviceError = 1U,
            x001_DeviceErrorSensor1 = 65537U,
            x001_DeviceErrorSensor2 = 131073U,
            x001_DeviceErrorRJSensor = 917505U,
            x041_Sensor1BrokenTemperature = 65577U,
            x041_Sensor2BrokenTemperature = 131113U,
            x042_SensorCorroded = 65578U,
            /// <summary>
            /// 131114 = 2 × 65536 + 42, the Sensor 2 form of the event whose Sensor 1 member above
            /// has no sensor number in its name.
            /// </summary>
            x042_Sensor2Corroded = 131114U,
            x043_ShortCircuit = 65579U,
            x043_ShortCircuitSensor2 = 131115U,
            /// <summary>
            /// 852012 &gt;&gt; 16 is 13 and 852012 &amp; 0xFFFF is 44.
            /// </summary>
            x044_SensorDrift = 852012U,
            x047_SensorLimitLowSensor1 = 65583U,
            x047_SensorLimitLowSensor2 = 131119U,
            x047_SensorLimitLowRJSensor = 917551U,
            /// <summary>
            /// 48 &gt;&gt; 16 is 0, so there is no qualifier and the low half alone is the event
            /// number.
            /// </summary>
            x048_DriftDetectionNotPossible = 48U,
            x062_SensorConnectionSensor1 = 65598U,
            x062_SensorConnectionSensor2 = 131134U,
            x062_SensorConnectionRJSensor = 917566U,
            x105_CalibrationInterval = 105U,
            x145_CompensationReferenceSensor1 = 65681U,
            x145_CompensationReferenceSensor2 = 131217U,
            x201_ElectronicError = 201U,
            /// <summary>
            /// 917725 &gt;&gt; 16 is 14, the Sensor RJ qualifier.
            /// </summary>
            x221_ElectronicReferenceRJSensor = 917725U,
            x241_ElectronicSoftware = 241U,
            x242_SoftwareIncompatible = 242U,
            x261_ElectronicModule = 261U,
            x283_ElectronicMemoryContent = 283U,
            x286_DataStorageInconsistent = 286U,
            x401_FactoryReset = 401U,
            x402_ConfigurationInitialization = 402U,
            /// <summary>
            /// The x402 members differ only in the high half: 402, 65938, 131474 and 917906 are 402
            /// plus 0, 1, 2 and 14 times 65536.
            /// </summary>
            x402_ConfigurationInitializationCSensor1 = 65938U,
            x402_ConfigurationInitializationCSensor2 = 131474U,
            x402_ConfigurationInitializationRJSensor = 917906U,
            x410_LastParaDownloadNotSuccessful = 410U,
            x411_UpDownloadC = 411U,
            x412_ProcessingDownload = 412U,
            x435_LinearizationSensor1 = 65971U,
            x435_LinearizationSensor2 = 131507U,
            x435_LinearizationRJSensor = 917939U,
            x438_Dataset = 438U,
            x439_SafeParaError = 439U,
            /// <summary>
            /// Although its name has no suffix, this member carries the Current output qualifier,
            /// unlike x537_Configuration: 721427 &gt;&gt; 16 is 11, matching the list label for
            /// x531.
            /// </summary>
            x531_FactoryCalibration = 721427U,
            x531_FactoryCalibrationSensor1 = 66067U,
            x531_FactoryCalibrationSensor2 = 131603U,
            /// <summary>
            /// Plain member of the x537 group; its Sensor 1, Sensor 2 and Current output siblings
            /// below add 65536, 131072 and 720896.
            /// </summary>
            x537_Configuration = 537U,
            x537_ConfigurationSensor1 = 66073U,
            x537_ConfigurationSensor2 = 131609U,
            x537_ConfigurationCurrentOutput = 721433U,
            x801_SupplyVoltage = 801U,
            x825_AmbientTemperature = 825U,
            /// <summary>
            /// 721740 &gt;&gt; 16 is 11 and 721740 &amp; 0xFFFF is 844, the Current output
            /// qualifier and event x844.
            /// </summary>
            x844_ProcessLimitOvershoot = 721740U
        }
    }
}
