/*
 * Maps numeric diagnostic codes of a device parameter to localized display strings for a selection
 * list. A nested uint enumeration names each code. GetList separately builds an EnumItemsList
 * whose items carry the same codes in the same ascending order, each paired with a resource key
 * looked up in DeviceModelResources. The two are linked only by matching numbers, not by
 * references, so any code that is added, removed or renumbered must be changed in both places by
 * hand. No state is kept between calls, and each GetList call builds the whole list again.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields and no constructor logic, so instances
    /// can be created freely and every instance returns equivalent lists. The nested enum gives
    /// callers typed names for the raw codes, while GetList supplies the localized list, and the
    /// class itself never converts between the two. It holds 117 codes from 0 up to 987, with 117
    /// enum members matching the 117 list items one for one.
    /// </summary>
    public class HA_paramDiagListCodeEnum0_Common_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Uses uint as the underlying type, matching the unsigned codes in the list items. Each
        /// member name is its GetList resource key followed by an underscore and its numeric value:
        /// DiagCalTimer_102 pairs with key DiagCalTimer and code 0x0066. Values ascend but skip
        /// many numbers. In C#, casting an unlisted number such as 1 or 3 to this enum still
        /// succeeds and yields an unnamed value, so a cast alone does not prove that a code is
        /// known.
        /// </summary>
        public enum HA_paramDiagListCodeEnum0_Common_0_enumList_List : uint
        {
            /// <summary>
            /// Zero is the default of this enum type, so an uninitialized field or default(...) of
            /// this type reads as this member; it matches list item 0 with code 0x0000.
            /// </summary>
            DEVICE_SIGNAL_OFF_0 = 0,  //"---"
            /// <summary>
            /// Here the 002 in the resource key Diag002 equals the value, but that does not hold
            /// for every DiagNNN name, as Diag130_107 and Diag501_532 further down show.
            /// </summary>
            Diag002_2 = 2,  //"Sensor unknown"
            DiagSensorProblem_4 = 4,  //"Sensor defective"
            Diag_InvalidSensorData_5 = 5,  //"Sensor data invalid"
            /// <summary>
            /// Worked match with GetList: value 10 is written there as 0x000a, on the item with
            /// running number 4.
            /// </summary>
            DiagSensorScan_10 = 10,  //"Sensor scanning"
            DiagSensorCantBeWritten_12 = 12,  //"Writing data failed"
            DiagWrongSensorType_13 = 13,  //"Sensor type wrong"
            DiagSensorNotReady_18 = 18,  //"Sensor not ready"
            /// <summary>
            /// Value 22 appears in GetList as 0x0016, that is 1×16 + 6.
            /// </summary>
            Sensor_DiagZalsaVelorDefect_22 = 22,  //"Temperature sensor"
            DiagSensorBroken_61 = 61,  //"Sensor electronic"
            Diag062_62 = 62,  //"Sensor connection"
            /// <summary>
            /// Value 100 is 0x0064 in GetList (6×16 + 4), the item with running number 11.
            /// </summary>
            DiagSensorNoCommunication_100 = 100,  //"Sensor communication"
            DiagCalTimer_102 = 102,  //"Calibration timer"
            /// <summary>
            /// Codes 104 and 105 share one display comment but use separate resource keys,
            /// Diag_CalValid_Alarm and Diag_CalValid_Warn, so callers still tell them apart by
            /// value.
            /// </summary>
            Diag_CalValid_Alarm_104 = 104,  //"Calibration validity"
            Diag_CalValid_Warn_105 = 105,  //"Calibration validity"
            SensorCheckFailure_106 = 106,  //"Sensor TAG"
            /// <summary>
            /// The number in this name's root differs from its value: the resource key is Diag130
            /// while the code is 107 (0x006b). Read the code from the suffix or the assigned value,
            /// not from the root.
            /// </summary>
            Diag130_107 = 107,  //"Calibration active"
            Diag_Steril_warn_108 = 108,  //"SIP, CIP, autoclaving"
            Diag_Steril_cap_warn_109 = 109,  //"Sterilization cap"
            DIAG_OperatingTimeCap_111 = 111,  //"Operating time cap"
            Sensor_invalid_filter_113 = 113,  //"Incompatible filter"
            /// <summary>
            /// Codes 118 to 121 are four consecutive members, each with its own key, written as
            /// 0x0076 to 0x0079 in GetList.
            /// </summary>
            Sensor_DiagGlassSCSBreakage_118 = 118,  //"Sensor glass break."
            Sensor_DiagGlassSCSWarning_119 = 119,  //"Sensor check"
            Sensor_DiagReferenceSCSBreakage_120 = 120,  //"Sensor reference"
            Sensor_DiagReferenceSCSWarning_121 = 121,  //"Sensor reference"
            /// <summary>
            /// Codes 122 to 125 form a block with one shared display comment and four distinct keys
            /// ending in _u or _o. GetList lists them as 0x007a to 0x007d, running numbers 25 to
            /// 28.
            /// </summary>
            Diag_Glas_Impedance_Alarm_u_122 = 122,  //"Sensor glass"
            Diag_Glas_Impedance_Warn_u_123 = 123,  //"Sensor glass"
            Diag_Glas_Impedance_Alarm_o_124 = 124,  //"Sensor glass"
            Diag_Glas_Impedance_Warn_o_125 = 125,  //"Sensor glass"
            Diag_SCC_bad_126 = 126,  //"Sensor check"
            Diag_SCC_sufficient_127 = 127,  //"Sensor check"
            /// <summary>
            /// Codes 128 and 129 are written in GetList as 0x0080 and 0x0081, running numbers 31
            /// and 32.
            /// </summary>
            Sensor_DiagLeakageCurrentAlarm_128 = 128,  //"Sensor leakage"
            Sensor_DiagLeakageCurrentWarning_129 = 129,  //"Sensor leakage"
            Sensor_DiagContentsUncertain_130 = 130,  //"Sensor supply"
            Sensor_DiagTauUnderrange_131 = 131,  //"Sensor calibration"
            Sensor_DiagTauOverrange_132 = 132,  //"Sensor calibration"
            Sensor_DiagNoDecay_133 = 133,  //"Sensor signal"
            Sensor_DiagNoAmplitude_134 = 134,  //"Sensor signal"
            /// <summary>
            /// Code 136 (0x0088) is followed by a jump to 141, so 137 to 140 have neither a member
            /// nor a list item.
            /// </summary>
            Sensor_DiagTempOverrange_136 = 136,  //"Sensor temp. high"
            Sensor_DiagPolarisationWarning_141 = 141,  //"Polarization"
            Sensor_DiagNoCondIndication_142 = 142,  //"Sensor signal"
            Sensor_DiagTempOutOfRange_146 = 146,  //"Sensor temperature"
            /// <summary>
            /// Codes 154 and 164 both use the resource key DiagSensorConductiveNotCalibrated. The
            /// enum names stay distinct only because of the value suffix, and GetList produces two
            /// items whose text comes from the same key.
            /// </summary>
            DiagSensorConductiveNotCalibrated_154 = 154,  //"Sensor data invalid"
            Sensor_DiagNoCalibrationData_160 = 160,  //"Sensor data invalid"
            /// <summary>
            /// Second use of the DiagSensorConductiveNotCalibrated key, here as code 0x00a4 = 10×16
            /// + 4 = 164, running number 44.
            /// </summary>
            DiagSensorConductiveNotCalibrated_164 = 164,  //"Sensor data invalid"
            DiagPolarisationWarning_168 = 168,  //"Polarization"
            /// <summary>
            /// Codes 178 to 199 are seventeen members that all carry the same display comment, yet
            /// each has its own resource key. GetList keeps them in the same order as running
            /// numbers 46 to 62.
            /// </summary>
            Diag_Optime_15C_Warn_178 = 178,  //"Operating time"
            Diag_Optime_o300m_Warn_179 = 179,  //"Operating time"
            Diag_Optime_b300m_Warn_180 = 180,  //"Operating time"
            Diag_Op_time_15nA_Warn_183 = 183,  //"Operating time"
            Diag_Op_time_30nA_Warn_184 = 184,  //"Operating time"
            Diag_Optime_50nA_Warn_185 = 185,  //"Operating time"
            Diag_Op_time_160nA_Warn_186 = 186,  //"Operating time"
            /// <summary>
            /// Member and key share identical spelling, but GetList names the key by string
            /// literal, so the compiler does not carry a rename of this member over to the key.
            /// </summary>
            DiagOperatingTimeOver80C100nSWaning_187 = 187,  //"Operating time"
            DiagOperatingTimeOver5CWarning_189 = 189,  //"Operating time"
            Diag_Optime_30C_Warn_191 = 191,  //"Operating time"
            Diag_Optime_40C_Warn_192 = 192,  //"Operating time"
            Diag_Optime_80C_Warn_193 = 193,  //"Operating time"
            Diag_Optime_100C_Warn_194 = 194,  //"Operating time"
            DiagOperatingTimeOver120CWarning_195 = 195,  //"Operating time"
            DiagOperatingTimeOver140CWarning_197 = 197,  //"Operating time"
            DiagOperatingTimeOver150CWarning_198 = 198,  //"Operating time"
            /// <summary>
            /// Code 199 (0x00c7 = 12×16 + 7) closes the run of seventeen codes that share one
            /// display comment.
            /// </summary>
            Diag_Op_time_Warn_199 = 199,  //"Operating time"
            /// <summary>
            /// Code 202 is 0x00ca in GetList (12×16 + 10), running number 63.
            /// </summary>
            Diag202_202 = 202,  //"Selftest active"
            DiagSimulationActive_215 = 215,  //"Simulation active"
            DiagHoldActive_216 = 216,  //"Hold active"
            /// <summary>
            /// Codes 241 and 243 both use the resource key DUMMY, so GetList yields two items,
            /// 0x00f1 and 0x00f3, whose text comes from one key.
            /// </summary>
            DUMMY_241 = 241,  //"Dummy"
            DUMMY_243 = 243,  //"Dummy"
            /// <summary>
            /// From here the codes exceed 255, so their hex form in GetList has a nonzero high
            /// byte: 284 = 0x011c = 256 + 28.
            /// </summary>
            FirmwareUpdate_284 = 284,  //"Firmware update"
            Diag285_285 = 285,  //"Update failure"
            DiagElectronicTemperatureTooHigh_373 = 373,  //"Electronic temp. high"
            /// <summary>
            /// Codes 383 and 384 share the key FirmwareFailure; in GetList they are 0x017f and
            /// 0x0180, running numbers 71 and 72.
            /// </summary>
            FirmwareFailure_383 = 383,  //"Firmware failure"
            FirmwareFailure_384 = 384,  //"Firmware failure"
            Diag408_408 = 408,  //"Calibration aborted"
            /// <summary>
            /// Code 411 is 0x019b in GetList, that is 256 + 9×16 + 11.
            /// </summary>
            Diag_UpDownloadActive_411 = 411,  //"Up-/Download active, please wait"
            /// <summary>
            /// Codes 460 and 461 (0x01cc, 0x01cd) are an adjacent lower and upper pair, each with
            /// its own key and list item.
            /// </summary>
            DiagLowerLimitCurrentOutput_460 = 460,  //"Output below limit"
            DiagUpperLimitCurrentOutput_461 = 461,  //"Output above limit"
            /// <summary>
            /// Codes 500 to 522 are twelve members, most of them under the same display comment,
            /// each with a distinct key. Code 500 is 0x01f4 = 256 + 244.
            /// </summary>
            DiagPVNotStable_500 = 500,  //"Sensor calibration"
            DiagTempNotStable_501 = 501,  //"Sensor calibration"
            Diag_Zero_Warn_up_505 = 505,  //"Sensor calibration"
            Diag_Zero_Warn_lo_507 = 507,  //"Sensor calibration"
            Diag_Slope_Warn_lo_509 = 509,  //"Sensor calibration"
            Diag_Slope_Warn_up_511 = 511,  //"Sensor calibration"
            /// <summary>
            /// Code 513 (0x0201) sits inside the calibration block but has its own display comment,
            /// unlike its neighbours.
            /// </summary>
            Diag_Zero_Warn_513 = 513,  //"Zero Warning"
            Diag_OpPnt_Warn_upper_515 = 515,  //"Sensor calibration"
            Diag_OpPnt_Warn_lower_517 = 517,  //"Sensor calibration"
            Diag_Delta_slope_warn_518 = 518,  //"Sensor calibration"
            Diag_Delta_zero_warn_520 = 520,  //"Sensor calibration"
            Diag_Delta_op_warn_522 = 522,  //"Sensor calibration"
            /// <summary>
            /// Another name whose root number differs from its value: the key is Diag501 and the
            /// code is 532 (0x0214 = 512 + 20). Code 501 itself is DiagTempNotStable_501 above.
            /// </summary>
            Diag501_532 = 532,  //"License error"
            Diag_Calib_electrolyte_warn_534 = 534,  //"Electrolyte warning"
            Diag_Calib_cap_warn_535 = 535,  //"Sensor check"
            /// <summary>
            /// Six consecutive codes, 550 to 555 (0x0226 to 0x022b), pair a lower and an upper
            /// limit per quantity, with one member per limit.
            /// </summary>
            DiagConcTempLowerLimit_550 = 550,  //"Process temperature"
            DiagConcTempUpperLimit_551 = 551,  //"Process temperature"
            DiagConcKappaLowerLimit_552 = 552,  //"Conductivity low"
            DiagConcKappaUpperLimit_553 = 553,  //"Conductivity high"
            DiagConcLowerLimit_554 = 554,  //"Concentration low"
            DiagConcUpperLimit_555 = 555,  //"Concentration high"
            /// <summary>
            /// Codes 722 to 725 repeat the Alarm/Warn and _u/_o endings of the 122 to 125 block,
            /// each with its own key. Code 722 is 0x02d2 = 512 + 210.
            /// </summary>
            Diag_Ref_Impedance_Alarm_u_722 = 722,  //"Sensor reference"
            Diag_Ref_Impedance_Warn_u_723 = 723,  //"Sensor reference"
            Diag_Ref_Impedance_Alarm_o_724 = 724,  //"Sensor reference"
            Diag_Ref_Impedance_Warn_o_725 = 725,  //"Sensor reference"
            DiagCalQualityWarn_734 = 734,  //"Calibration quality"
            Sensor_Diag_Cond_4pole_sensor_break_740 = 740,  //"Sensor defective"
            /// <summary>
            /// Code 770 is 0x0302 in GetList, running number 104.
            /// </summary>
            DiagSensorDeactivated_770 = 770,  //"Sensor deactivated"
            /// <summary>
            /// Key Diag101 with code 832 (0x0340 = 768 + 64): root number and value differ again.
            /// </summary>
            Diag101_832 = 832,  //"Temp. range exceeded"
            /// <summary>
            /// Key Diag045 with code 841 (0x0349); as with the other DiagNNN names, the root number
            /// is not the code.
            /// </summary>
            Diag045_841 = 841,  //"Operating range"
            /// <summary>
            /// Codes 842/843 and 942/943 share one display comment. The 8xx pair carries Alarm keys
            /// and the 9xx pair carries Warning keys.
            /// </summary>
            DiagHighMVAlarm_842 = 842,  //"Process value"
            DiagLowMVAlarm_843 = 843,  //"Process value"
            Diag_PCS_Alarm_904 = 904,  //"Process check alarm"
            /// <summary>
            /// Code 910 is 0x038e. The following 914 and 915 (0x0392, 0x0393) keep alarm and
            /// warning as separate codes.
            /// </summary>
            Diag_limitSwitchOn_910 = 910,  //"Limit switch"
            DiagUSP645_alarm_914 = 914,  //"USP / EP alarm"
            DiagUSP645_warning_915 = 915,  //"USP / EP warning"
            /// <summary>
            /// Code 942 is 0x03ae in GetList, 768 + 174, running number 113.
            /// </summary>
            DiagHighMVWarning_942 = 942,  //"Process value"
            DiagLowMVWarning_943 = 943,  //"Process value"
            /// <summary>
            /// Code 969 is 0x03c9 in GetList, 768 + 201, running number 115.
            /// </summary>
            DiagModbusWatchdog_969 = 969,  //"Modbus Watchdog"
            /// <summary>
            /// Highest code: 987 = 0x03db = 768 + 219, the last list item with running number 116.
            /// A new, larger code goes after this member and after the last GetList item, so both
            /// lists keep the same ascending order they have now.
            /// </summary>
            DiagISECalib_987 = 987,  //"Calibration required"
        }

        /// <summary>
        /// Builds a new EnumItemsList, with a fresh array of 117 items, on every call, since
        /// nothing is cached here. The enum above is not consulted, so the returned items depend
        /// only on the literals written below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets a running number, the literal true (the same on every item),
            // the diagnostic code in hex and a LocalizedString. The code equals the matching enum
            // value, for example 0x000a = 10 for DiagSensorScan. The running number currently
            // equals the item's position in the array, so an item inserted mid-list leaves every
            // later number off by one unless they are renumbered. Every LocalizedString names the
            // resource set DeviceModelResources and a key equal to the enum member name without
            // its value suffix. Keys repeat only for three pairs: DUMMY, FirmwareFailure and
            // DiagSensorConductiveNotCalibrated.
            return new EnumItemsList(new IEnumListItem[]
                                     {
                                           new EnumListItem(0, true, 0x0000, new LocalizedString("DeviceModelResources", "DEVICE_SIGNAL_OFF")) // ---
                                         , new EnumListItem(1, true, 0x0002, new LocalizedString("DeviceModelResources", "Diag002"))  // Sensor unknown
                                         , new EnumListItem(2, true, 0x0004, new LocalizedString("DeviceModelResources", "DiagSensorProblem"))  // Sensor defective
                                         , new EnumListItem(3, true, 0x0005, new LocalizedString("DeviceModelResources", "Diag_InvalidSensorData"))  // Sensor data invalid
                                         , new EnumListItem(4, true, 0x000a, new LocalizedString("DeviceModelResources", "DiagSensorScan"))  // Sensor scanning
                                         , new EnumListItem(5, true, 0x000c, new LocalizedString("DeviceModelResources", "DiagSensorCantBeWritten"))  // Writing data failed
                                         , new EnumListItem(6, true, 0x000d, new LocalizedString("DeviceModelResources", "DiagWrongSensorType"))  // Sensor type wrong
                                         , new EnumListItem(7, true, 0x0012, new LocalizedString("DeviceModelResources", "DiagSensorNotReady"))  // Sensor not ready
                                         , new EnumListItem(8, true, 0x0016, new LocalizedString("DeviceModelResources", "Sensor_DiagZalsaVelorDefect"))  // Temperature sensor
                                         , new EnumListItem(9, true, 0x003d, new LocalizedString("DeviceModelResources", "DiagSensorBroken"))  // Sensor electronic
                                         , new EnumListItem(10, true, 0x003e, new LocalizedString("DeviceModelResources", "Diag062"))  // Sensor connection
                                         , new EnumListItem(11, true, 0x0064, new LocalizedString("DeviceModelResources", "DiagSensorNoCommunication"))  // Sensor communication
                                         , new EnumListItem(12, true, 0x0066, new LocalizedString("DeviceModelResources", "DiagCalTimer"))  // Calibration timer
                                         , new EnumListItem(13, true, 0x0068, new LocalizedString("DeviceModelResources", "Diag_CalValid_Alarm"))  // Calibration validity
                                         , new EnumListItem(14, true, 0x0069, new LocalizedString("DeviceModelResources", "Diag_CalValid_Warn"))  // Calibration validity
                                         , new EnumListItem(15, true, 0x006a, new LocalizedString("DeviceModelResources", "SensorCheckFailure"))  // Sensor TAG
                                         , new EnumListItem(16, true, 0x006b, new LocalizedString("DeviceModelResources", "Diag130"))  // Calibration active
                                         , new EnumListItem(17, true, 0x006c, new LocalizedString("DeviceModelResources", "Diag_Steril_warn"))  // SIP, CIP, autoclaving
                                         , new EnumListItem(18, true, 0x006d, new LocalizedString("DeviceModelResources", "Diag_Steril_cap_warn"))  // Sterilization cap
                                         , new EnumListItem(19, true, 0x006f, new LocalizedString("DeviceModelResources", "DIAG_OperatingTimeCap"))  // Operating time cap
                                         , new EnumListItem(20, true, 0x0071, new LocalizedString("DeviceModelResources", "Sensor_invalid_filter"))  // Incompatible filter
                                         , new EnumListItem(21, true, 0x0076, new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSBreakage"))  // Sensor glass break.
                                         , new EnumListItem(22, true, 0x0077, new LocalizedString("DeviceModelResources", "Sensor_DiagGlassSCSWarning"))  // Sensor check
                                         , new EnumListItem(23, true, 0x0078, new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSBreakage"))  // Sensor reference
                                         , new EnumListItem(24, true, 0x0079, new LocalizedString("DeviceModelResources", "Sensor_DiagReferenceSCSWarning"))  // Sensor reference
                                         , new EnumListItem(25, true, 0x007a, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_u"))  // Sensor glass
                                         , new EnumListItem(26, true, 0x007b, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_u"))  // Sensor glass
                                         , new EnumListItem(27, true, 0x007c, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Alarm_o"))  // Sensor glass
                                         , new EnumListItem(28, true, 0x007d, new LocalizedString("DeviceModelResources", "Diag_Glas_Impedance_Warn_o"))  // Sensor glass
                                         , new EnumListItem(29, true, 0x007e, new LocalizedString("DeviceModelResources", "Diag_SCC_bad"))  // Sensor check
                                         , new EnumListItem(30, true, 0x007f, new LocalizedString("DeviceModelResources", "Diag_SCC_sufficient"))  // Sensor check
                                         , new EnumListItem(31, true, 0x0080, new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentAlarm"))  // Sensor leakage
                                         , new EnumListItem(32, true, 0x0081, new LocalizedString("DeviceModelResources", "Sensor_DiagLeakageCurrentWarning"))  // Sensor leakage
                                         , new EnumListItem(33, true, 0x0082, new LocalizedString("DeviceModelResources", "Sensor_DiagContentsUncertain"))  // Sensor supply
                                         , new EnumListItem(34, true, 0x0083, new LocalizedString("DeviceModelResources", "Sensor_DiagTauUnderrange"))  // Sensor calibration
                                         , new EnumListItem(35, true, 0x0084, new LocalizedString("DeviceModelResources", "Sensor_DiagTauOverrange"))  // Sensor calibration
                                         , new EnumListItem(36, true, 0x0085, new LocalizedString("DeviceModelResources", "Sensor_DiagNoDecay"))  // Sensor signal
                                         , new EnumListItem(37, true, 0x0086, new LocalizedString("DeviceModelResources", "Sensor_DiagNoAmplitude"))  // Sensor signal
                                         , new EnumListItem(38, true, 0x0088, new LocalizedString("DeviceModelResources", "Sensor_DiagTempOverrange"))  // Sensor temp. high
                                         , new EnumListItem(39, true, 0x008d, new LocalizedString("DeviceModelResources", "Sensor_DiagPolarisationWarning"))  // Polarization
                                         , new EnumListItem(40, true, 0x008e, new LocalizedString("DeviceModelResources", "Sensor_DiagNoCondIndication"))  // Sensor signal
                                         , new EnumListItem(41, true, 0x0092, new LocalizedString("DeviceModelResources", "Sensor_DiagTempOutOfRange"))  // Sensor temperature
                                         , new EnumListItem(42, true, 0x009a, new LocalizedString("DeviceModelResources", "DiagSensorConductiveNotCalibrated"))  // Sensor data invalid
                                         , new EnumListItem(43, true, 0x00a0, new LocalizedString("DeviceModelResources", "Sensor_DiagNoCalibrationData"))  // Sensor data invalid
                                         , new EnumListItem(44, true, 0x00a4, new LocalizedString("DeviceModelResources", "DiagSensorConductiveNotCalibrated"))  // Sensor data invalid
                                         , new EnumListItem(45, true, 0x00a8, new LocalizedString("DeviceModelResources", "DiagPolarisationWarning"))  // Polarization
                                         , new EnumListItem(46, true, 0x00b2, new LocalizedString("DeviceModelResources", "Diag_Optime_15C_Warn"))  // Operating time
                                         , new EnumListItem(47, true, 0x00b3, new LocalizedString("DeviceModelResources", "Diag_Optime_o300m_Warn"))  // Operating time
                                         , new EnumListItem(48, true, 0x00b4, new LocalizedString("DeviceModelResources", "Diag_Optime_b300m_Warn"))  // Operating time
                                         , new EnumListItem(49, true, 0x00b7, new LocalizedString("DeviceModelResources", "Diag_Op_time_15nA_Warn"))  // Operating time
                                         , new EnumListItem(50, true, 0x00b8, new LocalizedString("DeviceModelResources", "Diag_Op_time_30nA_Warn"))  // Operating time
                                         , new EnumListItem(51, true, 0x00b9, new LocalizedString("DeviceModelResources", "Diag_Optime_50nA_Warn"))  // Operating time
                                         , new EnumListItem(52, true, 0x00ba, new LocalizedString("DeviceModelResources", "Diag_Op_time_160nA_Warn"))  // Operating time
                                         , new EnumListItem(53, true, 0x00bb, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver80C100nSWaning"))  // Operating time
                                         , new EnumListItem(54, true, 0x00bd, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver5CWarning"))  // Operating time
                                         , new EnumListItem(55, true, 0x00bf, new LocalizedString("DeviceModelResources", "Diag_Optime_30C_Warn"))  // Operating time
                                         , new EnumListItem(56, true, 0x00c0, new LocalizedString("DeviceModelResources", "Diag_Optime_40C_Warn"))  // Operating time
                                         , new EnumListItem(57, true, 0x00c1, new LocalizedString("DeviceModelResources", "Diag_Optime_80C_Warn"))  // Operating time
                                         , new EnumListItem(58, true, 0x00c2, new LocalizedString("DeviceModelResources", "Diag_Optime_100C_Warn"))  // Operating time
                                         , new EnumListItem(59, true, 0x00c3, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver120CWarning"))  // Operating time
                                         , new EnumListItem(60, true, 0x00c5, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver140CWarning"))  // Operating time
                                         , new EnumListItem(61, true, 0x00c6, new LocalizedString("DeviceModelResources", "DiagOperatingTimeOver150CWarning"))  // Operating time
                                         , new EnumListItem(62, true, 0x00c7, new LocalizedString("DeviceModelResources", "Diag_Op_time_Warn"))  // Operating time
                                         , new EnumListItem(63, true, 0x00ca, new LocalizedString("DeviceModelResources", "Diag202"))  // Selftest active
                                         , new EnumListItem(64, true, 0x00d7, new LocalizedString("DeviceModelResources", "DiagSimulationActive"))  // Simulation active
                                         , new EnumListItem(65, true, 0x00d8, new LocalizedString("DeviceModelResources", "DiagHoldActive"))  // Hold active
                                         , new EnumListItem(66, true, 0x00f1, new LocalizedString("DeviceModelResources", "DUMMY"))  // Dummy
                                         , new EnumListItem(67, true, 0x00f3, new LocalizedString("DeviceModelResources", "DUMMY"))  // Dummy
                                         , new EnumListItem(68, true, 0x011c, new LocalizedString("DeviceModelResources", "FirmwareUpdate"))  // Firmware update
                                         , new EnumListItem(69, true, 0x011d, new LocalizedString("DeviceModelResources", "Diag285"))  // Update failure
                                         , new EnumListItem(70, true, 0x0175, new LocalizedString("DeviceModelResources", "DiagElectronicTemperatureTooHigh"))  // Electronic temp. high
                                         , new EnumListItem(71, true, 0x017f, new LocalizedString("DeviceModelResources", "FirmwareFailure"))  // Firmware failure
                                         , new EnumListItem(72, true, 0x0180, new LocalizedString("DeviceModelResources", "FirmwareFailure"))  // Firmware failure
                                         , new EnumListItem(73, true, 0x0198, new LocalizedString("DeviceModelResources", "Diag408"))  // Calibration aborted
                                         , new EnumListItem(74, true, 0x019b, new LocalizedString("DeviceModelResources", "Diag_UpDownloadActive"))  // Up-/Download active, please wait
                                         , new EnumListItem(75, true, 0x01cc, new LocalizedString("DeviceModelResources", "DiagLowerLimitCurrentOutput"))  // Output below limit
                                         , new EnumListItem(76, true, 0x01cd, new LocalizedString("DeviceModelResources", "DiagUpperLimitCurrentOutput"))  // Output above limit
                                         , new EnumListItem(77, true, 0x01f4, new LocalizedString("DeviceModelResources", "DiagPVNotStable"))  // Sensor calibration
                                         , new EnumListItem(78, true, 0x01f5, new LocalizedString("DeviceModelResources", "DiagTempNotStable"))  // Sensor calibration
                                         , new EnumListItem(79, true, 0x01f9, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_up"))  // Sensor calibration
                                         , new EnumListItem(80, true, 0x01fb, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn_lo"))  // Sensor calibration
                                         , new EnumListItem(81, true, 0x01fd, new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_lo"))  // Sensor calibration
                                         , new EnumListItem(82, true, 0x01ff, new LocalizedString("DeviceModelResources", "Diag_Slope_Warn_up"))  // Sensor calibration
                                         , new EnumListItem(83, true, 0x0201, new LocalizedString("DeviceModelResources", "Diag_Zero_Warn"))  // Zero Warning
                                         , new EnumListItem(84, true, 0x0203, new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_upper"))  // Sensor calibration
                                         , new EnumListItem(85, true, 0x0205, new LocalizedString("DeviceModelResources", "Diag_OpPnt_Warn_lower"))  // Sensor calibration
                                         , new EnumListItem(86, true, 0x0206, new LocalizedString("DeviceModelResources", "Diag_Delta_slope_warn"))  // Sensor calibration
                                         , new EnumListItem(87, true, 0x0208, new LocalizedString("DeviceModelResources", "Diag_Delta_zero_warn"))  // Sensor calibration
                                         , new EnumListItem(88, true, 0x020a, new LocalizedString("DeviceModelResources", "Diag_Delta_op_warn"))  // Sensor calibration
                                         , new EnumListItem(89, true, 0x0214, new LocalizedString("DeviceModelResources", "Diag501"))  // License error
                                         , new EnumListItem(90, true, 0x0216, new LocalizedString("DeviceModelResources", "Diag_Calib_electrolyte_warn"))  // Electrolyte warning
                                         , new EnumListItem(91, true, 0x0217, new LocalizedString("DeviceModelResources", "Diag_Calib_cap_warn"))  // Sensor check
                                         , new EnumListItem(92, true, 0x0226, new LocalizedString("DeviceModelResources", "DiagConcTempLowerLimit"))  // Process temperature
                                         , new EnumListItem(93, true, 0x0227, new LocalizedString("DeviceModelResources", "DiagConcTempUpperLimit"))  // Process temperature
                                         , new EnumListItem(94, true, 0x0228, new LocalizedString("DeviceModelResources", "DiagConcKappaLowerLimit"))  // Conductivity low
                                         , new EnumListItem(95, true, 0x0229, new LocalizedString("DeviceModelResources", "DiagConcKappaUpperLimit"))  // Conductivity high
                                         , new EnumListItem(96, true, 0x022a, new LocalizedString("DeviceModelResources", "DiagConcLowerLimit"))  // Concentration low
                                         , new EnumListItem(97, true, 0x022b, new LocalizedString("DeviceModelResources", "DiagConcUpperLimit"))  // Concentration high
                                         , new EnumListItem(98, true, 0x02d2, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_u"))  // Sensor reference
                                         , new EnumListItem(99, true, 0x02d3, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_u"))  // Sensor reference
                                         , new EnumListItem(100, true, 0x02d4, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Alarm_o"))  // Sensor reference
                                         , new EnumListItem(101, true, 0x02d5, new LocalizedString("DeviceModelResources", "Diag_Ref_Impedance_Warn_o"))  // Sensor reference
                                         , new EnumListItem(102, true, 0x02de, new LocalizedString("DeviceModelResources", "DiagCalQualityWarn"))  // Calibration quality
                                         , new EnumListItem(103, true, 0x02e4, new LocalizedString("DeviceModelResources", "Sensor_Diag_Cond_4pole_sensor_break"))  // Sensor defective
                                         , new EnumListItem(104, true, 0x0302, new LocalizedString("DeviceModelResources", "DiagSensorDeactivated"))  // Sensor deactivated
                                         , new EnumListItem(105, true, 0x0340, new LocalizedString("DeviceModelResources", "Diag101"))  // Temp. range exceeded
                                         , new EnumListItem(106, true, 0x0349, new LocalizedString("DeviceModelResources", "Diag045"))  // Operating range
                                         , new EnumListItem(107, true, 0x034a, new LocalizedString("DeviceModelResources", "DiagHighMVAlarm"))  // Process value
                                         , new EnumListItem(108, true, 0x034b, new LocalizedString("DeviceModelResources", "DiagLowMVAlarm"))  // Process value
                                         , new EnumListItem(109, true, 0x0388, new LocalizedString("DeviceModelResources", "Diag_PCS_Alarm"))  // Process check alarm
                                         , new EnumListItem(110, true, 0x038e, new LocalizedString("DeviceModelResources", "Diag_limitSwitchOn"))  // Limit switch
                                         , new EnumListItem(111, true, 0x0392, new LocalizedString("DeviceModelResources", "DiagUSP645_alarm"))  // USP / EP alarm
                                         , new EnumListItem(112, true, 0x0393, new LocalizedString("DeviceModelResources", "DiagUSP645_warning"))  // USP / EP warning
                                         , new EnumListItem(113, true, 0x03ae, new LocalizedString("DeviceModelResources", "DiagHighMVWarning"))  // Process value
                                         , new EnumListItem(114, true, 0x03af, new LocalizedString("DeviceModelResources", "DiagLowMVWarning"))  // Process value
                                         , new EnumListItem(115, true, 0x03c9, new LocalizedString("DeviceModelResources", "DiagModbusWatchdog"))  // Modbus Watchdog
                                         , new EnumListItem(116, true, 0x03db, new LocalizedString("DeviceModelResources", "DiagISECalib"))  // Calibration required
                                     });
        }
    }
}
