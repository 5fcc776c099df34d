/*
 * Copies a sensor status code into a 16-bit data object and attaches the localized help text that
 * matches that code. All the work is in one override, DoCalculate. It reads the first dependency
 * argument, copies its numeric value into the target object, then runs a chain of independent
 * equality tests against fixed codes. A matching test replaces the target's Help with a new
 * LocalizedStringValue built from one shared resource set name, a code-specific key, an identifier
 * string and an English text. The value is copied before any help text is chosen, and a code
 * outside the listed set leaves Help as it was.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Declares no fields of its own. Everything it touches comes through the inherited DataObject
    /// and _arguments members, so one run depends only on the current argument value and on
    /// whatever Help an earlier run left on the target.
    /// </summary>
    public class ErrorRemedy_update : AttributeDependency
    {
        /// <summary>
        /// Gives its result only as side effects on the target object: Value is set first, then
        /// Help is set by at most one branch. The tests are separate ifs rather than an else-if
        /// chain, so every comparison runs. Each one compares the same value against a different
        /// constant, though, so at most one can match. For a status of 105, Value becomes 105, the
        /// test for 105 assigns the Diag_CalValid_Warn entry, and every later test from 106 up to
        /// 987 fails.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency is expected to be attached to an EDDU16DataObject. The as-cast yields
            // null for any other type, and the member accesses below then have no object to act
            // on.
            EDDU16DataObject telDATA = this.DataObject as EDDU16DataObject;
            // Only index 0 of the argument list is read. Its value is the status code that every
            // test below compares against.
            EDDEnumerated16DataObject telSENSOR_STATUS = this._arguments[0] as EDDEnumerated16DataObject;
            // The argument is passed to calcInfo.CheckArgument before its Value is read anywhere.
            // Keep that order if reads of further arguments are added.
            calcInfo.CheckArgument(telSENSOR_STATUS);
            // The copy does not depend on help selection, so Value matches the status code even
            // when no branch handles it. For example, a status of 3 gives Value 3 while Help keeps
            // its previous content.
            telDATA.Value = telSENSOR_STATUS.Value;
            // The tests are laid out in ascending code order from 2 to 987. Keeping that order
            // when inserting a new code shows where it belongs and makes a duplicate constant easy
            // to spot.
            if (telSENSOR_STATUS.Value==2)
            {
                             // Every branch builds a fresh LocalizedStringValue around a
                             // LocalizedString with the same shape: the resource set name
                             // "DeviceModelResources", a key, an identifier string, and two
                             // English texts. In every branch the two texts are identical to each
                             // other, and a new branch should follow the same pattern.
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag002",

                                "bb42bdbc-b75b-37ec-a91a-bf4d077c8334","Sensor unknown","Sensor unknown"));
                            }
                      
            // Code 4 shares the text "Sensor defective" with code 740, but the two use different
            // keys, so the key is what tells them apart.
            if (telSENSOR_STATUS.Value==4)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorProblem",

                                "dadaa296-2ba4-388e-b67b-4163938378fe","Sensor defective","Sensor defective"));
                            }
                      
            // The text "Sensor data invalid" is reused by codes 154, 160 and 164. Codes 5 and 160
            // each have their own key, while 154 and 164 share one.
            if (telSENSOR_STATUS.Value==5)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_InvalidSensorData",

                                "96b00317-2097-3f09-922c-8c15f44150dd","Sensor data invalid","Sensor data invalid"));
                            }
                      
            // A code can select a key whose text describes a state rather than a failure. The code
            // treats every listed value the same way: it swaps in the text and does nothing else.
            if (telSENSOR_STATUS.Value==10)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorScan",

                                "4bdf6275-2db4-3091-b53b-bbd242bc431b","Sensor scanning","Sensor scanning"));
                            }
                      
            // Codes 12 and 13 sit next to each other but select unrelated keys. Neighbouring
            // numbers carry no shared meaning in this mapping.
            if (telSENSOR_STATUS.Value==12)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorCantBeWritten",

                                "cec50498-563a-3b7a-9bbb-cf65b74e44e1","Writing data failed","Writing data failed"));
                            }
                      
            if (telSENSOR_STATUS.Value==13)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagWrongSensorType",

                                "b1d29980-7ba1-301f-a658-f179b1f2378f","Sensor type wrong","Sensor type wrong"));
                            }
                      
            // As with every branch, a match only changes Help. The Value copied earlier is not
            // touched again here.
            if (telSENSOR_STATUS.Value==18)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorNotReady",

                                "796879fc-3b0d-35d5-a827-314db780a55e","Sensor not ready","Sensor not ready"));
                            }
                      
            // The key and the English text for code 22 are worded differently. When editing, go by
            // the key string, because that is the part passed to the resource lookup as a key.
            if (telSENSOR_STATUS.Value==22)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagZalsaVelorDefect",

                                "5b5859b7-8183-3340-ae63-f266223eda92","Temperature sensor","Temperature sensor"));
                            }
                      
            // Codes 61 and 62 are adjacent, yet 61 uses a descriptive key while 62 uses "Diag062".
            // Keys follow no single naming scheme.
            if (telSENSOR_STATUS.Value==61)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorBroken",

                                "9535f273-22b3-34d1-8101-513dcd20afca","Sensor electronic","Sensor electronic"));
                            }
                      
            // Here the key's digits match the code (62 and "Diag062"). The same happens for 2,
            // 202, 285 and 408, but not everywhere, as code 107 shows.
            if (telSENSOR_STATUS.Value==62)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag062",

                                "1e49f02e-fd1e-38d1-ae64-afed34b624e1","Sensor connection","Sensor connection"));
                            }
                      
            // The jump from 62 to 100 is a gap: any status from 63 to 99 matches no test and
            // leaves Help unchanged.
            if (telSENSOR_STATUS.Value==100)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorNoCommunication",

                                "2edb44c4-c85f-317d-acad-9944b9f82f39","Sensor communication","Sensor communication"));
                            }
                      
            if (telSENSOR_STATUS.Value==102)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagCalTimer",

                                "a24a07d9-7c71-3840-9da1-2e8b3ad9d08d","Calibration timer","Calibration timer"));
                            }
                      
            // Codes 104 and 105 share the text "Calibration validity" and differ only in the key
            // suffix, _Alarm versus _Warn. The key decides which entry is shown.
            if (telSENSOR_STATUS.Value==104)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_CalValid_Alarm",

                                "455202a7-5fbf-3361-9697-8452561b550c","Calibration validity","Calibration validity"));
                            }
                      
            if (telSENSOR_STATUS.Value==105)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_CalValid_Warn",

                                "efad22a6-c118-37bc-ad53-e0a1aad9a21b","Calibration validity","Calibration validity"));
                            }
                      
            // Codes 118 and 119 form a pair under the Sensor_DiagGlassSCS prefix, with Breakage
            // for 118 and Warning for 119. Unlike most pairs, their English texts differ.
            if (telSENSOR_STATUS.Value==106)
            {
                             // Codes 120 and 121 repeat the Breakage/Warning pairing of 118 and
                             // 119 under a reference prefix, and both carry the text "Sensor
                             // reference".
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","SensorCheckFailure",

                                "e49c3b89-5c70-3a19-a28b-94313f1d69d5","Sensor TAG","Sensor TAG"));
                            }
                      
            if (telSENSOR_STATUS.Value==107)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag130",

                                "0f6b5e33-3970-3ad3-b775-9123139a530e","Calibration active","Calibration active"));
                            }
                      
            if (telSENSOR_STATUS.Value==108)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Steril_warn",

                                "f0bd6918-03bc-33d9-9de3-c13bcf13e067","SIP, CIP, autoclaving","SIP, CIP, autoclaving"));
                            }
                      
            if (telSENSOR_STATUS.Value==109)
            {
                             // Code 141 uses the key Sensor_DiagPolarisationWarning, while code
                             // 168 uses DiagPolarisationWarning. Both show "Polarization", but
                             // they are two separate keys.
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Steril_cap_warn",

                                "e94488f9-a3c7-3437-ae96-74f35227f279","Sterilization cap","Sterilization cap"));
                            }
                      
            if (telSENSOR_STATUS.Value==111)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DIAG_OperatingTimeCap",

                                "b67b0293-82f5-3764-81ea-e65295a8beb6","Operating time cap","Operating time cap"));
                            }
                      
            if (telSENSOR_STATUS.Value==113)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_invalid_filter",

                                "7d94cc35-4c49-386b-8f38-8e1970d0ac83","Incompatible filter","Incompatible filter"));
                            }
                      
            // Codes 154, 160 and 164 share a text, but 160 uses its own key,
            // Sensor_DiagNoCalibrationData.
            if (telSENSOR_STATUS.Value==118)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagGlassSCSBreakage",

                                "9fd18549-289b-3a66-9729-5e1c1b97ce68","Sensor glass break.","Sensor glass break."));
                            }
                      
            if (telSENSOR_STATUS.Value==119)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagGlassSCSWarning",

                                "8cde2310-b936-3a79-8909-2f97e98d1b1c","Sensor check","Sensor check"));
                            }
                      
            if (telSENSOR_STATUS.Value==120)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagReferenceSCSBreakage",

                                "9e4ae83e-db78-32f6-9522-3912532fe581","Sensor reference","Sensor reference"));
                            }
                      
            if (telSENSOR_STATUS.Value==121)
            {
                             // Codes 181 and 182 have no test, so a status in that gap keeps the
                             // earlier Help. The run resumes at 183.
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagReferenceSCSWarning",

                                "1f414ace-76d9-3a21-a967-91aebadf5906","Sensor reference","Sensor reference"));
                            }
                      
            if (telSENSOR_STATUS.Value==122)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Glas_Impedance_Alarm_u",

                                "1396abc3-185d-3f7f-bbc9-16608d4bed9d","Sensor glass","Sensor glass"));
                            }
                      
            // Codes 195, 197 and 198 switch to the DiagOperatingTimeOver naming, so a search by
            // prefix must cover all three spellings to find the whole group.
            if (telSENSOR_STATUS.Value==123)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Glas_Impedance_Warn_u",

                                "08577820-62dc-3cec-b16a-f4e8d06bbfbd","Sensor glass","Sensor glass"));
                            }
                      
            // The key "Diag202" matches its code number, one of the few branches where it does.
            if (telSENSOR_STATUS.Value==124)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Glas_Impedance_Alarm_o",

                                "ae909a48-32a8-3446-86f7-e9f2d308082f","Sensor glass","Sensor glass"));
                            }
                      
            if (telSENSOR_STATUS.Value==125)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Glas_Impedance_Warn_o",

                                "00734f14-ebbd-32b5-a30a-c58038abfd51","Sensor glass","Sensor glass"));
                            }
                      
            if (telSENSOR_STATUS.Value==126)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_SCC_bad",

                                "00fc85a1-e043-3473-9114-beb034762ee1","Sensor check","Sensor check"));
                            }
                      
            if (telSENSOR_STATUS.Value==127)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_SCC_sufficient",

                                "eee57ff6-65f1-31e4-8300-2c648fb93261","Sensor check","Sensor check"));
                            }
                      
            if (telSENSOR_STATUS.Value==128)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagLeakageCurrentAlarm",

                                "0bfa6fde-d5de-341f-85b0-7293f84b0ada","Sensor leakage","Sensor leakage"));
                            }
                      
            if (telSENSOR_STATUS.Value==129)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagLeakageCurrentWarning",

                                "f827e5c5-0575-39cc-841b-5cec40459a2e","Sensor leakage","Sensor leakage"));
                            }
                      
            if (telSENSOR_STATUS.Value==130)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagContentsUncertain",

                                "c5460658-7ab8-309b-8d35-95b2bdb6a065","Sensor supply","Sensor supply"));
                            }
                      
            if (telSENSOR_STATUS.Value==131)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagTauUnderrange",

                                "90413926-ab28-3348-9f23-ffb9e575f98b","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==132)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagTauOverrange",

                                "d46cdd26-eee8-303b-918b-a848f3bc3acd","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==133)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagNoDecay",

                                "f0c4c0b4-448d-3836-8e49-980870316019","Sensor signal","Sensor signal"));
                            }
                      
            if (telSENSOR_STATUS.Value==134)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagNoAmplitude",

                                "5645eea3-ba95-3d4b-a4fb-ca71bdfb0320","Sensor signal","Sensor signal"));
                            }
                      
            if (telSENSOR_STATUS.Value==136)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagTempOverrange",

                                "7eba62f2-e69b-3052-8b53-b6eb1e0de32c","Sensor temp. high","Sensor temp. high"));
                            }
                      
            if (telSENSOR_STATUS.Value==141)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagPolarisationWarning",

                                "151e1e47-296a-3722-b2b9-e7bc45b7b2a3","Polarization","Polarization"));
                            }
                      
            if (telSENSOR_STATUS.Value==142)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagNoCondIndication",

                                "18f9eff9-6cf0-3374-bd64-3077d77e82ee","Sensor signal","Sensor signal"));
                            }
                      
            if (telSENSOR_STATUS.Value==146)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagTempOutOfRange",

                                "60d191df-49cb-3155-a354-f64e8c2e2918","Sensor temperature","Sensor temperature"));
                            }
                      
            if (telSENSOR_STATUS.Value==154)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorConductiveNotCalibrated",

                                "485ebd63-60a0-3427-8ffa-677c6eb7e01c","Sensor data invalid","Sensor data invalid"));
                            }
                      
            if (telSENSOR_STATUS.Value==160)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_DiagNoCalibrationData",

                                "dd785edf-37dd-3af6-bb20-b79de6960d98","Sensor data invalid","Sensor data invalid"));
                            }
                      
            if (telSENSOR_STATUS.Value==164)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorConductiveNotCalibrated",

                                "485ebd63-60a0-3427-8ffa-677c6eb7e01c","Sensor data invalid","Sensor data invalid"));
                            }
                      
            if (telSENSOR_STATUS.Value==168)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagPolarisationWarning",

                                "1cdd6666-9fad-3e1f-8f2a-9e96c177cd05","Polarization","Polarization"));
                            }
                      
            if (telSENSOR_STATUS.Value==178)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_15C_Warn",

                                "d0572384-81f7-3dde-b96e-417a48634573","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==179)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_o300m_Warn",

                                "948014b7-a71c-3923-a82f-311f745b9a13","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==180)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_b300m_Warn",

                                "0dc1aa1d-87c8-307a-94fa-42783a553a5e","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==183)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Op_time_15nA_Warn",

                                "0e8cd648-fcc1-35f2-964e-8ecfcfb173fc","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==184)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Op_time_30nA_Warn",

                                "79e03a5c-2d7a-32da-8c9a-2dcead999da1","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==185)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_50nA_Warn",

                                "b41b1a9f-70c8-3e43-92ee-52e5157fbb94","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==186)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Op_time_160nA_Warn",

                                "f826bae4-107f-3272-819c-00384bcfd690","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==187)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagOperatingTimeOver80C100nSWaning",

                                "af8635a7-3aaa-3dcf-b033-2e17bf289b60","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==189)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagOperatingTimeOver5CWarning",

                                "3b45e948-0a30-3276-b18e-8b7affe61043","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==191)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_30C_Warn",

                                "ae9c2a12-a59f-3c70-b0a6-f481ca911d5a","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==192)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_40C_Warn",

                                "0ae008b0-7afd-37ff-808e-291ce88725e1","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==193)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_80C_Warn",

                                "b4b816a6-c3fd-3a47-a02e-060026321fb4","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==194)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Optime_100C_Warn",

                                "18a04a6c-73b7-3fed-8232-3eca59267462","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==195)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagOperatingTimeOver120CWarning",

                                "1f40a82e-ae02-3736-9e03-ed0730888aa4","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==197)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagOperatingTimeOver140CWarning",

                                "8693b404-a615-3ada-a611-90fc7ec9da7e","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==198)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagOperatingTimeOver150CWarning",

                                "e32bb29d-a811-3d38-ac5c-fc55ba39e300","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==199)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Op_time_Warn",

                                "f6130f53-24a0-3dbd-b6e4-a818e554c42c","Operating time","Operating time"));
                            }
                      
            if (telSENSOR_STATUS.Value==202)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag202",

                                "c78c8f39-ec92-3beb-8757-0e43505472d2","Selftest active","Selftest active"));
                            }
                      
            if (telSENSOR_STATUS.Value==215)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSimulationActive",

                                "b43a8b80-4545-32bb-8ece-af0deb619b5c","Simulation active","Simulation active"));
                            }
                      
            if (telSENSOR_STATUS.Value==216)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagHoldActive",

                                "e9177100-9a71-399d-8597-71c063c9f225","Hold active","Hold active"));
                            }
                      
            if (telSENSOR_STATUS.Value==284)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","FirmwareUpdate",

                                "2efd9c6a-1952-354d-b7c2-45d990e6ace9","Firmware update","Firmware update"));
                            }
                      
            if (telSENSOR_STATUS.Value==285)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag285",

                                "cc159b6f-1d60-3b13-9491-59d8cf4f4151","Update failure","Update failure"));
                            }
                      
            if (telSENSOR_STATUS.Value==373)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagElectronicTemperatureTooHigh",

                                "97038260-4b89-3a4e-ad1e-df82d4d6552a","Electronic temp. high","Electronic temp. high"));
                            }
                      
            if (telSENSOR_STATUS.Value==384)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","FirmwareFailure",

                                "6a5a5f16-3837-3e23-b882-b76ef54de11d","Firmware failure","Firmware failure"));
                            }
                      
            if (telSENSOR_STATUS.Value==408)
            {
                             // The suffix does not follow parity. Code 505 uses the _up key and
                             // 507 uses _lo, while 509 uses _lo and 511 uses _up, so check each
                             // branch rather than inferring from the number.
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag408",

                                "19f2d9f5-77b9-37c5-be04-0b4a718ed6d4","Calibration aborted","Calibration aborted"));
                            }
                      
            if (telSENSOR_STATUS.Value==411)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_UpDownloadActive",

                                "77ae7b35-5d9e-33ed-abab-28713dd4c45a","Up-/Download active, please wait","Up-/Download active, please wait"));
                            }
                      
            if (telSENSOR_STATUS.Value==460)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagLowerLimitCurrentOutput",

                                "aafea13e-1530-3335-b489-1935a8adfbd7","Output below limit","Output below limit"));
                            }
                      
            if (telSENSOR_STATUS.Value==461)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagUpperLimitCurrentOutput",

                                "cecac3cb-a6f4-3a78-a85e-c4c2b914ad1a","Output above limit","Output above limit"));
                            }
                      
            if (telSENSOR_STATUS.Value==500)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagPVNotStable",

                                "211f0cf5-e083-32fe-b2b7-c93d31a68b97","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==501)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagTempNotStable",

                                "9c61339a-c3c4-3ddc-b3e9-f5f28c8abeb8","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==505)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Zero_Warn_up",

                                "4a533ce9-6a2c-3d96-a49f-dcb2b3fa42e9","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==507)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Zero_Warn_lo",

                                "6e03c383-9838-377e-9879-b8ad361a5117","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==509)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Slope_Warn_lo",

                                "db568e55-368f-3664-bf50-4d7cb9e716fc","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==511)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Slope_Warn_up",

                                "70aa720c-20b4-302a-a258-2983ba0370ea","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==513)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Zero_Warn",

                                "a0ad3665-6a09-3f66-ad09-06ef9373ed4e","Zero Warning","Zero Warning"));
                            }
                      
            if (telSENSOR_STATUS.Value==515)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_OpPnt_Warn_upper",

                                "667a6a54-c27d-3d7d-bb1f-44c5d3b079a1","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==517)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_OpPnt_Warn_lower",

                                "58bb3f96-93f4-315d-8e67-30a2d5eb506c","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==518)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Delta_slope_warn",

                                "429688be-1ab3-30d5-9c9f-445dc2d4d9ec","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==520)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Delta_zero_warn",

                                "39251f53-7262-3fa0-9a39-c1ea1997c303","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==522)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Delta_op_warn",

                                "a7cf211e-1f06-3914-bcb5-280e707911bb","Sensor calibration","Sensor calibration"));
                            }
                      
            if (telSENSOR_STATUS.Value==532)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag501",

                                "0fe249b9-b400-3fd1-8db8-c8c169e0864f","License error","License error"));
                            }
                      
            if (telSENSOR_STATUS.Value==534)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Calib_electrolyte_warn",

                                "bb2eab90-7a97-3d11-95ae-c23ab91b87bf","Electrolyte warning","Electrolyte warning"));
                            }
                      
            if (telSENSOR_STATUS.Value==535)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Calib_cap_warn",

                                "90b10ea7-e498-3b55-9901-9d2ef013a60a","Sensor check","Sensor check"));
                            }
                      
            if (telSENSOR_STATUS.Value==550)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagConcTempLowerLimit",

                                "26c3cc14-c2e7-3443-bca6-d0734c5a8feb","Process temperature","Process temperature"));
                            }
                      
            if (telSENSOR_STATUS.Value==551)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagConcTempUpperLimit",

                                "4c4b2bf3-5e61-34fa-90a7-1a2906e62064","Process temperature","Process temperature"));
                            }
                      
            if (telSENSOR_STATUS.Value==552)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagConcKappaLowerLimit",

                                "9e9ac4e8-cb18-3f4d-9357-bfe948405d14","Conductivity low","Conductivity low"));
                            }
                      
            if (telSENSOR_STATUS.Value==553)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagConcKappaUpperLimit",

                                "8283803f-175b-33a0-8247-4654a9d635c8","Conductivity high","Conductivity high"));
                            }
                      
            if (telSENSOR_STATUS.Value==554)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagConcLowerLimit",

                                "16059642-5e29-3b25-9bec-46fa49990087","Concentration low","Concentration low"));
                            }
                      
            if (telSENSOR_STATUS.Value==555)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagConcUpperLimit",

                                "36e5d025-8942-35dc-a943-cd9c0b897e5b","Concentration high","Concentration high"));
                            }
                      
            if (telSENSOR_STATUS.Value==722)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Ref_Impedance_Alarm_u",

                                "df217e76-3eb9-30f7-a9fc-9c93e896fd1b","Sensor reference","Sensor reference"));
                            }
                      
            if (telSENSOR_STATUS.Value==723)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Ref_Impedance_Warn_u",

                                "dcb4a67b-f701-3774-bebc-28575503d095","Sensor reference","Sensor reference"));
                            }
                      
            if (telSENSOR_STATUS.Value==724)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Ref_Impedance_Alarm_o",

                                "93e0e0cc-5f13-3195-a700-037d2a4bbb6e","Sensor reference","Sensor reference"));
                            }
                      
            if (telSENSOR_STATUS.Value==725)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_Ref_Impedance_Warn_o",

                                "3295263d-81fc-3c6f-94f3-443115747cca","Sensor reference","Sensor reference"));
                            }
                      
            if (telSENSOR_STATUS.Value==734)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagCalQualityWarn",

                                "54c29022-fbe6-3202-9416-304608298c16","Calibration quality","Calibration quality"));
                            }
                      
            if (telSENSOR_STATUS.Value==740)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Sensor_Diag_Cond_4pole_sensor_break",

                                "64079ce3-6eec-3181-81f4-8816dab6fe8f","Sensor defective","Sensor defective"));
                            }
                      
            if (telSENSOR_STATUS.Value==770)
            {
                             // Codes 722 to 725 repeat the suffix order of 122 to 125 (Alarm_u,
                             // Warn_u, Alarm_o, Warn_o) with Diag_Ref_ keys and the text "Sensor
                             // reference". Each code here is exactly 600 above its glass
                             // counterpart.
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagSensorDeactivated",

                                "3ac977a3-a2f2-3345-8567-75fa7ad1720f","Sensor deactivated","Sensor deactivated"));
                            }
                      
            if (telSENSOR_STATUS.Value==832)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag101",

                                "fafd7845-6d56-38ef-ae2a-5f462c49e495","Temp. range exceeded","Temp. range exceeded"));
                            }
                      
            if (telSENSOR_STATUS.Value==841)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag045",

                                "39f286c0-0c33-38e2-81e6-f63d6eece176","Operating range","Operating range"));
                            }
                      
            if (telSENSOR_STATUS.Value==842)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagHighMVAlarm",

                                "5ee6991f-bbad-3468-a7c2-43669fc33705","Process value","Process value"));
                            }
                      
            if (telSENSOR_STATUS.Value==843)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagLowMVAlarm",

                                "28e5c1c6-c6b8-35c6-bd4b-6c27b561ccbb","Process value","Process value"));
                            }
                      
            if (telSENSOR_STATUS.Value==904)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_PCS_Alarm",

                                "9415f1a7-93c8-30b4-a517-d083c2f084e7","Process check alarm","Process check alarm"));
                            }
                      
            if (telSENSOR_STATUS.Value==910)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","Diag_limitSwitchOn",

                                "9620c8c4-21aa-34bb-9d98-8dbb9cd5584b","Limit switch","Limit switch"));
                            }
                      
            if (telSENSOR_STATUS.Value==914)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagUSP645_alarm",

                                "af082a68-fe2b-3da0-bc6b-1112bd157436","USP / EP alarm","USP / EP alarm"));
                            }
                      
            if (telSENSOR_STATUS.Value==915)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagUSP645_warning",

                                "2d0cca62-1b34-3e1d-8275-ded109fb7a1d","USP / EP warning","USP / EP warning"));
                            }
                      
            if (telSENSOR_STATUS.Value==942)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagHighMVWarning",

                                "2b9e25fd-5248-3883-810e-7e5ebb1bfbcf","Process value","Process value"));
                            }
                      
            if (telSENSOR_STATUS.Value==943)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagLowMVWarning",

                                "d9735fae-09b1-3309-ba80-1c19c95ef6bf","Process value","Process value"));
                            }
                      
            if (telSENSOR_STATUS.Value==987)
            {
                             telDATA.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources","DiagISECalib",

                                "a104ed90-2368-312d-8484-400a67cffec4","Calibration required","Calibration required"));
                            }
                        }
    }
}
