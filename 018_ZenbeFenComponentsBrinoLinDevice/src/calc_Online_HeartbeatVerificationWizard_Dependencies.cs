/*
 * Fills the verification wizard's result parameters from device data, one step at a time, picked
 * by the page number passed in. Page 2 stamps the current time, page 3 runs four checks and page 4
 * four more, and page 5 copies calibration values into local parameters. Each check reads its
 * behaviour parameter and the three actual diagnostics, writes its own result, and folds that
 * result into the shared overall result. Page 3 resets the overall result and page 4 only adds to
 * it, so it covers both check pages only when page 3 runs before page 4 for the same verification.
 */
using System;
using System.Globalization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class keeps no fields, so the state carried from one page to the next lives only in the
    /// data objects the caller passes in.
    /// </summary>
    public class calc_Online_HeartbeatVerificationWizard_Dependencies
    {
        /// <summary>
        /// Callers must pass the same data objects on every page, because page 4 reads
        /// LocParam_CheckResultAll_1 as page 3 left it. Only the members named in the chosen case
        /// are read or written, and a null object used by that case throws NullReferenceException
        /// when its Value is accessed.
        /// </summary>
        public static void ValueDependencies(int PageNumber, ref EDDU8DataObject LocParam_DummyInvisibleParameter_1, ref EDDStringASCIIDataObject LocParam_PlantOperator_1, ref EDDStringASCIIDataObject DevInfo_LocationDescription_1, ref EDDStringASCIIDataObject STD_ENPDeviceTag_1, ref EDDStringASCIIDataObject STD_ENPDeviceName_1, ref EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1, ref EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1, ref EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1, ref EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1, ref EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1, ref EDDU32DataObject DS_OperatingTime_1, ref EDDStringASCIIDataObject LocParam_VerificationDateTime_1, ref EDDStringASCIIDataObject LocParam_VerificationMessage_1, ref EDDEnumerated16DataObject LocParam_CheckDeviceElectronic_1, ref EDDEnumerated16DataObject LocParam_CheckDeviceMemory_1, ref EDDEnumerated16DataObject LocParam_CheckSupplyVoltage_1, ref EDDEnumerated16DataObject LocParam_CheckElectronicTemperature_1, ref EDDEnumerated16DataObject LocParam_CheckMainSensor1_1, ref EDDEnumerated16DataObject LocParam_CheckReferenceSensor_1, ref EDDEnumerated16DataObject LocParam_CheckSensorDriftWarning_1, ref EDDEnumerated16DataObject LocParam_CheckSensorDriftAlarm_1, ref EDDU32DataObject SelfCal_UniqueID_1, ref EDDFloatDataObject SelfCal_Deviation_1, ref EDDFloatDataObject LocParam_AdjustementMeasValue_1, ref EDDU32DataObject LocParam_NextSelfCalibration_1, ref EDDU32DataObject LocParam_NextManualCalibration_1, ref EDDFloatDataObject DevTemp_MinIndicator_1, ref EDDFloatDataObject DevTemp_MaxIndicator_1, ref EDDFloatDataObject ST1_SensorMinIndicator_1, ref EDDFloatDataObject ST1_SensorMaxIndicator_1, ref EDDEnumerated16DataObject LocParam_CheckResultAll_1, ref EDDEnumerated16DataObject DS_ActualDiagnostics1_1, ref EDDEnumerated16DataObject DS_ActualDiagnostics2_1, ref EDDEnumerated16DataObject DS_ActualDiagnostics3_1, ref EDDEnumerated16DataObject DiagBehaviour_001_DeviceError_1, ref EDDEnumerated16DataObject DiagBehaviour_004_SensorDefectiveSensor1_1, ref EDDEnumerated16DataObject DiagBehaviour_143_SelfcalibrationAlarmLimitExceed_1, ref EDDEnumerated16DataObject DiagBehaviour_144_SelfcalibrationWarnLimitExceed_1, ref EDDEnumerated16DataObject DiagBehaviour_221_ElectronicReferenceCapacitySensor_1, ref EDDEnumerated16DataObject DiagBehaviour_801_SupplyVoltage_1, ref EDDEnumerated16DataObject DiagBehaviour_825_AmbientTemperatureTooHigh_1, ref EDDU32DataObject SelfCal_CalibCountdown_1, ref EDDU16DataObject DS_CalibCounter_1, ref EDDFloatDataObject SelfCal_Adjustment_1, ref EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1)
        {
            // There is no default branch, so page 1, zero, negative numbers or anything above 5
            // return with every object untouched.
            switch (PageNumber)
            {
                case 2:
                    // This is the local time of the machine running the code, formatted with the
                    // current culture, so the same moment gives differently laid out text on
                    // machines with different culture settings.
                    LocParam_VerificationDateTime_1.Value = System.DateTime.Now.ToString(CultureInfo.CurrentCulture);
                    break;
                // Each check follows the same rule. If its DiagBehaviour parameter is 2, the check
                // gets 3365 whatever diagnostics are active, and the overall result is left as it
                // is, except by the electronics check on page 3, which starts it afresh.
                // Otherwise, if any of the three actual diagnostics matches one of the check's
                // codes, the check gets 275. If none matches, it gets 809.
                case 3:
                    LocParam_CheckDeviceElectronic_1.Value = 33117;
                    LocParam_CheckDeviceMemory_1.Value = 33117;
                    LocParam_CheckSupplyVoltage_1.Value = 33117;
                    LocParam_CheckElectronicTemperature_1.Value = 33117;
                    // This is the only check that assigns LocParam_CheckResultAll_1 outright
                    // rather than guarding against 275. Whatever its behaviour, it starts the
                    // overall result afresh for this page, so no value from an earlier run is
                    // kept.
                    if(DiagBehaviour_001_DeviceError_1.Value == 2)
                    {
                        LocParam_CheckDeviceElectronic_1.Value = 3365;
                        // Order matters here because this block overwrites the overall result. It
                        // must stay the first check on page 3; if it were moved below another
                        // check, it would wipe out that check's 275.
                        LocParam_CheckResultAll_1.Value = 809;
                    }
                    else
                    {
                        // The accepted codes are the base number 1 plus 0, 4096, 8192, 12288 or
                        // 16384. Each of the three diagnostic slots is compared against all five,
                        // so a match in any slot counts. For example, DS_ActualDiagnostics2_1 =
                        // 8193 (8192 + 1) gives 275 here and in the overall result.
                        if(DS_ActualDiagnostics1_1.Value == 16385 || DS_ActualDiagnostics1_1.Value == 8193 || DS_ActualDiagnostics1_1.Value == 4097 || DS_ActualDiagnostics1_1.Value == 12289 || DS_ActualDiagnostics1_1.Value == 1 || DS_ActualDiagnostics2_1.Value == 16385 || DS_ActualDiagnostics2_1.Value == 8193 || DS_ActualDiagnostics2_1.Value == 4097 || DS_ActualDiagnostics2_1.Value == 12289 || DS_ActualDiagnostics2_1.Value == 1 || DS_ActualDiagnostics3_1.Value == 16385 || DS_ActualDiagnostics3_1.Value == 8193 || DS_ActualDiagnostics3_1.Value == 4097 || DS_ActualDiagnostics3_1.Value == 12289 || DS_ActualDiagnostics3_1.Value == 1)
                        {
                            LocParam_CheckDeviceElectronic_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckDeviceElectronic_1.Value = 809;
                            LocParam_CheckResultAll_1.Value = 809;
                        }
                    }
                    // This check uses the same behaviour parameter and the same fifteen
                    // comparisons as the electronics check above, and nothing changes in between,
                    // so the memory check always ends with the same value as
                    // LocParam_CheckDeviceElectronic_1.
                    if (DiagBehaviour_001_DeviceError_1.Value == 2)
                    {
                        LocParam_CheckDeviceMemory_1.Value = 3365;
                    }
                    else
                    {
                        if (DS_ActualDiagnostics1_1.Value == 16385 || DS_ActualDiagnostics1_1.Value == 8193 || DS_ActualDiagnostics1_1.Value == 4097 || DS_ActualDiagnostics1_1.Value == 12289 || DS_ActualDiagnostics1_1.Value == 1 || DS_ActualDiagnostics2_1.Value == 16385 || DS_ActualDiagnostics2_1.Value == 8193 || DS_ActualDiagnostics2_1.Value == 4097 || DS_ActualDiagnostics2_1.Value == 12289 || DS_ActualDiagnostics2_1.Value == 1 || DS_ActualDiagnostics3_1.Value == 16385 || DS_ActualDiagnostics3_1.Value == 8193 || DS_ActualDiagnostics3_1.Value == 4097 || DS_ActualDiagnostics3_1.Value == 12289 || DS_ActualDiagnostics3_1.Value == 1)
                        {
                            LocParam_CheckDeviceMemory_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckDeviceMemory_1.Value = 809;
                            // The guard makes 275 sticky. A later check with no matching
                            // diagnostic cannot lower an overall 275 back to 809; it can only
                            // write 809 over 809 or over whatever value was there before.
                            if(LocParam_CheckResultAll_1.Value != 275)
                            {
                                LocParam_CheckResultAll_1.Value = 809;
                            }
                        }
                    }
                    if (DiagBehaviour_801_SupplyVoltage_1.Value == 2)
                    {
                        LocParam_CheckSupplyVoltage_1.Value = 3365;
                    }
                    else
                    {
                        // The base code here is 801 with the same offsets: 17185, 8993, 4897 and
                        // 13089 are 801 plus 16384, 8192, 4096 and 12288. Example: with
                        // DS_ActualDiagnostics1_1 = 801 and no device-error code active, the
                        // overall result is 809 after the first two checks and becomes 275 here,
                        // and the temperature check below cannot lower it.
                        if (DS_ActualDiagnostics1_1.Value == 17185 || DS_ActualDiagnostics1_1.Value == 8993 || DS_ActualDiagnostics1_1.Value == 4897 || DS_ActualDiagnostics1_1.Value == 13089 || DS_ActualDiagnostics1_1.Value == 801 || DS_ActualDiagnostics2_1.Value == 17185 || DS_ActualDiagnostics2_1.Value == 8993 || DS_ActualDiagnostics2_1.Value == 4897 || DS_ActualDiagnostics2_1.Value == 13089 || DS_ActualDiagnostics2_1.Value == 801 || DS_ActualDiagnostics3_1.Value == 17185 || DS_ActualDiagnostics3_1.Value == 8993 || DS_ActualDiagnostics3_1.Value == 4897 || DS_ActualDiagnostics3_1.Value == 13089 || DS_ActualDiagnostics3_1.Value == 801)
                        {
                            LocParam_CheckSupplyVoltage_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckSupplyVoltage_1.Value = 809;
                            if (LocParam_CheckResultAll_1.Value != 275)
                            {
                                LocParam_CheckResultAll_1.Value = 809;
                            }
                        }
                    }
                    if (DiagBehaviour_825_AmbientTemperatureTooHigh_1.Value == 2)
                    {
                        LocParam_CheckElectronicTemperature_1.Value = 3365;
                    }
                    else
                    {
                        // The base code here is 825: 17209, 9017, 4921 and 13113 are 825 plus
                        // 16384, 8192, 4096 and 12288, and 825 itself covers the zero offset.
                        if (DS_ActualDiagnostics1_1.Value == 17209 || DS_ActualDiagnostics1_1.Value == 9017 || DS_ActualDiagnostics1_1.Value == 4921 || DS_ActualDiagnostics1_1.Value == 13113 || DS_ActualDiagnostics1_1.Value == 825 || DS_ActualDiagnostics2_1.Value == 17209 || DS_ActualDiagnostics2_1.Value == 9017 || DS_ActualDiagnostics2_1.Value == 4921 || DS_ActualDiagnostics2_1.Value == 13113 || DS_ActualDiagnostics2_1.Value == 825 || DS_ActualDiagnostics3_1.Value == 17209 || DS_ActualDiagnostics3_1.Value == 9017 || DS_ActualDiagnostics3_1.Value == 4921 || DS_ActualDiagnostics3_1.Value == 13113 || DS_ActualDiagnostics3_1.Value == 825)
                        {
                            LocParam_CheckElectronicTemperature_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckElectronicTemperature_1.Value = 809;
                            if (LocParam_CheckResultAll_1.Value != 275)
                            {
                                LocParam_CheckResultAll_1.Value = 809;
                            }
                        }
                    }
                    break;
                // Page 4 does not reset the overall result; it starts from whatever page 3 or an
                // earlier run left there. If that value is 275, every check on this page keeps it
                // at 275. If it is 809, a single match on this page raises it to 275.
                case 4:
                    if(DiagBehaviour_004_SensorDefectiveSensor1_1.Value == 2)
                    {
                        LocParam_CheckMainSensor1_1.Value = 3365;
                    }
                    else
                    {
                        // The base code here is 4 with the same offsets: 4 + 16384 = 16388, 4 +
                        // 8192 = 8196, 4 + 4096 = 4100 and 4 + 12288 = 12292.
                        if (DS_ActualDiagnostics1_1.Value == 16388 || DS_ActualDiagnostics1_1.Value == 8196 || DS_ActualDiagnostics1_1.Value == 4100 || DS_ActualDiagnostics1_1.Value == 12292 || DS_ActualDiagnostics1_1.Value == 4 || DS_ActualDiagnostics2_1.Value == 16388 || DS_ActualDiagnostics2_1.Value == 8196 || DS_ActualDiagnostics2_1.Value == 4100 || DS_ActualDiagnostics2_1.Value == 12292 || DS_ActualDiagnostics2_1.Value == 4 || DS_ActualDiagnostics3_1.Value == 16388 || DS_ActualDiagnostics3_1.Value == 8196 || DS_ActualDiagnostics3_1.Value == 4100 || DS_ActualDiagnostics3_1.Value == 12292 || DS_ActualDiagnostics3_1.Value == 4)
                        {
                            LocParam_CheckMainSensor1_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckMainSensor1_1.Value = 809;
                            // Unlike on page 3, the value seen here on the first page 4 check is
                            // the one stored by the last page 3 check, or any value the object
                            // held if page 3 was never computed.
                            if (LocParam_CheckResultAll_1.Value != 275)
                            {
                                LocParam_CheckResultAll_1.Value = 809;
                            }
                        }
                    }
                    if(DiagBehaviour_221_ElectronicReferenceCapacitySensor_1.Value == 2)
                    {
                        LocParam_CheckReferenceSensor_1.Value = 3365;
                    }
                    else
                    {
                        // The base code here is 221: 16605, 8413, 4317 and 12509 are 221 plus
                        // 16384, 8192, 4096 and 12288.
                        if (DS_ActualDiagnostics1_1.Value == 16605 || DS_ActualDiagnostics1_1.Value == 8413 || DS_ActualDiagnostics1_1.Value == 4317 || DS_ActualDiagnostics1_1.Value == 12509 || DS_ActualDiagnostics1_1.Value == 221 || DS_ActualDiagnostics2_1.Value == 16605 || DS_ActualDiagnostics2_1.Value == 8413 || DS_ActualDiagnostics2_1.Value == 4317 || DS_ActualDiagnostics2_1.Value == 12509 || DS_ActualDiagnostics2_1.Value == 221 || DS_ActualDiagnostics3_1.Value == 16605 || DS_ActualDiagnostics3_1.Value == 8413 || DS_ActualDiagnostics3_1.Value == 4317 || DS_ActualDiagnostics3_1.Value == 12509 || DS_ActualDiagnostics3_1.Value == 221)
                        {
                            LocParam_CheckReferenceSensor_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckReferenceSensor_1.Value = 809;
                            if (LocParam_CheckResultAll_1.Value != 275)
                            {
                                LocParam_CheckResultAll_1.Value = 809;
                            }
                        }
                    }
                    // The checks on this page only raise the overall result to 275 or keep it, so
                    // their order among themselves does not change any outcome. This differs from
                    // page 3, where the first check resets the overall result.
                    if(DiagBehaviour_144_SelfcalibrationWarnLimitExceed_1.Value == 2)
                    {
                        LocParam_CheckSensorDriftWarning_1.Value = 3365;
                    }
                    else
                    {
                        // The base code here is 144 with the usual offsets. Every entry is exactly
                        // one above the matching entry in the alarm list below, so swapping the
                        // two lists would swap which check reacts to which diagnostic.
                        if (DS_ActualDiagnostics1_1.Value == 16528 || DS_ActualDiagnostics1_1.Value == 8336 || DS_ActualDiagnostics1_1.Value == 4240  || DS_ActualDiagnostics1_1.Value == 12432 || DS_ActualDiagnostics1_1.Value == 144 || DS_ActualDiagnostics2_1.Value == 16528 || DS_ActualDiagnostics2_1.Value == 8336 || DS_ActualDiagnostics2_1.Value == 4240 || DS_ActualDiagnostics2_1.Value == 12432 || DS_ActualDiagnostics2_1.Value == 144 || DS_ActualDiagnostics3_1.Value == 16528 || DS_ActualDiagnostics3_1.Value == 8336 || DS_ActualDiagnostics3_1.Value == 4240 || DS_ActualDiagnostics3_1.Value == 12432 || DS_ActualDiagnostics3_1.Value == 144)
                        {
                            LocParam_CheckSensorDriftWarning_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckSensorDriftWarning_1.Value = 809;
                            if (LocParam_CheckResultAll_1.Value != 275)
                            {
                                LocParam_CheckResultAll_1.Value = 809;
                            }
                        }
                    }
                    if(DiagBehaviour_143_SelfcalibrationAlarmLimitExceed_1.Value == 2)
                    {
                        LocParam_CheckSensorDriftAlarm_1.Value = 3365;
                    }
                    else
                    {
                        // The base code here is 143: 16527, 8335, 4239 and 12431 are 143 plus
                        // 16384, 8192, 4096 and 12288.
                        if (DS_ActualDiagnostics1_1.Value == 16527 || DS_ActualDiagnostics1_1.Value == 8335 || DS_ActualDiagnostics1_1.Value == 4239 || DS_ActualDiagnostics1_1.Value == 12431 || DS_ActualDiagnostics1_1.Value == 143 || DS_ActualDiagnostics2_1.Value == 16527 || DS_ActualDiagnostics2_1.Value == 8335 || DS_ActualDiagnostics2_1.Value == 4239 || DS_ActualDiagnostics2_1.Value == 12431 || DS_ActualDiagnostics2_1.Value == 143 || DS_ActualDiagnostics3_1.Value == 16527 || DS_ActualDiagnostics3_1.Value == 8335 || DS_ActualDiagnostics3_1.Value == 4239 || DS_ActualDiagnostics3_1.Value == 12431 || DS_ActualDiagnostics3_1.Value == 143)
                        {
                            LocParam_CheckSensorDriftAlarm_1.Value = 275;
                            LocParam_CheckResultAll_1.Value = 275;
                        }
                        else
                        {
                            LocParam_CheckSensorDriftAlarm_1.Value = 809;
                            // After this last check the overall result is 275 if any check on
                            // pages 3 or 4 matched a diagnostic without behaviour 2, and 809
                            // otherwise.
                            if (LocParam_CheckResultAll_1.Value != 275)
                            {
                                LocParam_CheckResultAll_1.Value = 809;
                            }
                        }
                    }
                    break;
                // Page 5 runs no checks and leaves the overall result and every check value as
                // they are; it only fills the local calibration parameters.
                case 5:
                    // Each copy takes the source value at the moment page 5 is computed, so later
                    // device changes show up only when this page is computed again.
                    LocParam_AdjustementMeasValue_1.Value = SelfCal_Adjustment_1.Value;
                    LocParam_NextSelfCalibration_1.Value = SelfCal_CalibCountdown_1.Value;
                    // The manual calibration value is taken from DS_CalibCounter_1, not from a
                    // SelfCal object like the two lines above it.
                    LocParam_NextManualCalibration_1.Value = DS_CalibCounter_1.Value;
                    break;
            }
        }
    }
}
