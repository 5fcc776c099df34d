/*
 * Computes write access, display unit, range and default for an upper sensor limit float object.
 * It reads five arguments: a range tag, a family status, a status word, a unit selector and the
 * lower limit object. Writability follows the same steps as the calibration dependencies: it
 * resets IsDeviceWritable to true, clears it on family status 33014 or on status-word bit 8 or 9,
 * then reports Handling. The unit selector then picks a unit string. Within each unit, the range
 * tag picks Max and Default, while Min is the lower limit plus a fixed step. Unit and Default are
 * reported last.
 */
using System.Linq;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST1PT_SensorUpperLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			// many are copy-paste from  the former IComponentPortTAG - InitPV() and AssignSensorLimitsToPV() - as much as possible

			// we get the pointer to the DataObject calling this Dependency.
            EDDFloatDataObject doSensorUpperLimit = (this.DataObject as EDDFloatDataObject);

            // TAG is one of the arguments referenced in the graphML as SensorRange_1
            EDDEnumerated8DataObject doTAG = (_arguments[0] as EDDEnumerated8DataObject);

            // UINT16 is one of the arguments referenced in the graphML as Device_Family_Status
            EDDEnumerated16DataObject doUINT16_DevFamStat = (_arguments[1] as EDDEnumerated16DataObject);

            // BITENUM is one of the arguments referenced in the graphML as Device_Status_Word
            EDDBitEnumerated16DataObject doBITENUM_DevStatWord = (_arguments[2] as EDDBitEnumerated16DataObject);

            // UINT16 is one of the arguments referenced in the graphML as ST1PT_DevVarStatus
            EDDEnumerated16DataObject doUINT16_DVStat = (_arguments[3] as EDDEnumerated16DataObject);

            // FLOAT is one of the arguments referenced in the graphML as ST1PT_SensorLowerLimit_1
            EDDFloatDataObject doFLOAT_SenLoLimit = (_arguments[4] as EDDFloatDataObject);

            // All five arguments pass through CheckArgument before any value is read. Index 3 is
            // later cast to SensorUnits, and index 4 supplies the lower limit used for Min.
            calcInfo.CheckArgument(doTAG);
            calcInfo.CheckArgument(doUINT16_DevFamStat);
            calcInfo.CheckArgument(doBITENUM_DevStatWord);
            calcInfo.CheckArgument(doUINT16_DVStat);
            calcInfo.CheckArgument(doFLOAT_SenLoLimit);

            Log.Debug(this, "Parameter: ST1PT_SensorUpperLimit_1 start WriteProtection Dependency");

            // basically from InitPV()
            doSensorUpperLimit.IsDeviceWritable = true;

            // Only the exact value 33014 clears writability here; any other family status leaves
            // the flag as set just above.
            if (doUINT16_DevFamStat.Value == 33014)
            {
                doSensorUpperLimit.IsDeviceWritable = false; //not Writable since no Lower Limit is specified or defined in the device
            }

            // Bit 8 (0x100) or bit 9 (0x200) of the status word blocks writing on its own: a word
            // of 0x0200 clears the flag, and 0x0001 does not.
            if ((doBITENUM_DevStatWord.Value & 0x100) == 0x100 || (doBITENUM_DevStatWord.Value & 0x200) == 0x200)
            {
                doSensorUpperLimit.IsDeviceWritable = false; //cant write it as device is bussy
            }

            // Handling is reported only after both checks, so the call sees the final
            // IsDeviceWritable value.
            calcInfo.CheckAttribute(doSensorUpperLimit, "Handling");

            // basically from AssignSensorLimitsToPV()
            switch ((CommonConstants.SensorUnits)doUINT16_DVStat.Value)
            {
                // The 16-bit value is cast straight to SensorUnits. A value matching none of the
                // six cases leaves Unit, Min, Max and Default as they were before this run.
                case CommonConstants.SensorUnits.Celsius:
                    {
                        doSensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "T_degCelsius_unit", "", "°C", "Celsius");
                        if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt1000_IEC751_1995_385_type_3)
                        {
                            // Min keeps the upper limit at least 10 units above the lower limit.
                            // For example, a lower limit of -200 gives Min -190, with Max 850 and
                            // Default 100 for this tag.
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)850;
                            // Default 100 is shared by every Celsius tag, the fallback included;
                            // only Min and Max depend on the tag.
                            doSensorUpperLimit.Default = (float)100;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_JIS_1604_type_2)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)200;
                            doSensorUpperLimit.Default = (float)100;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_IEC751_1995_385_type_1)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)250;
                            doSensorUpperLimit.Default = (float)100;
                        }
                        else
                        {
                            // Any other range tag in Celsius gets a wide span from -10000 to
                            // 10000, with no link to the lower limit.
                            doSensorUpperLimit.Min = -10000f;
                            doSensorUpperLimit.Max = 10000f;
                            doSensorUpperLimit.Default = (float)100;
                        }
                    }
                    break;
                case CommonConstants.SensorUnits.Fahrenheit:
                    {
                        doSensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "T_degFahrenheit_unit", "", "°F", "Fahrenheit");
                        if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt1000_IEC751_1995_385_type_3)
                        {
                            // Fahrenheit uses a step of 18 instead of 10, and its Max and Default
                            // are the Celsius values converted: 850 °C is 1562 °F, 200 °C is 392
                            // °F and 100 °C is 212 °F.
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)18;
                            doSensorUpperLimit.Max = (float)1562;
                            doSensorUpperLimit.Default = (float)212;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_JIS_1604_type_2)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)18;
                            doSensorUpperLimit.Max = (float)392;
                            doSensorUpperLimit.Default = (float)212;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_IEC751_1995_385_type_1)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)18;
                            doSensorUpperLimit.Max = (float)482;
                            doSensorUpperLimit.Default = (float)212;
                        }
                        else
                        {
                            // The fallback span stays -10000 to 10000 in every temperature unit;
                            // only the Default follows the unit, here 212.
                            doSensorUpperLimit.Min = -10000f;
                            doSensorUpperLimit.Max = 10000f;
                            doSensorUpperLimit.Default = (float)212;
                        }
                    }
                    break;
                case CommonConstants.SensorUnits.Kelvin:
                    {
                        doSensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "T_Kelvin_unit", "", "K", "Kelvin");
                        if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt1000_IEC751_1995_385_type_3)
                        {
                            // Kelvin values are the Celsius ones plus 273.15 (850 °C gives 1123.15
                            // K). The step stays 10 because a kelvin equals a degree Celsius.
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)1123.15;
                            doSensorUpperLimit.Default = (float)373.15;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_JIS_1604_type_2)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)473.15;
                            doSensorUpperLimit.Default = (float)373.15;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_IEC751_1995_385_type_1)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)523.15;
                            doSensorUpperLimit.Default = (float)373.15;
                        }
                        else
                        {
                            doSensorUpperLimit.Min = -10000f;
                            doSensorUpperLimit.Max = 10000f;
                            doSensorUpperLimit.Default = (float)373.15;
                        }
                    }
                    break;
                case CommonConstants.SensorUnits.Rankine:
                    {
                        doSensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "T_degRankine_unit", "", "°R", "Rankine");
                        if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt1000_IEC751_1995_385_type_3)
                        {
                            // Rankine values are the Fahrenheit ones plus 459.67, so 1562 °F gives
                            // 2021.67 and 212 °F gives 671.67, with the same step of 18 as
                            // Fahrenheit.
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)18;
                            doSensorUpperLimit.Max = (float)2021.67;
                            doSensorUpperLimit.Default = (float)671.67;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_JIS_1604_type_2)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)18;
                            doSensorUpperLimit.Max = (float)851.67;
                            doSensorUpperLimit.Default = (float)671.67;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.Pt100_IEC751_1995_385_type_1)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)18;
                            doSensorUpperLimit.Max = (float)941.67;
                            doSensorUpperLimit.Default = (float)671.67;
                        }
                        else
                        {
                            doSensorUpperLimit.Min = -10000f;
                            doSensorUpperLimit.Max = 10000f;
                            doSensorUpperLimit.Default = (float)671.67;
                        }
                    }
                    break;
                case CommonConstants.SensorUnits.Ohm:
                    {
                        doSensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "T_Ohm_unit", "", "Ohm", "Ohm");
                        // Only the two RTD tags set limits in Ohm. Any other tag changes the unit
                        // but keeps the previous Min, Max and Default.
                        if (doTAG.Value == (byte)CommonConstants.SensorRange_1.RTD_Pt100___385__value_A)
                        {
                            // With the value A tag the upper limit may reach 400 ohm, and with
                            // value B 2850 ohm, each at least 10 ohm above the lower limit.
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)400;
                            doSensorUpperLimit.Default = (float)100;
                        }
                        else if (doTAG.Value == (byte)CommonConstants.SensorRange_1.RTD_Pt100___392__value_B)
                        {
                            doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                            doSensorUpperLimit.Max = (float)2850;
                            doSensorUpperLimit.Default = (float)100;
                        }

                    }
                    break;
                case CommonConstants.SensorUnits.millivolt:
                    {
                        doSensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "T_milliVolt_unit", "", "mV", "milliVolt");
                        // Millivolt limits ignore the range tag. Min is the lower limit plus 10,
                        // and Max and Default are both 100, so a lower limit of -50 gives Min -40.
                        doSensorUpperLimit.Min = (float)doFLOAT_SenLoLimit.Value + (float)10;
                        doSensorUpperLimit.Max = (float)100;
                        doSensorUpperLimit.Default = (float)100;
                    }
                    break;

            
            }
                    
            // Unit and Default are reported after the switch, so the calls see the values set by
            // whichever branch ran.
            calcInfo.CheckAttribute(doSensorUpperLimit, "Unit");
            calcInfo.CheckAttribute(doSensorUpperLimit, "Default");

        }

        #endregion
    }
}
