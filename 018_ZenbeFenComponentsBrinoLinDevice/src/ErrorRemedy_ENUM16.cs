using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Provides the diagnostic-code enumeration to the configuration tool through
   /// IEDDEnumerationListProvider. Each entry pairs a numeric code from ErrorRemedy_ENUM16_List
   /// with two localized texts: a short label and a long text giving causes and remedies. The
   /// codes, their order and their texts are all fixed here in code, so adding, removing or
   /// renumbering a diagnostic means editing both GetList and the enum below together.
   /// </summary>
   public class ErrorRemedy_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Builds a new EnumItemsList on every call, so callers never share one instance, and a
      /// caller that keeps the result will not see later edits to this file. The list has 112
      /// entries, one per enum member. Each entry carries a position from 0 to 111, the flag true,
      /// and the enum code cast to uint.
      /// </summary>
      public EnumItemsList GetList() {
         return new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_unknown, new LocalizedString("DeviceModelResources", "Diag002long_SingleLine", "863014e4-7891-3d3a-aa4c-689b25e7cd4f", "Sensor unknown", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag002long", "4cfa61b8-38fe-33d5-8997-b05217bbb3e2", "Sensor unknown 1. Replace sensor", "", new object[0]))
          , new EnumListItem(1, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_problem, new LocalizedString("DeviceModelResources", "DiagSensorProblemLong_SingleLine", "81fb93c2-ddb7-363c-a89a-45702f6b3cbe", "Sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorProblemLong", "41d0b255-7b72-3d9c-89de-0366ad2ee7ef", "Sensor defective 1. Replace sensor", "", new object[0]))
          , new EnumListItem(2, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_InvalidSensorData, new LocalizedString("DeviceModelResources", "Diag_InvalidSensorData_long_SingleLine", "0c072956-b401-38c9-b9a8-64f1961bee33", "Invalid sensor data", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_InvalidSensorData_long", "cd8c1e2d-e19a-3c95-b73c-09b0b11a77fb", "Invalid sensor data 1. Check the software compatibility of sensor and transmitter. Update the transmitter and sensor, if applicable 2. Perform Factory default sensor and power cycle sensor afterwards 3. Update the date of the transmitter 4. Replace the sensor", "", new object[0]))
          , new EnumListItem(3, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorScan, new LocalizedString("DeviceModelResources", "DiagSensorScanLong_SingleLine", "e461829d-de61-370a-bf48-e608a4e7595e", "Sensor scan active, please wait", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorScanLong", "e7bc9586-a49c-3dc0-bd77-08e6216aee2d", "Sensor scan active, please wait", "", new object[0]))
          , new EnumListItem(4, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorCannotBeWritten, new LocalizedString("DeviceModelResources", "DiagSensorCantBeWritten_long_SingleLine", "93b70f92-9548-381c-8b17-e915f8a61d6c", "Writing data to sensor failed", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorCantBeWritten_long", "b6b95ebf-b25a-3ed3-a94f-c17064badf0a", "Writing data to sensor failed 1. Repeat writing 2. Replace sensor", "", new object[0]))
          , new EnumListItem(5, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_WrongSensorType, new LocalizedString("DeviceModelResources", "DiagWrongSensorTypeLong_SingleLine", "266ac427-bd81-3106-9dd3-96cbf4d7ec80", "Sensor type wrong", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagWrongSensorTypeLong", "672b2451-4a8b-3400-b7ee-a94af7365f74", "Sensor type wrong - The sensor does not fit to the device configuration - The device configuration may be changed to a new sensor type 1. Change to a sensor of configured type 2. Change device configuration to connected sensor", "", new object[0]))
          , new EnumListItem(6, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorNotReady, new LocalizedString("DeviceModelResources", "DiagSensorNotReady_long_SingleLine", "bec57e22-dc2d-3df1-a772-88c3f8af91d7", "Sensor communication blocked", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorNotReady_long", "a2e547c7-8568-3183-bd62-24edae3c2e7b", "Sensor communication blocked Possible reasons: - connected sensor failed sensor check. - internal software error 1. Replace sensor", "", new object[0]))
          , new EnumListItem(7, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagZalsaVelorDefect, new LocalizedString("DeviceModelResources", "Sensor_DiagZalsaVelorDefect_long_SingleLine", "4fd10e9b-7290-3824-ba22-3e089b3b3206", "Temperature sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagZalsaVelorDefect_long", "d40ae085-a3b1-3956-8a07-87dfc1da2c13", "Temperature sensor defective 1. Replace sensor", "", new object[0]))
          , new EnumListItem(8, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_broken, new LocalizedString("DeviceModelResources", "DiagSensorBrokenLong_SingleLine", "7c8477fb-c7cd-38d0-9bd7-e9452da7e3fe", "Sensor electronic defective", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorBrokenLong", "de17aeb3-f8cd-33e3-8b0e-bc0861b8d14c", "Sensor electronic defective 1. Check sensor connections 2. Replace sensor electronics", "", new object[0]))
          , new EnumListItem(9, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_connect, new LocalizedString("DeviceModelResources", "Diag062long_SingleLine", "9ae576e0-2244-3f4f-9386-b088ea44a7c5", "Sensor connection defective", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag062long", "f0945664-121f-3e27-9d41-24842900a3e7", "Sensor connection defective 1. Check sensor connection", "", new object[0]))
          , new EnumListItem(10, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorNoCommunication, new LocalizedString("DeviceModelResources", "DiagSensorNoCommunicationLong_SingleLine", "5a96a4b6-8f35-310a-b6f1-e1d6c4bf93cb", "Sensor no communication", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorNoCommunicationLong", "7c24cbcd-dc78-3aa5-8b48-dedc050fe167", "Sensor no communication possible reasons: - sensor disconnected - faulty sensor connection - short-circuit in sensor cable - short-circuit in next channel - faulty sensor FW update 1. Check sensor cable connection 2. Check for short-circuit of the cables 3. Replace sensor 4. Update the sensor FW again", "", new object[0]))
          , new EnumListItem(11, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_CalTimer, new LocalizedString("DeviceModelResources", "DiagCalTimerLong_SingleLine", "f531a9ef-d351-3b78-8729-477a0d398a3c", "Reminder interval for next calibration expires soon.", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagCalTimerLong", "e54cf860-bbb2-33ce-8b6f-08b1426e6269", "Reminder interval for next calibration expires soon. Measurement is still possible. 1. Calibrate sensor 2. Check the configuration of the interval", "", new object[0]))
          , new EnumListItem(12, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_CalValid_Alarm, new LocalizedString("DeviceModelResources", "Diag_CalValid_Alarm_long_SingleLine", "1f65d0ec-95ba-394a-a32a-822c83c8acb3", "Validity of last calibration expired.", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_CalValid_Alarm_long", "fb998b47-ed18-32f2-9317-674ccbe55b56", "Validity of last calibration expired. Date of last calibration of the sensor is too long ago. Measurement is still possible. Possible reasons: - long storage of sensor 1. Calibrate sensor 2. Check the configuration of the calibration validity", "", new object[0]))
          , new EnumListItem(13, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_CalValid_Warn, new LocalizedString("DeviceModelResources", "Diag_CalValid_Warn_long_SingleLine", "d207e7fc-dc63-374a-b311-f0e6b87e1ad0", "Validity of last calibration expires soon.", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_CalValid_Warn_long", "f7640b5e-7ba5-30a1-b52b-78778143e1ee", "Validity of last calibration expires soon. Date of last calibration of the sensor is long ago. Measurement is still possible. Possible reasons: - long storage of sensor 1. Calibrate sensor 2. Check the configuration of the calibration validity", "", new object[0]))
          , new EnumListItem(14, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorCheckFailure, new LocalizedString("DeviceModelResources", "SensorCheckFailure_long_SingleLine", "d483763d-9df1-35cc-ace7-d85fe9aa5ff4", "Sensor TAG control", "", new object[0]), new LocalizedString("DeviceModelResources", "SensorCheckFailure_long", "812ec967-5d6f-33e7-a168-37d2b79e85ed", "Sensor TAG control The connected sensor has an invalid TAG or TAG-group 1. Change sensor 2. Use new sensor of same type 3. Deactivate the TAG control", "", new object[0]))
          , new EnumListItem(15, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Calib_active, new LocalizedString("DeviceModelResources", "Diag130long_SingleLine", "4e36eddb-a288-3e60-b902-7798a6694516", "Sensor calibration is active, please wait.", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag130long", "631c21b0-61ab-3661-a047-cd0222263d87", "Sensor calibration is active, please wait.", "", new object[0]))
          , new EnumListItem(16, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Steril_warn, new LocalizedString("DeviceModelResources", "Diag_Steril_warn_long_SingleLine", "348f6e76-e732-3f2f-a891-c85fb4da69b4", "The configured max. number of sterilizations / cleanings / autoclavings is reached.", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Steril_warn_long", "92f24f8c-0029-3347-8087-71fee5d639eb", "The configured max. number of sterilizations / cleanings / autoclavings is reached. Measurement is still possible. 1. Replace sensor", "", new object[0]))
          , new EnumListItem(17, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Steril_cap_warn, new LocalizedString("DeviceModelResources", "Diag_Steril_cap_warn_long_SingleLine", "c8bf56aa-a7b6-3bb1-9548-cf6947b296f8", "The configured max. number of sensor cap sterilizations / cleanings / autoclavings is reached.", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Steril_cap_warn_long", "a949db61-1a15-350f-9e51-86a644755b34", "The configured max. number of sensor cap sterilizations / cleanings / autoclavings is reached. Measurement is still possible. 1. Replace sensor", "", new object[0]))
          , new EnumListItem(18, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_CapWarn, new LocalizedString("DeviceModelResources", "DIAG_OperatingTimeCap_long_SingleLine", "d0ffd324-a7b8-306c-8e7b-006a36ac596d", "Sensor cap operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DIAG_OperatingTimeCap_long", "21ca3a9d-e4be-3051-a494-108c19f477b6", "Sensor cap operating time warning Measurement is still possible The configured limit of the sensor cap operating time is reached. Current values are displayed under DIAG / Sensor information.  1. Replace sensor cap 2. Adjust limit", "", new object[0]))
          , new EnumListItem(19, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_invalid_filter, new LocalizedString("DeviceModelResources", "Sensor_invalid_filter_long_SingleLine", "b224fb46-11e8-3537-b069-60fc0f913168", "Filter setting in sensor is incompatible", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_invalid_filter_long", "9bfcbad6-b13a-3a91-8d7e-3332d2bea71c", "Filter setting in sensor is incompatible 1. Switch to valid measurement filter in the sensor setup 2. Update device firmware 3. Contact service", "", new object[0]))
          , new EnumListItem(20, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagGlassSCSBreakage, new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSBreakage_long_SingleLine", "30dfa8a1-1015-33a7-8cbf-cd4a08b16ca6", "Sensor glass breakage alarm", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSBreakage_long", "dda43c43-5e2f-3588-93d6-83dcff288999", "Sensor glass breakage alarm Glass membrane impedance too low 1. Check glass electrode for cracks 2. Check the temperature of the medium 3. Replace sensor", "", new object[0]))
          , new EnumListItem(21, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagGlassSCSWarning, new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSWarning_long_SingleLine", "a0b1a582-189c-3a02-b3e5-910c47cbd0e2", "Sensor glass broken warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSWarning_long", "c787ee31-5f39-3834-a0cc-2f5e912c128e", "Sensor glass broken warning Glass membrane impedance low Measurement is still possible until alarm message 1. Check glass electrode for cracks 2. Check the temperature of the medium 3. Replace sensor", "", new object[0]))
          , new EnumListItem(22, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagReferenceSCSBreakage, new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSBreakage_long_SingleLine", "3b6bf086-15c0-3398-8163-38ef185be52d", "Sensor reference alarm", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSBreakage_long", "6942ca4e-bf8a-368a-a7d9-160127943578", "Sensor reference alarm Reference impedance too low 1. Check glass electrode for cracks 2. Check the temperature of the medium 3. Replace sensor", "", new object[0]))
          , new EnumListItem(23, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagReferenceSCSWarning, new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSWarning_long_SingleLine", "ab52953c-466d-3064-ab9a-92ad02c3653a", "Sensor reference failure warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSWarning_long", "aa281179-6097-3976-99c5-de5391555e1d", "Sensor reference failure warning Measurement is still possible until alarm message 1. Check reference electrode for dirt and damages 2. Clean reference electrode/diaphragm 3. Refill reference solution 4. Replace sensor", "", new object[0]))
          , new EnumListItem(24, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Glas_Impedance_Alarm_u, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_u_long_SingleLine", "d9196fa8-c1cb-32dc-865a-89b57508d33f", "Sensor glass limit lower value exceeded", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_u_long", "b7effcfa-28a0-3939-ac7f-e939186d488d", "Sensor glass limit lower value exceeded Glass membrane impedance too low 1. Check the pH sensor, clean as needed 2. Check the configured glass limit value, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(25, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Glas_Impedance_Warn_u, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_u_long_SingleLine", "b0951b00-db0c-347f-a3e1-446f321f0eda", "Sensor glass limit lower value reached", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_u_long", "e0ff53d2-b7f1-3e45-a52a-59a0e7e56666", "Sensor glass limit lower value reached Glass membrane impedance low Measurement is still possible until alarm message 1. Check the pH sensor, clean as needed 2. Check the configured glass limit value, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(26, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Glas_Impedance_Alarm_o, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_o_long_SingleLine", "dd456ada-fdc8-3c10-b337-21ee2165a175", "Sensor glass limit upper value exceeded", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_o_long", "be6d8c23-63da-3378-b3e9-fe8a9618e7f4", "Sensor glass limit upper value exceeded Glass membrane impedance too high 1. Check the pH sensor, replace as needed 2. Check the glass limit value, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(27, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Glas_Impedance_Warn_o, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_o_long_SingleLine", "9bb064d8-6123-3ab7-907f-7475973d47f5", "Sensor glass limit upper value reached", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_o_long", "6e4558d3-aa98-365e-b0f7-c59994224af7", "Sensor glass limit upper value reached Glass membrane impedance high 1. Check the pH sensor, clean as needed 2. Check the configured glass limit value, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(28, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SCC_bad, new LocalizedString("DeviceModelResources", "Diag_SCC_bad_long_SingleLine", "fc4f1001-6b74-39b3-b916-033c4173f83f", "Sensor check", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_SCC_bad_long", "acf3369c-e510-3f1f-b0d6-c410e8128951", "Sensor check Electrode condition bad. Possible reasons: - glass membrane blocked or dry - diaphragm blocked 1. Clean or regenerate sensor 2. Replace sensor", "", new object[0]))
          , new EnumListItem(29, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SCC_sufficient, new LocalizedString("DeviceModelResources", "Diag_SCC_sufficient_long_SingleLine", "0bbdf706-116f-3bb5-bf0d-671d24a603db", "Sensor check", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_SCC_sufficient_long", "877a41b7-3bad-30a8-a367-7d8c5c42ff31", "Sensor check Electrode condition still sufficient but close to the limit. Possible reasons: - glass membrane blocked or dry - diaphragm blocked 1. Clean or regenerate sensor soon 2. Replace sensor soon", "", new object[0]))
          , new EnumListItem(30, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagLeakageCurrentAlarm, new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentAlarm_long_SingleLine", "ff3591cc-8e81-3b5a-81b0-f986e80a9cf1", "Sensor leakage current alarm", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentAlarm_long", "15a47fd5-8d94-33a1-a648-04faeb38a692", "Sensor leakage current alarm Sensor defective due to abraision or damage 1. Replace sensor", "", new object[0]))
          , new EnumListItem(31, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagLeakageCurrentWarn, new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentWarning_long_SingleLine", "fe83f5e7-213a-3fdb-8c3e-a3378860bee0", "Sensor leakage current warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentWarning_long", "e92cd146-e1c0-32e7-9232-7eb4d6498427", "Sensor leakage current warning Sensor defective due to abraision or damage Measurement is still possible until alarm message 1. Replace sensor", "", new object[0]))
          , new EnumListItem(32, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagContentsUncertain, new LocalizedString("DeviceModelResources", "Sensor_DiagContentsUncertain_long_SingleLine", "d4c2171b-5cf6-34dd-8946-db2d16e3373a", "Sensor check", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagContentsUncertain_long", "8451bfe1-0d97-36b0-dravevio4-96831a832169", "Sensor check Sensor power supply bad 1. Check cable connections 2. Replace sensor", "", new object[0]))
          , new EnumListItem(33, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagTauUnderrange, new LocalizedString("DeviceModelResources", "Sensor_DiagTauUnderrange_long_SingleLine", "0eec3f0c-5cc7-33b2-9532-50a208a561de", "Sensor relaxation time underrange", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagTauUnderrange_long", "7ee8acc0-ae9a-3ce1-9846-6635932e0950", "Sensor relaxation time underrange Measurement is still possible possible reasons: - high oxygen content - wrong calibration data 1. Repeat calibration 2. Replace sensor cap", "", new object[0]))
          , new EnumListItem(34, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagTauOverrange, new LocalizedString("DeviceModelResources", "Sensor_DiagTauOverrange_long_SingleLine", "fc818e4e-d9bd-3c9d-8622-7bb89ee997bb", "Sensor relaxation time overrange", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagTauOverrange_long", "13af027f-28a6-322b-aefa-d4c55223fc03", "Sensor relaxation time overrange Measurement is still possible possible reasons: - low oxygen content - wrong calibration data 1. Repeat calibration 2. Replace sensor cap", "", new object[0]))
          , new EnumListItem(35, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagNoDecay, new LocalizedString("DeviceModelResources", "Sensor_DiagNoDecay_long_SingleLine", "0e1cfcab-b2ce-3aec-9c31-ba48c6669a4b", "Sensor low signal decay", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagNoDecay_long", "846dfad5-5e00-3ae3-8ad8-72f7fd95ae86", "Sensor low signal decay 1. Replace sensor cap", "", new object[0]))
          , new EnumListItem(36, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagNoAmplitude, new LocalizedString("DeviceModelResources", "Sensor_DiagNoAmplitude_long_SingleLine", "7c311311-a254-39f4-b196-221f19a94728", "Sensor low signal amplitude", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagNoAmplitude_long", "4d7caed8-37a0-391a-8dc2-03a2393b340e", "Sensor low signal amplitude Measurement is still possible 1. Replace sensor cap", "", new object[0]))
          , new EnumListItem(37, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagTempOverrange, new LocalizedString("DeviceModelResources", "Sensor_DiagTempOverrange_long_SingleLine", "5fbbe15a-23b5-3e32-94df-25d8070f335d", "Sensor temperature too high", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagTempOverrange_long", "c760b571-1849-38ab-8ed8-5350ca46cc5b", "Sensor temperature too high Temperature out of specification 1. Check application 2. Check installation", "", new object[0]))
          , new EnumListItem(38, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagPolarisationWarning, new LocalizedString("DeviceModelResources", "Sensor_DiagPolarisationWarning_long_SingleLine", "9c9661fb-1785-3857-8ad8-0fef9988bc9a", "Polarisation warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagPolarisationWarning_long", "20f281eb-ac70-3b71-be82-e85495e47955", "Polarisation warning High conductivity falsifys the measurement by non-linearity because of polarisation. The measurement error increases. possible reasons: - upper measurement range of sensor reached 1. Use sensor with greater cell constant", "", new object[0]))
          , new EnumListItem(39, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagNoCondIndication, new LocalizedString("DeviceModelResources", "Sensor_DiagNoCondIndication_long_SingleLine", "4d55d411-308e-3a2d-be8d-e891a0132f54", "Sensor check", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagNoCondIndication_long", "15dbb507-988c-33da-8ed5-ac70d4b461b3", "Sensor check No conductivity indication possible reasons: - sensor in air - sensor defective 1. Check sensor installation 2. Replace sensor", "", new object[0]))
          , new EnumListItem(40, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagTempValueOutOfRange, new LocalizedString("DeviceModelResources", "Sensor_DiagTempOutOfRange_long_SingleLine", "8b559fba-2c4d-3b01-81d3-9285f0b8bb17", "Sensor temperature out of spec. Range", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagTempOutOfRange_long", "bf6c6839-3486-3328-b277-546a3cd87a18", "Sensor temperature out of spec. Range 1. Check temperature 2. Check measurement 3. Change sensor type", "", new object[0]))
          , new EnumListItem(41, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorCondCellConstNotCalibrated, new LocalizedString("DeviceModelResources", "DiagSensorConductiveNotCalibrated_long_SingleLine", "e3ecaca4-f185-39c4-9c6c-0045473ae504", "Sensor data", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorConductiveNotCalibrated_long", "07e27d6e-c451-3020-b3d2-83e2b7d844f8", "Sensor data No calibration data of sensor, factory settings are used. 1. Check calibration information of sensor 2. Calibrate cell constant", "", new object[0]))
          , new EnumListItem(42, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_DiagNoCalibrationData, new LocalizedString("DeviceModelResources", "Sensor_DiagNoCalibrationData_long_SingleLine", "6fd2ca2d-d556-3a99-a0bb-31015b503cc8", "No calibration data available", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_DiagNoCalibrationData_long", "89f7f932-481c-3bf5-aeb5-5c5c9af07632", "No calibration data available possible reasons: - customer calibration data erased 1. Calibrate sensor 2. Chose other data set 3. Use factory calibration data set", "", new object[0]))
          , new EnumListItem(43, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorCondTempNotCalibrated, new LocalizedString("DeviceModelResources", "DiagSensorConductiveTempNotCalibrated_long_SingleLine", "bb69ed6a-e686-3fb1-97ba-67e4fa2da4f1", "Sensor data", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorConductiveTempNotCalibrated_long", "0baae735-e3da-3880-9ba9-e6a3f20882de", "Sensor data No calibration data of temperature sensor, factory settings are used. 1. Check calibration information of sensor 2. Calibrate temperature sensor", "", new object[0]))
          , new EnumListItem(44, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_PolarisationWarning, new LocalizedString("DeviceModelResources", "DiagPolarisationWarningLong_SingleLine", "72a6642c-f63a-3009-8b97-f3bf6a19532c", "Polarization Warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagPolarisationWarningLong", "c86cde75-2857-373f-a4aa-31a7947a6408", "Polarization Warning A too high conductivity solution during the polarization can distort the measured value 1. Review process 2. Check sensor, if necessary replace it with sensor with the proper cell constant", "", new object[0]))
          , new EnumListItem(45, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_15C_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_15C_Warn_long_SingleLine", "2ac65342-a0b2-36d2-84d3-645a196133a2", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_15C_Warn_long", "121019a0-affc-3ac2-962d-c7e9ab47d9f6", "Operating time warning Measurement is still possible The configured limit of operating time > 15 °C is reached 1. Replace sensor 2. Adjust limit", "", new object[0]))
          , new EnumListItem(46, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_o300m_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_o300m_Warn_long_SingleLine", "a3096882-6b5e-30ee-9ccc-a1b517a422b5", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_o300m_Warn_long", "10990ecf-1f35-38dd-bf3a-f601bbac7fb2", "Operating time warning Measurement is still possible The configured limit of operating time >300 mV is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(47, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_b300m_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_b300m_Warn_long_SingleLine", "231088d7-8bff-35f2-b640-c3a1414d8139", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_b300m_Warn_long", "46d0445d-1e4f-385c-93e8-49bc7a65ed73", "Operating time warning Measurement is still possible The configured limit of operating time < -300 mV is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(48, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_15nA_Warn, new LocalizedString("DeviceModelResources", "Diag_Op_time_15nA_Warn_long_SingleLine", "f6547c67-bf87-32b9-8fcc-bbbc5b784289", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Op_time_15nA_Warn_long", "7b68a1ab-5373-3cea-85af-08c09a1cf232", "Operating time warning Measurement is still possible The configured limit of operating time > 15 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(49, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_30nA_Warn, new LocalizedString("DeviceModelResources", "Diag_Op_time_30nA_Warn_long_SingleLine", "17d521d9-bdaf-3b20-8dcc-cc24f720ed57", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Op_time_30nA_Warn_long", "13e4d4b6-9e25-3c33-9c69-cc14c805dc6a", "Operating time warning Measurement is still possible The configured limit of operating time > 30 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(50, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_50nA_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_50nA_Warn_long_SingleLine", "9607204c-0320-31c0-8f5d-5f25569cffa7", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_50nA_Warn_long", "140f2e25-5bed-34a6-a93f-596880079622", "Operating time warning Measurement is still possible The configured limit of operating time > 50 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(51, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_160nA_Warn, new LocalizedString("DeviceModelResources", "Diag_Op_time_160nA_Warn_long_SingleLine", "a20cb6cf-4fbe-33dd-ad1f-76f9f4235012", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Op_time_160nA_Warn_long", "003863de-9131-3adb-8d8d-e91a198df5bc", "Operating time warning Measurement is still possible The configured limit of operating time > 160 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(52, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_80C100nS_wn, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver80C100nSWarningLong_SingleLine", "8dbe427e-2676-39b5-9cdf-c1a28199fbf4", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver80C100nSWarningLong", "f304b1fb-0d4b-3e5c-b20a-2b07eb8a72c4", "Operating time warning Measurement is still possible The configured limit of operating time > 80 °C and < 100 nS/cm is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(53, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_5C_Warn, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver5CWrningLong_SingleLine", "d65abe26-da2b-34e9-bc3c-34ded729e3b7", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver5CWrningLong", "95c29425-bff9-381a-bdd2-d31cf0089402", "Operating time warning Measurement is still possible The configured limit of operating time > 5 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(54, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_30C_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_30C_Warn_long_SingleLine", "0ea59ebd-3f50-3fd9-b3e2-05c67ffb59fa", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_30C_Warn_long", "2c2680ef-489d-3537-92a0-ea94b05ef474", "Operating time warning Measurement is still possible The configured limit of operating time > 30 °C is reached 1. Replace sensor 2. Adjust limit", "", new object[0]))
          , new EnumListItem(55, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_40C_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_40C_Warn_long_SingleLine", "ff515b15-d524-3c1b-a972-828159203082", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_40C_Warn_long", "6040d38a-7663-3209-ad26-8926db3f1bf8", "Operating time warning Measurement is still possible The configured limit of operating time > 40 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(56, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_80C_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_80C_Warn_long_SingleLine", "3e5f500e-ca33-3cdb-bd0d-ce606b346d94", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_80C_Warn_long", "1fa908ed-98ac-3294-b18f-64a05a1ed6f0", "Operating time warning Measurement is still possible The configured limit of operating time > 80 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(57, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_100C_Warn, new LocalizedString("DeviceModelResources", "Diag_Optime_100C_Warn_long_SingleLine", "a8a279b3-6c74-3799-ad0a-7b3721ded79e", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Optime_100C_Warn_long", "7f2ca53f-0659-3179-8c8e-9bc0e13eb77a", "Operating time warning Measurement is still possible The configured limit of operating time > 100 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(58, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_120C_wn, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver120CWarningLong_SingleLine", "6ac5cb4b-2748-32e4-ba48-141519ffa008", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver120CWarningLong", "5e386c4f-7317-31d4-9d5e-4a1f070e3375", "Operating time warning Measurement is still possible The configured limit of operating time > 120 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(59, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_140C_wn, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver140CWarningLong_SingleLine", "cfd6463f-1b31-3599-9036-65a491719a00", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver140CWarningLong", "029620a4-7127-37f1-9d7a-e7a5a170d3de", "Operating time warning Measurement is still possible The configured limit of operating time > 140 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(60, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Optime_150C_wn, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver150CWarningLong_SingleLine", "377a25e8-1f8a-3b87-896a-f613643d4269", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver150CWarningLong", "6f8ec6c5-e939-31b3-bca3-ac6f92f17d76", "Operating time warning Measurement is still possible The configured limit of operating time > 150 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring", "", new object[0]))
          , new EnumListItem(61, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Op_time_Warn, new LocalizedString("DeviceModelResources", "Diag_Op_time_Warn_long_SingleLine", "c1b4a1a7-c84e-3a4a-baa2-674ab6dfca8b", "Operating time warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Op_time_Warn_long", "db0b1733-65cb-3104-8140-22d02d70f046", "Operating time warning Measurement is still possible The configured limit of operating time is reached. Current values are displayed under DIAG / Sensor information. 1. Replace sensor 2. Adjust limit", "", new object[0]))
          , new EnumListItem(62, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Selftest_active, new LocalizedString("DeviceModelResources", "Diag202long_SingleLine", "27edb2e2-c86c-3f60-89ec-7df24f859e2f", "Selftest active, please wait", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag202long", "189f549a-b156-360b-8a42-37b3b47a7be3", "Selftest active, please wait", "", new object[0]))
          , new EnumListItem(63, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SimulationActive, new LocalizedString("DeviceModelResources", "DiagSimulationActiveLong_SingleLine", "409c2447-21ca-326a-9149-e1fc4213bb57", "Simulation active, please wait.", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSimulationActiveLong", "37772adb-5c81-31e8-83d3-197c242ba7e0", "Simulation active, please wait. Simulation can be stopped in the diagnostic menu, or by restarting the device", "", new object[0]))
          , new EnumListItem(64, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_HoldActive, new LocalizedString("DeviceModelResources", "DiagHoldActiveLong_SingleLine", "76ac4939-2fdb-3549-9ac7-0f328a5740ff", "Hold active, please wait.", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagHoldActiveLong", "e592d6b3-d76a-36ec-82c0-9f4132b31e1b", "Hold active, please wait. Operation mode with modified measurement output Output and status of all channels on hold", "", new object[0]))
          , new EnumListItem(65, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Software_update_active, new LocalizedString("DeviceModelResources", "FirmwareUpdateActive_SingleLine", "79e736ec-140b-32a4-8975-a3eb84255cc5", "Firmware update active, please wait.", "", new object[0]), new LocalizedString("DeviceModelResources", "FirmwareUpdateActive", "6bfb4501-0ca1-328a-a55c-a3c43eccae24", "Firmware update active, please wait.", "", new object[0]))
          , new EnumListItem(66, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Software_update_error, new LocalizedString("DeviceModelResources", "Diag285long_SingleLine", "2c0f7091-7886-3fc1-ac0b-0fd195d6d300", "Firmware update failure", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag285long", "93fb1e50-161d-329b-94a5-4680375a01ca", "Firmware update failure possible reasons: - firmware transmission incomplete - corrupt firmware with invalid signature 1. Repeat update 2. Use firmware with valid signature", "", new object[0]))
          , new EnumListItem(67, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_ElectronicTemperatureTooHigh, new LocalizedString("DeviceModelResources", "DiagElectronicTemperatureTooHighLong_SingleLine", "bea7c728-28e0-3d08-b08c-a8c709b4e860", "The temperature of the backplane electronics is high", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagElectronicTemperatureTooHighLong", "40369975-8dc2-3daf-8e0e-30644e96d6ff", "The temperature of the backplane electronics is high 1. Check ambient temperature and energy consumption", "", new object[0]))
          , new EnumListItem(68, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Internal_Device_Err_NO_Reset_Emergency_Mode, new LocalizedString("DeviceModelResources", "FirmwareFailureLong_SingleLine", "e5c3b920-5912-3b15-a8ca-a28ce967f581", "Unspecific failure", "", new object[0]), new LocalizedString("DeviceModelResources", "FirmwareFailureLong", "c2357342-4aca-327c-8a8a-03f033457762", "Unspecific failure 1. Update software 2. Check external fieldbus configuration 3. Check connected sensors 4. Contact service and report the indicated number", "", new object[0]))
          , new EnumListItem(69, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Calib_aborted, new LocalizedString("DeviceModelResources", "Diag408long_SingleLine", "d2715eeb-4b73-32c8-bdbc-a3fae46537fd", "The calibration has been aborted.", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag408long", "b68088fc-8533-3d06-aff1-b280b3baf39d", "The calibration has been aborted.", "", new object[0]))
          , new EnumListItem(70, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_UpDownloadActive, new LocalizedString("DeviceModelResources", "Diag_UpDownloadActive_SingleLine", "1577ee84-44f0-38ef-934d-52e7c2d7e346", "Up-/Download active, please wait", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_UpDownloadActive", "77ae7b35-5d9e-33ed-abab-28713dd4c45a", "Up-/Download active, please wait", "", new object[0]))
          , new EnumListItem(71, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_LowerLimitCurrentOutput, new LocalizedString("DeviceModelResources", "DiagLowerLimitCurrentOutputLong_SingleLine", "1d540070-596a-3e93-a11f-8a992c0f500e", "Current output below limit", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagLowerLimitCurrentOutputLong", "b4e981ff-f7ba-3d6f-a8ba-848ee1c4bb9c", "Current output below limit Measurement value out of spec. range possible reasons: - sensor / sample line in air - air cushion in assembly - wrong sensor inflow - sensor / sample line dirty 1. Check application 2. Check the current output parameterization 3. Clean sensor / sample line", "", new object[0]))
          , new EnumListItem(72, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_UpperLimitCurrentOutput, new LocalizedString("DeviceModelResources", "DiagUpperLimitCurrentOutputLong_SingleLine", "b1e65bdd-db39-3ed7-8a7d-6473ac3773c6", "Current output above limit", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagUpperLimitCurrentOutputLong", "81ab0b27-5530-339b-acd8-f0b3075c631a", "Current output above limit Measurement value out of spec. range possible reasons: - sensor / sample line in air - air cushion in assembly - wrong sensor inflow - sensor / sample line dirty 1. Check application 2. Check configuration of current output 3. Clean sensor / sample line", "", new object[0]))
          , new EnumListItem(73, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_PVNotStable, new LocalizedString("DeviceModelResources", "DiagPVNotStableLong_SingleLine", "b5a63abb-35e6-3c3d-9251-e9c7e237d474", "Sensor calibration aborted", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagPVNotStableLong", "9a6e2734-df35-3e7a-86d9-9f6c75fe7509", "Sensor calibration aborted Main measurement value fluctuating possible reasons: - sensor over-ranged - sensor temporary dry - buffer solution value not stable 1. Check sensor, replace as necessary 2. Check buffer solution", "", new object[0]))
          , new EnumListItem(74, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_TempNotStable, new LocalizedString("DeviceModelResources", "DiagTempNotStableLong_SingleLine", "695effd7-b973-3c40-a595-d1dc03a24911", "Sensor calibration aborted", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagTempNotStableLong", "26d391c7-d24b-35f9-bf91-9401180fdd40", "Sensor calibration aborted Temperature measurement value fluctuating possible reasons: - sensor over-ranged - sensor temporarily dry - temperature of buffer not stable 1. Check sensor, replace as necessary 2. Check buffer temperature", "", new object[0]))
          , new EnumListItem(75, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Zero_Warn_up, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_up_long_SingleLine", "613ab00b-1059-341e-92a3-2dc681862109", "Max. zero point (pH/DO) / offset (ORP) warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_up_long", "fecb5090-f2df-393c-b66b-0f64fe56631e", "Max. zero point (pH/DO) / offset (ORP) warning Measurement is still possible until alarm message. Possible reasons: - sensor aged or defective - pH/ORP: diaphragm blocked - pH/ORP:  buffer solution expired or contaminated - DO: electrolyte consumed - DO: sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration", "", new object[0]))
          , new EnumListItem(76, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Zero_Warn_lo, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_lo_long_SingleLine", "756f348c-7db6-3ff0-a9fb-4957754212d5", "Min. zero point (pH/DO) / offset (ORP) warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_lo_long", "3e279224-b2ac-3e13-949d-963d6b5ccaa8", "Min. zero point (pH/DO) / offset (ORP) warning Measurement is still possible until alarm message. Possible reasons: - sensor aged or defective - pH/ORP: diaphragm blocked - pH/ORP:  buffer solution expired or contaminated - DO: electrolyte consumed - DO: sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration", "", new object[0]))
          , new EnumListItem(77, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Slope_Warn_lo, new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_lo_long_SingleLine", "ffe65d1a-19a4-3a4c-95f1-844873804b2d", "Min. slope warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_lo_long", "8224b130-d782-3f97-b42c-d5b9fcf7127e", "Min. slope warning Measurement is still possible until alarm message possible reasons: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat the calibration", "", new object[0]))
          , new EnumListItem(78, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Slope_Warn_up, new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_up_long_SingleLine", "ed26a89d-816f-3dfb-a7e3-97652527792c", "Max. slope warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_up_long", "a43d9c02-855f-3e3b-ac6e-2abf14a69545", "Max. slope warning Measurement is still possible until alarm message possible reasons, depending on sensor type: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated - electrolyte consumed - sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat the calibration", "", new object[0]))
          , new EnumListItem(79, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Zero_Warn, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_long_SingleLine", "78e006c4-bb0c-3def-9328-8309c94a3c02", "Zero point warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_long", "a83a36a8-ee27-36d3-9df5-cdcfb1e0bf5d", "Zero point warning possible reasons, depending on sensor type: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated - electrolyte consumed - sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat the calibration", "", new object[0]))
          , new EnumListItem(80, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_OpPnt_Warn_upper, new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_upper_long_SingleLine", "5a649898-6dcf-347d-882a-8df5461ffef0", "Max. operating point warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_upper_long", "5a1e234e-493c-339a-af57-5f6fda3a4c03", "Max. operating point warning Measurement is still possible until alarm message possible reasons: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat the calibration", "", new object[0]))
          , new EnumListItem(81, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_OpPnt_Warn_lower, new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_lower_long_SingleLine", "b26d65a8-0931-3e85-a587-58b5b211ea47", "Min. operating point warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_lower_long", "431f7dea-7a48-3c3b-b8ca-748aa513e4ad", "Min. operating point warning Measurement is still possible until alarm message possible reasons: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat the calibration", "", new object[0]))
          , new EnumListItem(82, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Delta_slope_warn, new LocalizedString("DeviceModelResources", "Diag_Delta_slope_warn_long_SingleLine", "21f9b781-98f1-359e-8548-58463e2dd2a6", "Delta slope warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Delta_slope_warn_long", "30cc174a-e1ab-3b9a-82ad-3b2813dfd7af", "Delta slope warning Measurement is still possible. The calibration shows a large change of sensor slope. 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration", "", new object[0]))
          , new EnumListItem(83, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Delta_zero_warn, new LocalizedString("DeviceModelResources", "Diag_Delta_zero_warn_long_SingleLine", "edd53653-855f-3984-9b1c-f6b4f0c97b1b", "Delta zero point warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Delta_zero_warn_long", "94d483da-b0b8-31a0-8c75-9bea91328347", "Delta zero point warning Measurement is still possible. The calibration shows a large change of sensor zero point. 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration", "", new object[0]))
          , new EnumListItem(84, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Delta_op_warn, new LocalizedString("DeviceModelResources", "Diag_Delta_op_warn_long_SingleLine", "fb70b83e-4e29-3a4a-879f-aac7d7b4b084", "Delta operating point warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Delta_op_warn_long", "49f2e320-cad0-3936-a3a6-e78241711928", "Delta operating point warning Measurement is still possible The calibration shows a large change of sensor operating point 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat calibration", "", new object[0]))
          , new EnumListItem(85, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_License_error, new LocalizedString("DeviceModelResources", "Diag501long_SingleLine", "e5bb487c-48ca-3a8f-9655-af97f1a0cfcb", "License error", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag501long", "175fac55-63ea-3c5e-befa-3786a88e22cc", "License error", "", new object[0]))
          , new EnumListItem(86, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Electrolyte_counter_warn, new LocalizedString("DeviceModelResources", "Diag_Calib_electrolyte_warn_long_SingleLine", "5f769324-c4da-3ace-97fd-7f735f76cfc9", "Electrolyte consumption warning", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Calib_electrolyte_warn_long", "5763ddaa-c58b-35cd-9a52-7bbfba9b6242", "Electrolyte consumption warning The configured limit of electrolyte consumption is reached. Measurement is still possible. 1. Replace electrolyte and if applicable membrane cap. Reset counters at CAL / Change electrolyte or change sensor cap and electrolyte. 2. Replace sensor", "", new object[0]))
          , new EnumListItem(87, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Calib_cap_warn, new LocalizedString("DeviceModelResources", "Diag_Calib_cap_warn_long_SingleLine", "4abdde00-131b-3c1c-ba08-8afd0ddad5ca", "The configured max. number of sensor cap calibrations reached", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Calib_cap_warn_long", "6048f27d-bf4a-33c6-bd1d-7294f21f87fe", "The configured max. number of sensor cap calibrations reached Measurement is still possible. 1. Replace sensor cap", "", new object[0]))
          , new EnumListItem(88, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_ConcTempLowerLimit, new LocalizedString("DeviceModelResources", "DiagConcTempLowerLimitLong_SingleLine", "ea4ea277-09dd-3a95-b9c5-bfd355450a98", "Concentration measurement: Process temperature below concentration table", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagConcTempLowerLimitLong", "df4c50ad-576c-3844-b287-d63cf793fc22", "Concentration measurement: Process temperature below concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table", "", new object[0]))
          , new EnumListItem(89, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_ConcTempUpperLimit, new LocalizedString("DeviceModelResources", "DiagConcTempUpperLimitLong_SingleLine", "b880c6b0-dd2c-3dea-9861-a15f88f03719", "Concentration measurement: Process temperature above concentration table", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagConcTempUpperLimitLong", "2122fb91-b969-31ce-b49f-1b1cc13dce08", "Concentration measurement: Process temperature above concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table", "", new object[0]))
          , new EnumListItem(90, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_ConcKappaLowerLimit, new LocalizedString("DeviceModelResources", "DiagConcKappaLowerLimitLong_SingleLine", "ab151a13-5e51-33c2-8f4d-475ce21e1463", "Concentration measurement: Process conductivity below concentration table", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagConcKappaLowerLimitLong", "cb6bbda1-cdf6-3791-9a32-4e85139102f7", "Concentration measurement: Process conductivity below concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table", "", new object[0]))
          , new EnumListItem(91, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_ConcKappaUpperLimit, new LocalizedString("DeviceModelResources", "DiagConcKappaUpperLimitlong_SingleLine", "974d5233-98f6-3d2b-a732-974eda7736f5", "Concentration measurement: Process conductivity above concentration table", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagConcKappaUpperLimitlong", "bc833d9a-cafb-30be-ab6d-3e98c0ebe61f", "Concentration measurement: Process conductivity above concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table", "", new object[0]))
          , new EnumListItem(92, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_ConcLowerLimit, new LocalizedString("DeviceModelResources", "DiagConcLowerLimitLong_SingleLine", "57843e48-1115-30a3-b1fb-8bbc8a53bcdf", "Concentration measurement: Process concentration below concentration table", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagConcLowerLimitLong", "d03faf95-353c-3819-973e-a7cfff0e498d", "Concentration measurement: Process concentration below concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table", "", new object[0]))
          , new EnumListItem(93, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_ConcUpperLimit, new LocalizedString("DeviceModelResources", "DiagConcUpperLimitLong_SingleLine", "c196e7f7-7d55-31d3-ae68-2c68fd8ec1d2", "Concentration measurement: Process concentration above concentration table", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagConcUpperLimitLong", "0ff45100-4f5e-39ef-a680-30d4b2b2d590", "Concentration measurement: Process concentration above concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table", "", new object[0]))
          , new EnumListItem(94, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Reference_Impedance_Alarm_u, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_u_long_SingleLine", "69312d0d-8668-3b4c-93ed-e71baf42897d", "Sensor reference limit lower value exceeded", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_u_long", "3fffc792-86bf-3b01-aa19-65ea6eaba4c4", "Sensor reference limit lower value exceeded Reference membrane impedance too low 1. Check the sensor, replace as needed 2. Check the reference limit value, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(95, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Reference_Impedance_Warn_u, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_u_long_SingleLine", "972f9671-675b-3d4c-8b5f-003abeb0ccc9", "Sensor reference limit lower value reached", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_u_long", "2ec709f5-389c-34f9-aac7-31014479aede", "Sensor reference limit lower value reached Reference membrane impedance low Measurement is still possible until alarm message 1. Check the sensor, replace as needed 2. Check reference impedance limit, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(96, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Reference_Impedance_Alarm_o, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_o_long_SingleLine", "53860858-7c55-39d2-b20f-fcf6cc54b651", "Sensor reference limit upper value exceeded", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_o_long", "61ac3f81-5878-395d-ac67-9819d997c304", "Sensor reference limit upper value exceeded Reference membrane impedance too high 1. Check the sensor, replace as needed 2. Check the reference limit value, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(97, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Reference_Impedance_Warn_o, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_o_long_SingleLine", "1b5708dc-8c5a-3864-ab7e-156bcc53c889", "Sensor reference limit upper value reached", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_o_long", "6e8e90a1-f8da-3d34-93a9-d5d649a8d322", "Sensor reference limit upper value reached Reference membrane impedance high 1. Check the sensor, replace as needed 2. Check the reference limit value, correct as needed 3. Replace sensor", "", new object[0]))
          , new EnumListItem(98, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Calibration_Quality_index, new LocalizedString("DeviceModelResources", "DiagCalQualityWarnLong_SingleLine", "281145c0-f466-3be9-bc2d-9feb37299480", "Min. calibration quality warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagCalQualityWarnLong", "605aa6b2-d7a5-3727-8865-80e6838266b6", "Min. calibration quality warning Measurement is still possible. The calibration quality shows a large change since last calibration.  1. Repeat calibration 2. Check sensor, replace as necessary", "", new object[0]))
          , new EnumListItem(99, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Sensor_Cond_4pole_sensor_break, new LocalizedString("DeviceModelResources", "Sensor_Diag_Cond_4pole_sensor_break_long_SingleLine", "01cd2ebf-9cf4-3270-ad37-0cce4a074248", "Sensor defective", "", new object[0]), new LocalizedString("DeviceModelResources", "Sensor_Diag_Cond_4pole_sensor_break_long", "dad9d37f-bd5a-3fd2-bb28-8c0d3b40bb24", "Sensor defective Internal sensor connection broken 1. Replace sensor 2. Contact service", "", new object[0]))
          , new EnumListItem(100, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_SensorActivation, new LocalizedString("DeviceModelResources", "DiagSensorDeactivatedLong_SingleLine", "816d7e7a-5e5c-3e43-8693-052245a60b88", "Sensor deactivated", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagSensorDeactivatedLong", "c9a73c54-af80-3d4a-adbb-cca3d38fa080", "Sensor deactivated Sensor has been deactivated by user. 1. Replace sensor", "", new object[0]))
          , new EnumListItem(101, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Out_of_Temp_range, new LocalizedString("DeviceModelResources", "Diag101long_SingleLine", "3187df3c-5383-30da-9305-2ce1fc17d1bf", "Out of temperature range", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag101long", "1a8505db-97f8-3fd3-924a-fefbcaf79ff0", "Out of temperature range 1. Check application 2. Check sensor", "", new object[0]))
          , new EnumListItem(102, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Out_of_op_range, new LocalizedString("DeviceModelResources", "Diag045long_SingleLine", "0b5f51bc-cd0c-39b9-a1ac-02f8f646db14", "Process value out of operating range", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag045long", "edbab95d-ca11-3f97-ab41-b8ede62a7c39", "Process value out of operating range 1. Check application 2. Check sensor", "", new object[0]))
          , new EnumListItem(103, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_High_MV_alarm, new LocalizedString("DeviceModelResources", "DiagHighMVAlarmLong_SingleLine", "1a33391d-29a5-39eb-872d-6af591213755", "Process value too high", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagHighMVAlarmLong", "30308dd4-73df-32a0-962d-589b0e245c94", "Process value too high Process value out of spec. range possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. Decrease process value 2. Check measurement 3. Change sensor type", "", new object[0]))
          , new EnumListItem(104, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Low_MV_alarm, new LocalizedString("DeviceModelResources", "DiagLowMVAlarmLong_SingleLine", "4636848b-e051-3c7e-a63c-444b1787c235", "Process value too low", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagLowMVAlarmLong", "2179cced-04f9-3a78-b34b-9843f420f243", "Process value too low Process value out of spec. range possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. Increase process value 2. Check measurement 3. Change sensor type", "", new object[0]))
          , new EnumListItem(105, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_PCS_Alarm, new LocalizedString("DeviceModelResources", "Diag_PCS_Alarm_long_SingleLine", "69d5b5ec-57ee-3023-b457-8fc244c01dc8", "Process check system alarm", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_PCS_Alarm_long", "241edb16-35df-3466-91ef-c7f67f581f27", "Process check system alarm Measurement signal long time without variation possible reasons: - sensor blocked or in air - no sensor inflow - sensor defective - software failure 1. Check application 2. Check measurement line 3. Check sensor", "", new object[0]))
          , new EnumListItem(106, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_LimitSwitchOn, new LocalizedString("DeviceModelResources", "Diag_limitSwitchOn_long_SingleLine", "025699aa-b2dd-3c42-8a78-ba4771ed10ab", "Limit switch activated", "", new object[0]), new LocalizedString("DeviceModelResources", "Diag_limitSwitchOn_long", "323d9464-3771-3b47-8b2b-6cfd43407b84", "Limit switch activated", "", new object[0]))
          , new EnumListItem(107, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_USP645_alarm, new LocalizedString("DeviceModelResources", "DiagUSP645_alarmLong_SingleLine", "0cea65b7-9559-3fe3-adba-40ac7de8d93f", "USP / EP alarm", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagUSP645_alarmLong", "9a06f84c-c159-3bc6-8d11-e69e3b12247c", "USP / EP alarm conductivity limit for USP or EP exceeded 1. Check process", "", new object[0]))
          , new EnumListItem(108, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_USP645_warning, new LocalizedString("DeviceModelResources", "DiagUSP645_warningLong_SingleLine", "3e9d361f-fecf-371c-b1c8-5832ed66d5d3", "USP / EP warning", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagUSP645_warningLong", "0af010b8-097c-3d28-8ce0-c8567e9d578f", "USP / EP warning Conductivity value close to the limit for USP or EP 1. Check process", "", new object[0]))
          , new EnumListItem(109, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_High_MV_warning, new LocalizedString("DeviceModelResources", "DiagHighMVWarningLong_SingleLine", "02385669-778f-3b08-b356-7823305c41db", "Process value high", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagHighMVWarningLong", "32cd1042-2954-3552-b869-4a0107614447", "Process value high possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. No process value increase 2. Check measurement 3. Change sensor type", "", new object[0]))
          , new EnumListItem(110, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_Low_MV_warning, new LocalizedString("DeviceModelResources", "DiagLowMVWarningLong_SingleLine", "7ee23a37-d7f6-3129-86e9-b4a32d9a986c", "Process value low", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagLowMVWarningLong", "2935e9c6-ada5-380a-ac9d-effe46dc3e81", "Process value low possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. No process value decrease 2. Check measurement 3. Change sensor type", "", new object[0]))
          , new EnumListItem(111, true, (uint)ErrorRemedy_ENUM16_List.ErrorRemedy_CalibrationRequired, new LocalizedString("DeviceModelResources", "DiagISECalib_long_SingleLine", "adcc75a8-daf9-37f5-92ed-c150317df5aa", "Due to a sensor maintenance a calibration is required.", "", new object[0]), new LocalizedString("DeviceModelResources", "DiagISECalib_long", "d9cf0a0e-2c0b-3045-bbb9-07fa079241b6", "Due to a sensor maintenance a calibration is required.", "", new object[0]))
         });
      }

      /// <summary>
      /// Numeric diagnostic codes with uint as the underlying type, cast to uint for each list
      /// entry. The values are sparse and are not positions. For example, ErrorRemedy_Sensor_broken
      /// is 61 but sits at list position 8. Never use a code as an index into the list, or a
      /// position as a code. Each summary copies the English long text of the matching list entry.
      /// Adding a member requires a matching EnumListItem in GetList, placed in ascending code
      /// order. Renumbering a member changes the code sent to the tool for that diagnostic, even
      /// though the text stays the same. Members stay in ascending value order to match the list.
      /// </summary>
      public enum ErrorRemedy_ENUM16_List : uint
      {
         /// <summary>
         /// Sensor unknown 1. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_unknown = 2,

         /// <summary>
         /// Sensor defective 1. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_problem = 4,

         /// <summary>
         /// Invalid sensor data 1. Check the software compatibility of sensor and transmitter. Update the transmitter and sensor, if applicable 2. Perform Factory default sensor and power cycle sensor afterwards 3. Update the date of the transmitter 4. Replace the sensor
         /// </summary>
         ErrorRemedy_InvalidSensorData = 5,

         /// <summary>
         /// Sensor scan active, please wait
         /// </summary>
         ErrorRemedy_SensorScan = 10,

         /// <summary>
         /// Writing data to sensor failed 1. Repeat writing 2. Replace sensor
         /// </summary>
         ErrorRemedy_SensorCannotBeWritten = 12,

         /// <summary>
         /// Sensor type wrong - The sensor does not fit to the device configuration - The device configuration may be changed to a new sensor type 1. Change to a sensor of configured type 2. Change device configuration to connected sensor
         /// </summary>
         ErrorRemedy_WrongSensorType = 13,

         /// <summary>
         /// Sensor communication blocked Possible reasons: - connected sensor failed sensor check. - internal software error 1. Replace sensor
         /// </summary>
         ErrorRemedy_SensorNotReady = 18,

         /// <summary>
         /// Temperature sensor defective 1. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagZalsaVelorDefect = 22,

         /// <summary>
         /// Sensor electronic defective 1. Check sensor connections 2. Replace sensor electronics
         /// </summary>
         ErrorRemedy_Sensor_broken = 61,

         /// <summary>
         /// Sensor connection defective 1. Check sensor connection
         /// </summary>
         ErrorRemedy_Sensor_connect = 62,

         /// <summary>
         /// Sensor no communication possible reasons: - sensor disconnected - faulty sensor connection - short-circuit in sensor cable - short-circuit in next channel - faulty sensor FW update 1. Check sensor cable connection 2. Check for short-circuit of the cables 3. Replace sensor 4. Update the sensor FW again
         /// </summary>
         ErrorRemedy_SensorNoCommunication = 100,

         /// <summary>
         /// Reminder interval for next calibration expires soon. Measurement is still possible. 1. Calibrate sensor 2. Check the configuration of the interval
         /// </summary>
         ErrorRemedy_CalTimer = 102,

         /// <summary>
         /// Validity of last calibration expired. Date of last calibration of the sensor is too long ago. Measurement is still possible. Possible reasons: - long storage of sensor 1. Calibrate sensor 2. Check the configuration of the calibration validity
         /// </summary>
         ErrorRemedy_CalValid_Alarm = 104,

         /// <summary>
         /// Validity of last calibration expires soon. Date of last calibration of the sensor is long ago. Measurement is still possible. Possible reasons: - long storage of sensor 1. Calibrate sensor 2. Check the configuration of the calibration validity
         /// </summary>
         ErrorRemedy_CalValid_Warn = 105,

         /// <summary>
         /// Sensor TAG control The connected sensor has an invalid TAG or TAG-group 1. Change sensor 2. Use new sensor of same type 3. Deactivate the TAG control
         /// </summary>
         ErrorRemedy_SensorCheckFailure = 106,

         /// <summary>
         /// Sensor calibration is active, please wait.
         /// </summary>
         ErrorRemedy_Calib_active = 107,

         /// <summary>
         /// The configured max. number of sterilizations / cleanings / autoclavings is reached. Measurement is still possible. 1. Replace sensor
         /// </summary>
         ErrorRemedy_Steril_warn = 108,

         /// <summary>
         /// The configured max. number of sensor cap sterilizations / cleanings / autoclavings is reached. Measurement is still possible. 1. Replace sensor
         /// </summary>
         ErrorRemedy_Steril_cap_warn = 109,

         /// <summary>
         /// Sensor cap operating time warning Measurement is still possible The configured limit of the sensor cap operating time is reached. Current values are displayed under DIAG / Sensor information.  1. Replace sensor cap 2. Adjust limit
         /// </summary>
         ErrorRemedy_Optime_CapWarn = 111,

         /// <summary>
         /// Filter setting in sensor is incompatible 1. Switch to valid measurement filter in the sensor setup 2. Update device firmware 3. Contact service
         /// </summary>
         ErrorRemedy_Sensor_invalid_filter = 113,

         /// <summary>
         /// Sensor glass breakage alarm Glass membrane impedance too low 1. Check glass electrode for cracks 2. Check the temperature of the medium 3. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagGlassSCSBreakage = 118,

         /// <summary>
         /// Sensor glass broken warning Glass membrane impedance low Measurement is still possible until alarm message 1. Check glass electrode for cracks 2. Check the temperature of the medium 3. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagGlassSCSWarning = 119,

         /// <summary>
         /// Sensor reference alarm Reference impedance too low 1. Check glass electrode for cracks 2. Check the temperature of the medium 3. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagReferenceSCSBreakage = 120,

         /// <summary>
         /// Sensor reference failure warning Measurement is still possible until alarm message 1. Check reference electrode for dirt and damages 2. Clean reference electrode/diaphragm 3. Refill reference solution 4. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagReferenceSCSWarning = 121,

         /// <summary>
         /// Sensor glass limit lower value exceeded Glass membrane impedance too low 1. Check the pH sensor, clean as needed 2. Check the configured glass limit value, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Glas_Impedance_Alarm_u = 122,

         /// <summary>
         /// Sensor glass limit lower value reached Glass membrane impedance low Measurement is still possible until alarm message 1. Check the pH sensor, clean as needed 2. Check the configured glass limit value, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Glas_Impedance_Warn_u = 123,

         /// <summary>
         /// Sensor glass limit upper value exceeded Glass membrane impedance too high 1. Check the pH sensor, replace as needed 2. Check the glass limit value, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Glas_Impedance_Alarm_o = 124,

         /// <summary>
         /// Sensor glass limit upper value reached Glass membrane impedance high 1. Check the pH sensor, clean as needed 2. Check the configured glass limit value, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Glas_Impedance_Warn_o = 125,

         /// <summary>
         /// Sensor check Electrode condition bad. Possible reasons: - glass membrane blocked or dry - diaphragm blocked 1. Clean or regenerate sensor 2. Replace sensor
         /// </summary>
         ErrorRemedy_SCC_bad = 126,

         /// <summary>
         /// Sensor check Electrode condition still sufficient but close to the limit. Possible reasons: - glass membrane blocked or dry - diaphragm blocked 1. Clean or regenerate sensor soon 2. Replace sensor soon
         /// </summary>
         ErrorRemedy_SCC_sufficient = 127,

         /// <summary>
         /// Sensor leakage current alarm Sensor defective due to abraision or damage 1. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagLeakageCurrentAlarm = 128,

         /// <summary>
         /// Sensor leakage current warning Sensor defective due to abraision or damage Measurement is still possible until alarm message 1. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagLeakageCurrentWarn = 129,

         /// <summary>
         /// Sensor check Sensor power supply bad 1. Check cable connections 2. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagContentsUncertain = 130,

         /// <summary>
         /// Sensor relaxation time underrange Measurement is still possible possible reasons: - high oxygen content - wrong calibration data 1. Repeat calibration 2. Replace sensor cap
         /// </summary>
         ErrorRemedy_Sensor_DiagTauUnderrange = 131,

         /// <summary>
         /// Sensor relaxation time overrange Measurement is still possible possible reasons: - low oxygen content - wrong calibration data 1. Repeat calibration 2. Replace sensor cap
         /// </summary>
         ErrorRemedy_Sensor_DiagTauOverrange = 132,

         /// <summary>
         /// Sensor low signal decay 1. Replace sensor cap
         /// </summary>
         ErrorRemedy_Sensor_DiagNoDecay = 133,

         /// <summary>
         /// Sensor low signal amplitude Measurement is still possible 1. Replace sensor cap
         /// </summary>
         ErrorRemedy_Sensor_DiagNoAmplitude = 134,

         /// <summary>
         /// Sensor temperature too high Temperature out of specification 1. Check application 2. Check installation
         /// </summary>
         ErrorRemedy_Sensor_DiagTempOverrange = 136,

         /// <summary>
         /// Polarisation warning High conductivity falsifys the measurement by non-linearity because of polarisation. The measurement error increases. possible reasons: - upper measurement range of sensor reached 1. Use sensor with greater cell constant
         /// </summary>
         ErrorRemedy_Sensor_DiagPolarisationWarning = 141,

         /// <summary>
         /// Sensor check No conductivity indication possible reasons: - sensor in air - sensor defective 1. Check sensor installation 2. Replace sensor
         /// </summary>
         ErrorRemedy_Sensor_DiagNoCondIndication = 142,

         /// <summary>
         /// Sensor temperature out of spec. Range 1. Check temperature 2. Check measurement 3. Change sensor type
         /// </summary>
         ErrorRemedy_Sensor_DiagTempValueOutOfRange = 146,

         /// <summary>
         /// Sensor data No calibration data of sensor, factory settings are used. 1. Check calibration information of sensor 2. Calibrate cell constant
         /// </summary>
         ErrorRemedy_SensorCondCellConstNotCalibrated = 154,

         /// <summary>
         /// No calibration data available possible reasons: - customer calibration data erased 1. Calibrate sensor 2. Chose other data set 3. Use factory calibration data set
         /// </summary>
         ErrorRemedy_Sensor_DiagNoCalibrationData = 160,

         /// <summary>
         /// Sensor data No calibration data of temperature sensor, factory settings are used. 1. Check calibration information of sensor 2. Calibrate temperature sensor
         /// </summary>
         ErrorRemedy_SensorCondTempNotCalibrated = 164,

         /// <summary>
         /// Polarization Warning A too high conductivity solution during the polarization can distort the measured value 1. Review process 2. Check sensor, if necessary replace it with sensor with the proper cell constant
         /// </summary>
         ErrorRemedy_PolarisationWarning = 168,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 15 °C is reached 1. Replace sensor 2. Adjust limit
         /// </summary>
         ErrorRemedy_Optime_15C_Warn = 178,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time >300 mV is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_o300m_Warn = 179,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time < -300 mV is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_b300m_Warn = 180,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 15 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_15nA_Warn = 183,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 30 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_30nA_Warn = 184,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 50 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_50nA_Warn = 185,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 160 nA is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_160nA_Warn = 186,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 80 °C and < 100 nS/cm is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_80C100nS_wn = 187,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 5 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_5C_Warn = 189,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 30 °C is reached 1. Replace sensor 2. Adjust limit
         /// </summary>
         ErrorRemedy_Optime_30C_Warn = 191,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 40 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_40C_Warn = 192,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 80 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_80C_Warn = 193,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 100 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_100C_Warn = 194,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 120 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_120C_wn = 195,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 140 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_140C_wn = 197,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time > 150 °C is reached 1. Replace sensor 2. Adjust limit 3. Deactivate monitoring
         /// </summary>
         ErrorRemedy_Optime_150C_wn = 198,

         /// <summary>
         /// Operating time warning Measurement is still possible The configured limit of operating time is reached. Current values are displayed under DIAG / Sensor information. 1. Replace sensor 2. Adjust limit
         /// </summary>
         ErrorRemedy_Op_time_Warn = 199,

         /// <summary>
         /// Selftest active, please wait
         /// </summary>
         ErrorRemedy_Selftest_active = 202,

         /// <summary>
         /// Simulation active, please wait. Simulation can be stopped in the diagnostic menu, or by restarting the device
         /// </summary>
         ErrorRemedy_SimulationActive = 215,

         /// <summary>
         /// Hold active, please wait. Operation mode with modified measurement output Output and status of all channels on hold
         /// </summary>
         ErrorRemedy_HoldActive = 216,

         /// <summary>
         /// Firmware update active, please wait.
         /// </summary>
         ErrorRemedy_Software_update_active = 284,

         /// <summary>
         /// Firmware update failure possible reasons: - firmware transmission incomplete - corrupt firmware with invalid signature 1. Repeat update 2. Use firmware with valid signature
         /// </summary>
         ErrorRemedy_Software_update_error = 285,

         /// <summary>
         /// The temperature of the backplane electronics is high 1. Check ambient temperature and energy consumption
         /// </summary>
         ErrorRemedy_ElectronicTemperatureTooHigh = 373,

         /// <summary>
         /// Unspecific failure 1. Update software 2. Check external fieldbus configuration 3. Check connected sensors 4. Contact service and report the indicated number
         /// </summary>
         ErrorRemedy_Internal_Device_Err_NO_Reset_Emergency_Mode = 384,

         /// <summary>
         /// The calibration has been aborted.
         /// </summary>
         ErrorRemedy_Calib_aborted = 408,

         /// <summary>
         /// Up-/Download active, please wait
         /// </summary>
         ErrorRemedy_UpDownloadActive = 411,

         /// <summary>
         /// Current output below limit Measurement value out of spec. range possible reasons: - sensor / sample line in air - air cushion in assembly - wrong sensor inflow - sensor / sample line dirty 1. Check application 2. Check the current output parameterization 3. Clean sensor / sample line
         /// </summary>
         ErrorRemedy_LowerLimitCurrentOutput = 460,

         /// <summary>
         /// Current output above limit Measurement value out of spec. range possible reasons: - sensor / sample line in air - air cushion in assembly - wrong sensor inflow - sensor / sample line dirty 1. Check application 2. Check configuration of current output 3. Clean sensor / sample line
         /// </summary>
         ErrorRemedy_UpperLimitCurrentOutput = 461,

         /// <summary>
         /// Sensor calibration aborted Main measurement value fluctuating possible reasons: - sensor over-ranged - sensor temporary dry - buffer solution value not stable 1. Check sensor, replace as necessary 2. Check buffer solution
         /// </summary>
         ErrorRemedy_PVNotStable = 500,

         /// <summary>
         /// Sensor calibration aborted Temperature measurement value fluctuating possible reasons: - sensor over-ranged - sensor temporarily dry - temperature of buffer not stable 1. Check sensor, replace as necessary 2. Check buffer temperature
         /// </summary>
         ErrorRemedy_TempNotStable = 501,

         /// <summary>
         /// Max. zero point (pH/DO) / offset (ORP) warning Measurement is still possible until alarm message. Possible reasons: - sensor aged or defective - pH/ORP: diaphragm blocked - pH/ORP:  buffer solution expired or contaminated - DO: electrolyte consumed - DO: sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration
         /// </summary>
         ErrorRemedy_Zero_Warn_up = 505,

         /// <summary>
         /// Min. zero point (pH/DO) / offset (ORP) warning Measurement is still possible until alarm message. Possible reasons: - sensor aged or defective - pH/ORP: diaphragm blocked - pH/ORP:  buffer solution expired or contaminated - DO: electrolyte consumed - DO: sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration
         /// </summary>
         ErrorRemedy_Zero_Warn_lo = 507,

         /// <summary>
         /// Min. slope warning Measurement is still possible until alarm message possible reasons: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat the calibration
         /// </summary>
         ErrorRemedy_Slope_Warn_lo = 509,

         /// <summary>
         /// Max. slope warning Measurement is still possible until alarm message possible reasons, depending on sensor type: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated - electrolyte consumed - sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat the calibration
         /// </summary>
         ErrorRemedy_Slope_Warn_up = 511,

         /// <summary>
         /// Zero point warning possible reasons, depending on sensor type: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated - electrolyte consumed - sensor pin damaged 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat the calibration
         /// </summary>
         ErrorRemedy_Zero_Warn = 513,

         /// <summary>
         /// Max. operating point warning Measurement is still possible until alarm message possible reasons: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat the calibration
         /// </summary>
         ErrorRemedy_OpPnt_Warn_upper = 515,

         /// <summary>
         /// Min. operating point warning Measurement is still possible until alarm message possible reasons: - sensor aged or defective - diaphragm blocked - buffer solution expired or contaminated 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat the calibration
         /// </summary>
         ErrorRemedy_OpPnt_Warn_lower = 517,

         /// <summary>
         /// Delta slope warning Measurement is still possible. The calibration shows a large change of sensor slope. 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration
         /// </summary>
         ErrorRemedy_Delta_slope_warn = 518,

         /// <summary>
         /// Delta zero point warning Measurement is still possible. The calibration shows a large change of sensor zero point. 1. Check sensor, replace as necessary 2. Check buffer or electrolyte, replace as necessary 3. Repeat calibration
         /// </summary>
         ErrorRemedy_Delta_zero_warn = 520,

         /// <summary>
         /// Delta operating point warning Measurement is still possible The calibration shows a large change of sensor operating point 1. Check sensor, replace as necessary 2. Check buffer, replace as necessary 3. Repeat calibration
         /// </summary>
         ErrorRemedy_Delta_op_warn = 522,

         /// <summary>
         /// License error
         /// </summary>
         ErrorRemedy_License_error = 532,

         /// <summary>
         /// Electrolyte consumption warning The configured limit of electrolyte consumption is reached. Measurement is still possible. 1. Replace electrolyte and if applicable membrane cap. Reset counters at CAL / Change electrolyte or change sensor cap and electrolyte. 2. Replace sensor
         /// </summary>
         ErrorRemedy_Electrolyte_counter_warn = 534,

         /// <summary>
         /// The configured max. number of sensor cap calibrations reached Measurement is still possible. 1. Replace sensor cap
         /// </summary>
         ErrorRemedy_Calib_cap_warn = 535,

         /// <summary>
         /// Concentration measurement: Process temperature below concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table
         /// </summary>
         ErrorRemedy_ConcTempLowerLimit = 550,

         /// <summary>
         /// Concentration measurement: Process temperature above concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table
         /// </summary>
         ErrorRemedy_ConcTempUpperLimit = 551,

         /// <summary>
         /// Concentration measurement: Process conductivity below concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table
         /// </summary>
         ErrorRemedy_ConcKappaLowerLimit = 552,

         /// <summary>
         /// Concentration measurement: Process conductivity above concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table
         /// </summary>
         ErrorRemedy_ConcKappaUpperLimit = 553,

         /// <summary>
         /// Concentration measurement: Process concentration below concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table
         /// </summary>
         ErrorRemedy_ConcLowerLimit = 554,

         /// <summary>
         /// Concentration measurement: Process concentration above concentration table possible reasons: - process value out of specification  If custom table: - concentration table not complete 1. Expand concentration table
         /// </summary>
         ErrorRemedy_ConcUpperLimit = 555,

         /// <summary>
         /// Sensor reference limit lower value exceeded Reference membrane impedance too low 1. Check the sensor, replace as needed 2. Check the reference limit value, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Reference_Impedance_Alarm_u = 722,

         /// <summary>
         /// Sensor reference limit lower value reached Reference membrane impedance low Measurement is still possible until alarm message 1. Check the sensor, replace as needed 2. Check reference impedance limit, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Reference_Impedance_Warn_u = 723,

         /// <summary>
         /// Sensor reference limit upper value exceeded Reference membrane impedance too high 1. Check the sensor, replace as needed 2. Check the reference limit value, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Reference_Impedance_Alarm_o = 724,

         /// <summary>
         /// Sensor reference limit upper value reached Reference membrane impedance high 1. Check the sensor, replace as needed 2. Check the reference limit value, correct as needed 3. Replace sensor
         /// </summary>
         ErrorRemedy_Reference_Impedance_Warn_o = 725,

         /// <summary>
         /// Min. calibration quality warning Measurement is still possible. The calibration quality shows a large change since last calibration.  1. Repeat calibration 2. Check sensor, replace as necessary
         /// </summary>
         ErrorRemedy_Calibration_Quality_index = 734,

         /// <summary>
         /// Sensor defective Internal sensor connection broken 1. Replace sensor 2. Contact service
         /// </summary>
         ErrorRemedy_Sensor_Cond_4pole_sensor_break = 740,

         /// <summary>
         /// Sensor deactivated Sensor has been deactivated by user. 1. Replace sensor
         /// </summary>
         ErrorRemedy_SensorActivation = 770,

         /// <summary>
         /// Out of temperature range 1. Check application 2. Check sensor
         /// </summary>
         ErrorRemedy_Out_of_Temp_range = 832,

         /// <summary>
         /// Process value out of operating range 1. Check application 2. Check sensor
         /// </summary>
         ErrorRemedy_Out_of_op_range = 841,

         /// <summary>
         /// Process value too high Process value out of spec. range possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. Decrease process value 2. Check measurement 3. Change sensor type
         /// </summary>
         ErrorRemedy_High_MV_alarm = 842,

         /// <summary>
         /// Process value too low Process value out of spec. range possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. Increase process value 2. Check measurement 3. Change sensor type
         /// </summary>
         ErrorRemedy_Low_MV_alarm = 843,

         /// <summary>
         /// Process check system alarm Measurement signal long time without variation possible reasons: - sensor blocked or in air - no sensor inflow - sensor defective - software failure 1. Check application 2. Check measurement line 3. Check sensor
         /// </summary>
         ErrorRemedy_PCS_Alarm = 904,

         /// <summary>
         /// Limit switch activated
         /// </summary>
         ErrorRemedy_LimitSwitchOn = 910,

         /// <summary>
         /// USP / EP alarm conductivity limit for USP or EP exceeded 1. Check process
         /// </summary>
         ErrorRemedy_USP645_alarm = 914,

         /// <summary>
         /// USP / EP warning Conductivity value close to the limit for USP or EP 1. Check process
         /// </summary>
         ErrorRemedy_USP645_warning = 915,

         /// <summary>
         /// Process value high possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. No process value increase 2. Check measurement 3. Change sensor type
         /// </summary>
         ErrorRemedy_High_MV_warning = 942,

         /// <summary>
         /// Process value low possible reasons: - Sensor in air - Air cushion in assembly - Wrong sensor installation - Sensor defective 1. No process value decrease 2. Check measurement 3. Change sensor type
         /// </summary>
         ErrorRemedy_Low_MV_warning = 943,

         /// <summary>
         /// Due to a sensor maintenance a calibration is required.
         /// </summary>
         ErrorRemedy_CalibrationRequired = 987,
      }
   }
}
