/*
 * Builds a short diagnostic label from two numeric inputs: a status code picks a localized
 * message, the code is put in front as a three-digit decimal, and a second category value adds one
 * leading letter. The single class derives from AttributeDependency and does all its work in the
 * DoCalculate override. That method reads two arguments from the inherited _arguments list and
 * writes the result into the string data object it is attached to. The status lookup runs first
 * and the letter is added last, so a letter, when added, sits in front of the number, for example
 * "F004 Sensor defective". A status with no branch still gets its number, and a category outside 0
 * to 4 gets no letter.
 */
using System;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency whose owning DataObject is used as an EDDStringDataObject and whose first two
    /// arguments are used as EDDEnumerated16DataObject values: index 0 is the status code and index
    /// 1 is the category flag.
    /// </summary>
    public class ErrorName_update: AttributeDependency
    {
        /// <summary>
        /// Recomputes the whole text on each call. The old output is overwritten before anything is
        /// read from it, so the result depends only on the two argument values at call time and on
        /// the texts the resource manager returns.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The `as` casts give null when an object has another type. The output is used without
            // a further check, while each of the two inputs is passed to calcInfo.CheckArgument
            // right after its cast and before its Value is read.
            EDDStringDataObject output = this.DataObject as EDDStringDataObject;
            // Index 0 holds the status code that is compared against every constant below. The
            // constants are written in hex but shown in decimal later, so 0x11C appears as 284.
            EDDEnumerated16DataObject deviceStatus = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( deviceStatus );
            // Index 1 only decides the leading letter, with 0 to 4 as the values that are handled.
            // It has no effect on which message is chosen.
            EDDEnumerated16DataObject flags = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( flags );

            // Start from an empty text so that no message from an earlier calculation is kept.
            output.Value = "";

            // A status of zero means no diagnostic. The text stays empty here, no branch below
            // matches, and the numeric prefix step is skipped for zero, so only a category letter
            // can end up in the output, such as "F" for flag 0.
            if( deviceStatus.Value == 0 )
            {
                output.Value = "";
            }

            // Each branch below is an independent if rather than an else-if, but every constant is
            // distinct, so at most one assignment runs. A value with no branch keeps the empty
            // text, which later becomes just its number and a space: status 7 gives "007 ". Each
            // lookup passes the resource set name, a key, an identifier string and the same
            // English text twice.
            if (deviceStatus.Value == 0x02) //SensorUnknown
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag002", "bb42bdbc-b75b-37ec-a91a-bf4d077c8334", "Sensor unknown", "Sensor unknown");
            }

            if (deviceStatus.Value == 0x04) //Sensor defective
            {
                // 0x04 uses key DiagSensorProblem. With flag 3 the final text is "S004 " followed
                // by the looked-up message.
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorProblem", "dadaa296-2ba4-388e-b67b-4163938378fe", "Sensor defective", "Sensor defective");
            }

            if (deviceStatus.Value == 0x05) //Sensor data not valid
            {
                // 0x05 is shown as "005". Its English text, "Sensor data invalid", is also passed
                // for 0x9A, 0xA0 and 0xA4, so the number is what tells those cases apart in the
                // output.
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_InvalidSensorData", "96b00317-2097-3f09-922c-8c15f44150dd", "Sensor data invalid", "Sensor data invalid");
            }

            if (deviceStatus.Value == 0x0A) //Sensor scanning
            {
                // 0x0A is decimal 10, so its prefix is "010", because the "000" format pads to at
                // least three digits.
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorScan", "4bdf6275-2db4-3091-b53b-bbd242bc431b", "Sensor scanning", "Sensor scanning");
            }

            // 0x0C is decimal 12. The comparison is on the numeric value, so a hex literal and its
            // decimal form select the same branch.
            if (deviceStatus.Value == 0x0C) //Sensor can't be written
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorCantBeWritten", "cec50498-563a-3b7a-9bbb-cf65b74e44e1", "Writing data failed", "Writing data failed");
            }

            if (deviceStatus.Value == 0x0D) //Sensor is of wrong type like an ERS instead of an Orbisphere
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagWrongSensorType", "b1d29980-7ba1-301f-a658-f179b1f2378f", "Sensor type wrong", "Sensor type wrong");
            }

            // 0x12 is decimal 18 and is shown as "018".
            if (deviceStatus.Value == 0x12) //Sensor (HiPro) is not ready
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorNotReady", "796879fc-3b0d-35d5-a827-314db780a55e", "Sensor not ready", "Sensor not ready");
            }

            // 0x16 (22) uses key Sensor_DiagZalsaVelorDefect with the English text "Temperature
            // sensor". The label becomes "022 " plus that text before any letter is added.
            if (deviceStatus.Value == 0x16) //Interner Temperatursensor defekt
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagZalsaVelorDefect", "5b5859b7-8183-3340-ae63-f266223eda92", "Temperature sensor", "Temperature sensor");
            }

            // 0x3D and 0x3E are decimal 61 and 62, giving the prefixes "061" and "062".
            if (deviceStatus.Value == 0x3D) //elektronik im Sensor defekt
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorBroken", "9535f273-22b3-34d1-8101-513dcd20afca", "Sensor electronic", "Sensor electronic");
            }

            if (deviceStatus.Value == 0x3E) //Verbindung Sensor / Messumformer fehlerhaft
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag062", "1e49f02e-fd1e-38d1-ae64-afed34b624e1", "Sensor connection", "Sensor connection");
            }

            // 0x64 is decimal 100, the first code in this list whose prefix needs no zero padding.
            if (deviceStatus.Value == 0x64) //keine Kommunikation mit dem Sensor
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorNoCommunication", "2edb44c4-c85f-317d-acad-9944b9f82f39", "Sensor communication", "Sensor communication");
            }

            // 0x66 (102) and 0x68 (104) are separate codes. 0x67 has no branch, so it shows only
            // "103 ".
            if (deviceStatus.Value == 0x66) //Timer für Sensorkalibrierung
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagCalTimer", "a24a07d9-7c71-3840-9da1-2e8b3ad9d08d", "Calibration timer", "Calibration timer");
            }

            // 0x68 and 0x69 (104 and 105) pass the same English text "Calibration validity" but
            // use separate keys, one ending in Alarm and one in Warn. The localized texts can
            // therefore differ, while the prefixes 104 and 105 always differ.
            if (deviceStatus.Value == 0x68) //Sensor Kalibrierdatum überschritten Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_CalValid_Alarm", "455202a7-5fbf-3361-9697-8452561b550c", "Calibration validity", "Calibration validity");
            }

            if (deviceStatus.Value == 0x69) //Sensor Kalibrierdatum überschritten Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_CalValid_Warn", "efad22a6-c118-37bc-ad53-e0a1aad9a21b", "Calibration validity", "Calibration validity");
            }

            // 0x6A (106) has no inline note. It maps to key SensorCheckFailure with the English
            // text "Sensor TAG".
            if (deviceStatus.Value == 0x6A)
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "SensorCheckFailure", "e49c3b89-5c70-3a19-a28b-94313f1d69d5", "Sensor TAG", "Sensor TAG");
            }

            // 0x6B is decimal 107, so this entry is shown as "107" even though its key is Diag130.
            // The displayed number comes only from the status value, never from the key name.
            if (deviceStatus.Value == 0x6B) //Kalibrierung im Sensor aktiv
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag130", "0f6b5e33-3970-3ad3-b775-9123139a530e", "Calibration active", "Calibration active");
            }

            // 0x6C and 0x6D (108, 109) pass different keys, Diag_Steril_warn and
            // Diag_Steril_cap_warn. 0x6E has no branch and would produce "110 " with no message.
            if (deviceStatus.Value == 0x6C) //steril Sperre aktiv Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Steril_warn", "f0bd6918-03bc-33d9-9de3-c13bcf13e067", "SIP, CIP, autoclaving", "SIP, CIP, autoclaving");
            }

            if (deviceStatus.Value == 0x6D)//steril Betriebsartenwechsler Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Steril_cap_warn", "e94488f9-a3c7-3437-ae96-74f35227f279", "Sterilization cap", "Sterilization cap");
            }

            // 0x6F is 111. With flag 1 the text becomes "M111 " plus the text for key
            // DIAG_OperatingTimeCap.
            if (deviceStatus.Value == 0x6F) //Betriebszeit Betriebsartenwechsler überschritten
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DIAG_OperatingTimeCap", "b67b0293-82f5-3764-81ea-e65295a8beb6", "Operating time cap", "Operating time cap");
            }

            // 0x71 is decimal 113, shown as "113".
            if (deviceStatus.Value == 0x71) //Filter nicht kompatibel mit Sensor
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_invalid_filter", "7d94cc35-4c49-386b-8f38-8e1970d0ac83", "Incompatible filter", "Incompatible filter");
            }

            // 0x76 to 0x79 (118 to 121) form two pairs, one for the break detector and one for the
            // reference. 0x78 and 0x79 pass the English text "Sensor reference", which the 0x2D2
            // to 0x2D5 entries further down also pass.
            if (deviceStatus.Value == 0x76)//Uniscan Maintenance: Break detector broken
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagGlassSCSBreakage", "9fd18549-289b-3a66-9729-5e1c1b97ce68", "Sensor glass break.", "Sensor glass break.");
            }

            if (deviceStatus.Value == 0x77)//Uniscan Maintenance: Break detector warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagGlassSCSWarning", "8cde2310-b936-3a79-8909-2f97e98d1b1c", "Sensor check", "Sensor check");
            }

            if (deviceStatus.Value == 0x78)//Uniscan Maintenance: Reference broken
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagReferenceSCSBreakage", "9e4ae83e-db78-32f6-9522-3912532fe581", "Sensor reference", "Sensor reference");
            }

            if (deviceStatus.Value == 0x79)//Uniscan Maintenance: Reference Warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagReferenceSCSWarning", "1f414ace-76d9-3a21-a967-91aebadf5906", "Sensor reference", "Sensor reference");
            }

            // 0x7A through 0x7D (122 to 125) all pass the English text "Sensor glass". Only the
            // key and the numeric prefix separate the Alarm_u, Warn_u, Alarm_o and Warn_o
            // variants.
            if (deviceStatus.Value == 0x7A)//Uniscan Maintenance: Glass Impedance Alarm_u
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_u", "1396abc3-185d-3f7f-bbc9-16608d4bed9d", "Sensor glass", "Sensor glass");
            }
            
            if (deviceStatus.Value == 0x7B)//Uniscan Maintenance: Glass Impedance Warning_u
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Glas_Impedance_Warn_u", "08577820-62dc-3cec-b16a-f4e8d06bbfbd", "Sensor glass", "Sensor glass");
            }

            if (deviceStatus.Value == 0x7C)//Uniscan Maintenance: Glass Impedance Alarm_o
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_o", "ae909a48-32a8-3446-86f7-e9f2d308082f", "Sensor glass", "Sensor glass");
            }
            
            if (deviceStatus.Value == 0x7D)//Uniscan Maintenance: Glass Impedance Warning_o
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Glas_Impedance_Warn_o", "00734f14-ebbd-32b5-a30a-c58038abfd51", "Sensor glass", "Sensor glass");
            }
            
            // 0x7E and 0x7F (126, 127) pass the English text "Sensor check", which 0x77 and 0x217
            // also pass.
            if (deviceStatus.Value == 0x7E) //Messung Probenwirkungsgrad gestoert
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_SCC_bad", "00fc85a1-e043-3473-9114-beb034762ee1", "Sensor check", "Sensor check");
            }
            
            if (deviceStatus.Value == 0x7F) //Messung Probenwirkungsgrad gering
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_SCC_sufficient", "eee57ff6-65f1-31e4-8300-2c648fb93261", "Sensor check", "Sensor check");
            }

            // 0x80 is decimal 128, shown as "128".
            if (deviceStatus.Value == 0x80)//high Diag_Leakage_Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagLeakageCurrentAlarm", "0bfa6fde-d5de-341f-85b0-7293f84b0ada", "Sensor leakage", "Sensor leakage");
            }

            // 0x81 (129) sits next to 0x80 as the warning key beside the alarm key. Both pass
            // "Sensor leakage".
            if (deviceStatus.Value == 0x81) //high Diag_Leakage_Warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagLeakageCurrentWarning", "f827e5c5-0575-39cc-841b-5cec40459a2e", "Sensor leakage", "Sensor leakage");
            }

            if (deviceStatus.Value == 0x82) //Diag_Bridge_Warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagContentsUncertain", "c5460658-7ab8-309b-8d35-95b2bdb6a065", "Sensor supply", "Sensor supply");
            }

            // 0x83 and 0x84 (131, 132) pass "Sensor calibration". Many later codes pass the same
            // text, including 0x1F4 through 0x20A.
            if (deviceStatus.Value == 0x83) //ERS Tau Unterbereich -> Diag_TauUnteroOK
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagTauUnderrange", "90413926-ab28-3348-9f23-ffb9e575f98b", "Sensor calibration", "Sensor calibration");
            }

            if (deviceStatus.Value == 0x84) //ERS Tau Überbereich -> Diag_TauUeberOK
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagTauOverrange", "d46cdd26-eee8-303b-918b-a848f3bc3acd", "Sensor calibration", "Sensor calibration");
            }

            // 0x85, 0x86 and 0x8E (133, 134, 142) all pass "Sensor signal" with different keys.
            if (deviceStatus.Value == 0x85) //high Diag_MediumNoDecay_Warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagNoDecay", "f0c4c0b4-448d-3836-8e49-980870316019", "Sensor signal", "Sensor signal");
            }

            if (deviceStatus.Value == 0x86) //high Diag_MediumNoAmplitude_Warning
            {
                 output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagNoAmplitude", "5645eea3-ba95-3d4b-a4fb-ca71bdfb0320", "Sensor signal", "Sensor signal");
            }

            if (deviceStatus.Value == 0x88) //Temp. Uebereich -> Diag_TempUeberOK_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagTempOverrange", "7eba62f2-e69b-3052-8b53-b6eb1e0de32c", "Sensor temp. high", "Sensor temp. high");
            }

            // 0x8D is 141 and uses key Sensor_DiagPolarisationWarning. 0xA8 (168) uses
            // DiagPolarisationWarning, and both pass "Polarization".
            if (deviceStatus.Value == 0x8D)//high Limit Voltage Warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagPolarisationWarning", "151e1e47-296a-3722-b2b9-e7bc45b7b2a3", "Polarization", "Polarization");
            }

            if (deviceStatus.Value == 0x8E) //high Diag_MediumNoSignal
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagNoCondIndication", "18f9eff9-6cf0-3374-bd64-3077d77e82ee", "Sensor signal", "Sensor signal");
            }

            // 0x92 is 146. Its English text is "Sensor temperature", which is separate from the
            // "Sensor temp. high" that 0x88 (136) passes.
            if (deviceStatus.Value == 0x92) //Temp. Range Min > Temp. Range Max
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagTempOutOfRange", "60d191df-49cb-3155-a354-f64e8c2e2918", "Sensor temperature", "Sensor temperature");
            }

            // 0x9A (154) and 0xA4 (164) pass the same key and identifier,
            // DiagSensorConductiveNotCalibrated. Both therefore yield the same message and differ
            // only in the prefixes "154" and "164".
            if (deviceStatus.Value == 0x9A)// Nicht Kalibriert für Leitfähigkeit
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorConductiveNotCalibrated", "485ebd63-60a0-3427-8ffa-677c6eb7e01c", "Sensor data invalid", "Sensor data invalid");
            }

            // 0xA0 is 160 and uses its own key, Sensor_DiagNoCalibrationData, with the same
            // English text as 0x9A and 0xA4.
            if (deviceStatus.Value == 0xA0)//Kalibrierdaten nicht vorhanden
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_DiagNoCalibrationData", "dd785edf-37dd-3af6-bb20-b79de6960d98", "Sensor data invalid", "Sensor data invalid");
            }

            if (deviceStatus.Value == 0xA4)//Nicht Kalibriert für Konzentration
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorConductiveNotCalibrated", "485ebd63-60a0-3427-8ffa-677c6eb7e01c", "Sensor data invalid", "Sensor data invalid");
            }

            if (deviceStatus.Value == 0xA8) //polarisation ungenau
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagPolarisationWarning", "1cdd6666-9fad-3e1f-8f2a-9e96c177cd05", "Polarization", "Polarization");
            }

            // The block from 0xB2 (178) to 0xC7 (199) passes "Operating time" as the English text
            // for every code, each with its own key. The prefix, for example "183" for 0xB7, is
            // the only part sure to differ between them.
            if (deviceStatus.Value == 0xB2) //Diag_Optime_15C_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_15C_Warn", "d0572384-81f7-3dde-b96e-417a48634573", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xB3) //Diag_Optime_o300m_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_o300m_Warn", "948014b7-a71c-3923-a82f-311f745b9a13", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xB4) //Diag_Optime_b300m_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_b300m_Warn", "0dc1aa1d-87c8-307a-94fa-42783a553a5e", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xB7) //Diag_Op_time_15nA_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Op_time_15nA_Warn", "0e8cd648-fcc1-35f2-964e-8ecfcfb173fc", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xB8) //Diag_Op_time_30nA_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Op_time_30nA_Warn", "79e03a5c-2d7a-32da-8c9a-2dcead999da1", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xB9) //Diag_Optime_50nA_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_50nA_Warn", "b41b1a9f-70c8-3e43-92ee-52e5157fbb94", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xBA) //Diag_Op_time_160nA_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Op_time_160nA_Warn", "f826bae4-107f-3272-819c-00384bcfd690", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xBB) //Diag_Op_time_gt80C/<100nS
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagOperatingTimeOver80C100nSWaning", "af8635a7-3aaa-3dcf-b033-2e17bf289b60", "Operating time", "Operating time");
            }

            // 0xBD is decimal 189. 0xBE has no branch, so status 190 yields "190 " with no
            // message.
            if (deviceStatus.Value == 0xBD)//High alarm betriebszeit > 5000
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagOperatingTimeOver5CWarning", "3b45e948-0a30-3276-b18e-8b7affe61043", "Operating time", "Operating time");
            }
            
            if (deviceStatus.Value == 0xBF) //Diag_Optime_30C_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_30C_Warn", "ae9c2a12-a59f-3c70-b0a6-f481ca911d5a", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xC0) //Diag_Optime_40C_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_40C_Warn", "0ae008b0-7afd-37ff-808e-291ce88725e1", "Operating time", "Operating time");
            }
            
            if (deviceStatus.Value == 0xC1) //Diag_Optime_80C_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_80C_Warn", "b4b816a6-c3fd-3a47-a02e-060026321fb4", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xC2) //Diag_Optime_100C_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Optime_100C_Warn", "18a04a6c-73b7-3fed-8232-3eca59267462", "Operating time", "Operating time");
            }

            // 0xC3, 0xC5 and 0xC6 are 195, 197 and 198. 0xC4 (196) has no branch.
            if (deviceStatus.Value == 0xC3)//High alarm Betriebstemperatur >120° > 5000h
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagOperatingTimeOver120CWarning", "1f40a82e-ae02-3736-9e03-ed0730888aa4", "Operating time", "Operating time");
            }
            
            if (deviceStatus.Value == 0xC5)//High alarm Betriebstemperatur >140° < 3000h
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagOperatingTimeOver140CWarning", "8693b404-a615-3ada-a611-90fc7ec9da7e", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xC6)//High alarm Betriebstemperatur >150° < 2500h
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagOperatingTimeOver150CWarning", "e32bb29d-a811-3d38-ac5c-fc55ba39e300", "Operating time", "Operating time");
            }

            if (deviceStatus.Value == 0xC7)//Op_Blind Warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Op_time_Warn", "f6130f53-24a0-3dbd-b6e4-a818e554c42c", "Operating time", "Operating time");
            }

            // 0xCA is decimal 202, the same number as in its key Diag202.
            if (deviceStatus.Value == 0xCA)//Selftest aktiv
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag202", "c78c8f39-ec92-3beb-8757-0e43505472d2", "Selftest active", "Selftest active");
            }

            // 0xD7 and 0xD8 (215, 216) are handled like every other code, so a flag of 0 still
            // produces "F215 " plus the text for DiagSimulationActive.
            if (deviceStatus.Value == 0xD7)//Simulation aktiv
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSimulationActive", "b43a8b80-4545-32bb-8ece-af0deb619b5c", "Simulation active", "Simulation active");
            }

            if (deviceStatus.Value == 0xD8)//Hold aktiv
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagHoldActive", "e9177100-9a71-399d-8597-71c063c9f225", "Hold active", "Hold active");
            }

            // From here on the codes are above 0xFF. 0x11C is 284 and 0x11D is 285, which still
            // gives a three-digit prefix.
            if (deviceStatus.Value == 0x11C)//Firmware Update active
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "FirmwareUpdate", "2efd9c6a-1952-354d-b7c2-45d990e6ace9", "Firmware update", "Firmware update");
            }

            // 0x11D shows as "285", which matches the number in its key Diag285.
            if (deviceStatus.Value == 0x11D)// Firmware Update fehlgeschlagen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag285", "cc159b6f-1d60-3b13-9491-59d8cf4f4151", "Update failure", "Update failure");
            }

            // 0x175 is decimal 373, shown as "373".
            if (deviceStatus.Value == 0x175) //high Therm. Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagElectronicTemperatureTooHigh", "97038260-4b89-3a4e-ad1e-df82d4d6552a", "Electronic temp. high", "Electronic temp. high");
            }

           
            // 0x180 is decimal 384, shown as "384".
            if (deviceStatus.Value == 0x180) //Firmware failure
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "FirmwareFailure", "6a5a5f16-3837-3e23-b882-b76ef54de11d", "Firmware failure", "Firmware failure");
            }

            // 0x198 is 408, which matches its key Diag408.
            if (deviceStatus.Value == 0x198)// Kalibrieren fehlgeschlagen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag408", "19f2d9f5-77b9-37c5-be04-0b4a718ed6d4", "Calibration aborted", "Calibration aborted");    
            }

            // 0x19B is decimal 411, so this state shows as "411 " plus its text.
            if (deviceStatus.Value == 0x19B)// DTM kommuniziert gerade mit dem SEK
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_UpDownloadActive", "77ae7b35-5d9e-33ed-abab-28713dd4c45a", "Up-/Download active, please wait", "Up-/Download active, please wait");
            }

            // 0x1CC and 0x1CD (460, 461) use the lower- and upper-limit keys for the current
            // output.
            if (deviceStatus.Value == 0x1CC)//verdrahtungsfehler stromausgang < 3,75 mA
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagLowerLimitCurrentOutput", "aafea13e-1530-3335-b489-1935a8adfbd7", "Output below limit", "Output below limit");
            }

            if (deviceStatus.Value == 0x1CD)//verdrahtungsfehler stromausgang > 22 mA
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagUpperLimitCurrentOutput", "cecac3cb-a6f4-3a78-a85e-c4c2b914ad1a", "Output above limit", "Output above limit");
            }

            // 0x1F4 and 0x1F5 are 500 and 501 and both pass "Sensor calibration".
            if (deviceStatus.Value == 0x1F4)//PV Drift
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagPVNotStable", "211f0cf5-e083-32fe-b2b7-c93d31a68b97", "Sensor calibration", "Sensor calibration");
            }

            if (deviceStatus.Value == 0x1F5)//Temperature stable
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagTempNotStable", "9c61339a-c3c4-3ddc-b3e9-f5f28c8abeb8", "Sensor calibration", "Sensor calibration");
            }
            
            // The codes from 0x1F9 to 0x20A (505 to 522) mostly step by two, so values such as
            // 0x1FA (506) have no branch and show only "506 ". 0x201 (513) is the one code in this
            // block that passes "Zero Warning" instead of "Sensor calibration".
            if (deviceStatus.Value == 0x1F9) //NonCal for glass electrode measurements: zero is too high 
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Zero_Warn_up", "4a533ce9-6a2c-3d96-a49f-dcb2b3fa42e9", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x1FB) //NonCal for glass electrode measurements: zero is too low
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Zero_Warn_lo", "6e03c383-9838-377e-9879-b8ad361a5117", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x1FD) //NonCal for glass electrode measurements: slope is too low
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Slope_Warn_lo", "db568e55-368f-3664-bf50-4d7cb9e716fc", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x1FF) //NonCal for glass electrode measurements: slope is too high
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Slope_Warn_up", "70aa720c-20b4-302a-a258-2983ba0370ea", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x201) //NonCal for glass electrode measurements: last zero too high or too low
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Zero_Warn", "a0ad3665-6a09-3f66-ad09-06ef9373ed4e", "Zero Warning", "Zero Warning");
            }
            
            // 0x203 and 0x205 (515, 517) carry the same inline note but use different keys, one
            // ending in upper and one in lower.
            if (deviceStatus.Value == 0x203) //NonCal for glass electrode measurements: process value fast changes
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_OpPnt_Warn_upper", "667a6a54-c27d-3d7d-bb1f-44c5d3b079a1", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x205) //NonCal for glass electrode measurements: process value fast changes
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_OpPnt_Warn_lower", "58bb3f96-93f4-315d-8e67-30a2d5eb506c", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x206) //NonCal for glass electrode measurements: last slope difference (delta of lastslope and actual slope) exceeded limit
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Delta_slope_warn", "429688be-1ab3-30d5-9c9f-445dc2d4d9ec", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x208) //NonCal for glass electrode measurements: last zero difference (delta of lastzero and actual zero) exceeded limit
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Delta_zero_warn", "39251f53-7262-3fa0-9a39-c1ea1997c303", "Sensor calibration", "Sensor calibration");
            }
            
            if (deviceStatus.Value == 0x20A) //NonCal for glass electrode measurements: last operation point difference (delta of last operation point and actual operation point) exceeded limit
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Delta_op_warn", "a7cf211e-1f06-3914-bcb5-280e707911bb", "Sensor calibration", "Sensor calibration");
            }

            // 0x214 is decimal 532, so the prefix is "532".
            if (deviceStatus.Value == 0x214)//License error
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag501", "0fe249b9-b400-3fd1-8db8-c8c169e0864f", "License error", "License error");
            }

            if (deviceStatus.Value == 0x216)//Electrolyte warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Calib_electrolyte_warn", "bb2eab90-7a97-3d11-95ae-c23ab91b87bf", "Electrolyte warning", "Electrolyte warning");
            }

            // 0x217 (535) passes key Diag_Calib_cap_warn with the English text "Sensor check".
            if (deviceStatus.Value == 0x217)//Sensors CheckFailure ISENco Based
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Calib_cap_warn", "90b10ea7-e498-3b55-9901-9d2ef013a60a", "Sensor check", "Sensor check");
            }

            // 0x226 to 0x22B (550 to 555) come in lower/upper pairs for process temperature,
            // conductivity and concentration.
            if (deviceStatus.Value == 0x226) //Fehler: Prozesstemperatur ausserhalb Sensortemperaturindex-Untergrenzen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagConcTempLowerLimit", "26c3cc14-c2e7-3443-bca6-d0734c5a8feb", "Process temperature", "Process temperature");
            }
            
            if (deviceStatus.Value == 0x227) //Fehler: Prozesstemperatur ausserhalb Sensortemperaturindex-Obergrenzen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagConcTempUpperLimit", "4c4b2bf3-5e61-34fa-90a7-1a2906e62064", "Process temperature", "Process temperature");
            }

            if (deviceStatus.Value == 0x228) //Fehler: Leitfähigkeit liegt ausserhalb Sensoruntergrenzen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagConcKappaLowerLimit", "9e9ac4e8-cb18-3f4d-9357-bfe948405d14", "Conductivity low", "Conductivity low");
            }

            if (deviceStatus.Value == 0x229) //Fehler: Leitfähigkeit liegt ausserhalb Sensorobergrenzen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagConcKappaUpperLimit", "8283803f-175b-33a0-8247-4654a9d635c8", "Conductivity high", "Conductivity high");
            }
            
            if (deviceStatus.Value == 0x22A) //Fehler: Konzentration liegt ausserhalb Sensoruntergrenzen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagConcLowerLimit", "16059642-5e29-3b25-9bec-46fa49990087", "Concentration low", "Concentration low");
            }
            
            if (deviceStatus.Value == 0x22B) //Fehler: Konzentration liegt ausserhalb Sensorobergrenzen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagConcUpperLimit", "36e5d025-8942-35dc-a943-cd9c0b897e5b", "Concentration high", "Concentration high");
            }

            // 0x2D2 to 0x2D5 (722 to 725) follow the same order as the glass impedance block 0x7A
            // to 0x7D: Alarm_u, Warn_u, Alarm_o, Warn_o.
            if (deviceStatus.Value == 0x2D2) //Diag_Ref_Impedance_Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_u", "df217e76-3eb9-30f7-a9fc-9c93e896fd1b", "Sensor reference", "Sensor reference");
            }

			if (deviceStatus.Value == 0x2D3) //Diag_Ref_Impedance_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Ref_Impedance_Warn_u", "dcb4a67b-f701-3774-bebc-28575503d095", "Sensor reference", "Sensor reference");
            }
			

			if (deviceStatus.Value == 0x2D4) //Diag_Ref_Impedance_Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_o", "93e0e0cc-5f13-3195-a700-037d2a4bbb6e", "Sensor reference", "Sensor reference");
            }

			if (deviceStatus.Value == 0x2D5) //Diag_Ref_Impedance_Warn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_Ref_Impedance_Warn_o", "3295263d-81fc-3c6f-94f3-443115747cca", "Sensor reference", "Sensor reference");
            }

            // 0x2DE is decimal 734, shown as "734".
            if (deviceStatus.Value == 0x2DE) //Diag_CalQualityWarn
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagCalQualityWarn", "54c29022-fbe6-3202-9416-304608298c16", "Calibration quality", "Calibration quality");
            }

            // 0x2E4 (740) and 0x04 both pass "Sensor defective" but with different keys.
            if (deviceStatus.Value == 0x2E4) //Sensorfehler Vierelektrodenzelle
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Sensor_Diag_Cond_4pole_sensor_break", "64079ce3-6eec-3181-81f4-8816dab6fe8f", "Sensor defective", "Sensor defective");
            }

            // 0x302 (770) has no inline note. It uses key DiagSensorDeactivated.
            if (deviceStatus.Value == 0x302)
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagSensorDeactivated", "3ac977a3-a2f2-3345-8567-75fa7ad1720f", "Sensor deactivated", "Sensor deactivated");
            }

            // 0x340 is 832, while its key is Diag101. The shown number and the number in the key
            // differ.
            if (deviceStatus.Value == 0x340) //Sensortemperatur Ausserhalb Sensorüberwachung
            {
                 output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag101", "fafd7845-6d56-38ef-ae2a-5f462c49e495", "Temp. range exceeded", "Temp. range exceeded");
            }

            // 0x349 is 841 and its key is Diag045. Again only the status value feeds the prefix.
            if (deviceStatus.Value == 0x349) //Prozesswert ausserh. Grenzen
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag045", "39f286c0-0c33-38e2-81e6-f63d6eece176", "Operating range", "Operating range");
            }

            // 0x34A and 0x34B (842, 843) are an alarm pair. 0x3AE and 0x3AF further down (942,
            // 943) are the matching warning pair, and all four pass "Process value".
            if (deviceStatus.Value == 0x34A) //PV High Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagHighMVAlarm", "5ee6991f-bbad-3468-a7c2-43669fc33705", "Process value", "Process value");
            }
            
            if (deviceStatus.Value == 0x34B) //PV Low Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagLowMVAlarm", "28e5c1c6-c6b8-35c6-bd4b-6c27b561ccbb", "Process value", "Process value");
            }

            if (deviceStatus.Value == 0x388) //PCS Alarm
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_PCS_Alarm", "9415f1a7-93c8-30b4-a517-d083c2f084e7", "Process check alarm", "Process check alarm");
            }
            
            // 0x388 is 904 and 0x38E is 910.
            if (deviceStatus.Value == 0x38E) //Limit Switch
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "Diag_limitSwitchOn", "9620c8c4-21aa-34bb-9d98-8dbb9cd5584b", "Limit switch", "Limit switch");
            }

            // 0x392 and 0x393 (914, 915) share the same inline note but use an alarm key and a
            // warning key.
            if (deviceStatus.Value == 0x392) //USP
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagUSP645_alarm", "af082a68-fe2b-3da0-bc6b-1112bd157436", "USP / EP alarm", "USP / EP alarm");
            }
            
            if (deviceStatus.Value == 0x393) //USP
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagUSP645_warning", "2d0cca62-1b34-3e1d-8275-ded109fb7a1d", "USP / EP warning", "USP / EP warning");
            }

            if (deviceStatus.Value == 0x3AE) //PV High Warning
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagHighMVWarning", "2b9e25fd-5248-3883-810e-7e5ebb1bfbcf", "Process value", "Process value");
            }
                        
            if (deviceStatus.Value == 0x3AF) //PV Low Warning
            {
                 output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagLowMVWarning", "d9735fae-09b1-3309-ba80-1c19c95ef6bf", "Process value", "Process value");
            }

            // 0x3DB is decimal 987, the highest code handled, so every matched code fits the
            // three-digit prefix. An unmatched status of 1000 or more would show four or more
            // digits.
            if (deviceStatus.Value == 0x3DB) //CL Ise Calibration Necessary
            {
                output.Value = calcInfo.ResourceManager.GetString("DeviceModelResources", "DiagISECalib", "a104ed90-2368-312d-8484-400a67cffec4", "Calibration required", "Calibration required");
            }

            // Puts the code in front of the message with one space between them. This runs for
            // every non-zero status, matched or not, so an unknown code still shows as its number.
            if (deviceStatus.Value != 0)
            {
                // "000" is a custom numeric format that pads with leading zeros to three digits
                // and never truncates: 5 gives "005", 0x2DE gives "734" and 987 stays "987".
                output.Value = deviceStatus.Value.ToString("000") + " " + output.Value;
            }

            // The flag branches are independent ifs on distinct values, so at most one runs. Flag
            // 4 adds no letter; the text keeps the form "004 ..." and only a null would be
            // replaced by an empty string.
            if (flags.Value == 0x04)
            {
                output.Value = output.Value ?? "";
            }
            // The letter is joined with no separator, directly before the digits. Status 4 with
            // flag 0 gives "F004 " plus the message, and status 0 with flag 0 gives just "F".
            if (flags.Value == 0x00) // Fail
            {
                output.Value = "F" + output.Value;
            }
            // Flag 2 gives a "C" prefix, for example "C129 " plus the leakage warning text for
            // status 0x81.
            if (flags.Value == 0x02) // Check
            {
                output.Value = "C" + output.Value;
            }
            // Flag 3 gives "S", as in "S146 " plus the text for status 0x92.
            if (flags.Value == 0x03) // Out of spec
            {
                output.Value = "S" + output.Value;
            }
            // Flag 1 gives "M". Flag values above 4 fall through every branch and leave the text
            // without a letter.
            if (flags.Value == 0x01) // Maintenance required
            {
                output.Value = "M" + output.Value;
            }

        }
    }
}
