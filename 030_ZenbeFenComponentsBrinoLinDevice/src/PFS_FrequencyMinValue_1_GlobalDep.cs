/*
 * Sets a float parameter's applicability, unit, value range, visibility, printability and
 * device-writability from nine arguments read by position from _arguments. A first-argument value
 * below 1 only marks the parameter not applicable. Otherwise the frequency-unit value picks a
 * branch. Some branches assign a fixed LocalizedString unit and range; others copy the unit from
 * another enumerated argument's current item and take the range from that argument's value or from
 * a fixed span. Visibility and printability then follow two more enumerated values, writability
 * follows three write-protection bits, and each stage ends with CheckAttribute calls naming the
 * attribute groups it changed.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class PFS_FrequencyMinValue_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Calculates the dynamic and/or conditional validity of ' Parameter'.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The slot order is fixed: 0 sensor mode, 1 operation mode, 2 Volt_1, 3 frequency
            // unit, 4 ampere, 5 millisecond time, 6 write protection, 7 temperature unit, 8
            // Volt_2. A mismatched type in any slot becomes null through the as cast.
            EDDFloatDataObject PFS_FrequencyMinValue_1 = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject PFS_LFSensorMode = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject PFS_OperationModeAG1_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_Volt_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_FrequencyUnit_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_Ampere_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_MillisecondTime_1 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PFS_WriteProtectionState_1 = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_TemperatureUnit_1 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_Volt_2 = _arguments[8] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(PFS_LFSensorMode);
            // Sensor mode is unsigned, so only 0 skips the unit, range, visibility and writability
            // steps.
            if (PFS_LFSensorMode.Value >= 1)
            {
                PFS_FrequencyMinValue_1.IsNotApplicable = false;


                // Shared by every branch that copies a unit from an enumerated argument; each of
                // those branches assigns it before reading it.
                EnumListItem enumItem;

                calcInfo.CheckArgument(PFS_FrequencyUnit_1);
                // There is no default case. A frequency-unit value not listed leaves Unit, Min and
                // Max as they were, yet the CheckAttribute calls after the switch still run.
                switch (PFS_FrequencyUnit_1.Value)
                {
                    // Fixed-unit branches build a new LocalizedString on every calculation and set
                    // a symmetric range; values 45, 51, 52 and 53 all use the NoUnit key with
                    // ±3e38.
                    case 45:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "665d254c-1f6a-3314-96d5-f7b2d296dec3", " ", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3e38f;
                        PFS_FrequencyMinValue_1.Max = 3e38f;
                        break;
                    // Only the argument a branch reads is passed to CheckArgument; here that is
                    // the operation mode. Its current item's Description becomes the unit, and its
                    // numeric value selects the range.
                    case 4:
                        calcInfo.CheckArgument(PFS_OperationModeAG1_1);
                        enumItem = PFS_OperationModeAG1_1.GetCurrentItem();
                        if (enumItem != null)
                        {
                            PFS_FrequencyMinValue_1.Unit = enumItem.Description;
                        }
                        else
                        {
                            // If there is no current item, Unit keeps its earlier value and only
                            // an error is logged. The range switch below still runs.
                            Log.Error(this, "Current item is null! DataObject: " + PFS_OperationModeAG1_1.Tag);
                        }

                        // Every listed mode starts at 0 and only Max changes. For example, mode 7
                        // gives 0 to 1e10, and mode 1 gives 0 to 0.01. An unlisted mode leaves Min
                        // and Max unchanged even though Unit may already have been replaced.
                        switch (PFS_OperationModeAG1_1.Value)
                        {
                            case 2:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 10f;
                                break;
                            case 1:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 0.01f;
                                break;
                            case 8:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e8f;
                                break;
                            case 7:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e10f;
                                break;
                            case 9:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e7f;
                                break;
                            case 6:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 100000f;
                                break;
                            case 5:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e7f;
                                break;
                            case 10:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e11f;
                                break;
                            case 4:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 100f;
                                break;
                            case 3:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 10000f;
                                break;
                        }

                        break;
                    // Same handling as value 4: the unit comes from the operation mode's current
                    // item, and the per-mode maximums are identical, e.g. mode 5 and mode 9 both
                    // give 0 to 1e7.
                    case 9:
                        calcInfo.CheckArgument(PFS_OperationModeAG1_1);
                        enumItem = PFS_OperationModeAG1_1.GetCurrentItem();
                        if (enumItem != null)
                        {
                            PFS_FrequencyMinValue_1.Unit = enumItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFS_OperationModeAG1_1.Tag);
                        }

                        switch (PFS_OperationModeAG1_1.Value)
                        {
                            case 2:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 10f;
                                break;
                            case 1:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 0.01f;
                                break;
                            case 8:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e8f;
                                break;
                            case 7:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e10f;
                                break;
                            case 9:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e7f;
                                break;
                            case 6:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 100000f;
                                break;
                            case 5:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e7f;
                                break;
                            case 10:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 1e11f;
                                break;
                            case 4:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 100f;
                                break;
                            case 3:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 10000f;
                                break;
                        }
                        break;
                    // Values 41, 42 and 40 set fixed units with the same ±3e38 span as the NoUnit
                    // cases.
                    case 41:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "f70b8c6a-8b73-655d-3645-80773f6d2c75", "ms", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3e38f;
                        PFS_FrequencyMinValue_1.Max = 3e38f;
                        break;
                    case 42:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "e0978c6a-8b73-655d-3645-80773f6d2c75", "V", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3e38f;
                        PFS_FrequencyMinValue_1.Max = 3e38f;
                        break;
                    case 40:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "aaed8c6a-8b73-655d-3645-80773f6d2c75", "µV", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3e38f;
                        PFS_FrequencyMinValue_1.Max = 3e38f;
                        break;
                    // Uses ±3.4e38, close to float's largest finite value (about 3.4028e38),
                    // rather than the ±3e38 used by most fixed branches.
                    case 0:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "ecfdd6e8-c001-b484-97c3-15a6e52a754f", " ", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3.4e38f;
                        PFS_FrequencyMinValue_1.Max = 3.4e38f;
                        break;
                    // Here the temperature-unit argument supplies both the unit text and the
                    // range. An unlisted temperature value keeps the previous Min and Max.
                    case 7:
                        calcInfo.CheckArgument(PFS_TemperatureUnit_1);
                        enumItem = PFS_TemperatureUnit_1.GetCurrentItem();
                        if (enumItem != null)
                        {
                            PFS_FrequencyMinValue_1.Unit = enumItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFS_TemperatureUnit_1.Tag);
                        }

                        switch (PFS_TemperatureUnit_1.Value)
                        {
                            // Each pair keeps a fixed width. For example, 99726.85 − (−273.15) =
                            // 100000, the same width as value 1 (0 to 100000), and 179540.31 −
                            // (−459.67) = 179999.98, the same width as value 3.
                            case 0:
                                PFS_FrequencyMinValue_1.Min = -273.15f;
                                PFS_FrequencyMinValue_1.Max = 99726.85f;
                                break;
                            case 2:
                                PFS_FrequencyMinValue_1.Min = -459.67f;
                                // As a float, 179540.31f rounds to the nearest representable
                                // value, 179540.3125, so comparisons against this bound see that
                                // figure.
                                PFS_FrequencyMinValue_1.Max = 179540.31f;
                                break;
                            case 1:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 100000f;
                                break;
                            case 3:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 179999.98f;
                                break;
                        }
                        break;
                    // Identical to the value-7 branch: the same argument is checked, and the same
                    // four temperature ranges are used.
                    case 39:
                        calcInfo.CheckArgument(PFS_TemperatureUnit_1);
                        enumItem = PFS_TemperatureUnit_1.GetCurrentItem();
                        if (enumItem != null)
                        {
                            PFS_FrequencyMinValue_1.Unit = enumItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFS_TemperatureUnit_1.Tag);
                        }

                        switch (PFS_TemperatureUnit_1.Value)
                        {
                            case 0:
                                PFS_FrequencyMinValue_1.Min = -273.15f;
                                PFS_FrequencyMinValue_1.Max = 99726.85f;
                                break;
                            case 2:
                                PFS_FrequencyMinValue_1.Min = -459.67f;
                                PFS_FrequencyMinValue_1.Max = 179540.31f;
                                break;
                            case 1:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 100000f;
                                break;
                            case 3:
                                PFS_FrequencyMinValue_1.Min = 0f;
                                PFS_FrequencyMinValue_1.Max = 179999.98f;
                                break;
                        }
                        break;
                    // Like value 0, this branch uses the wider ±3.4e38 span.
                    case 37:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6006a-8b73-655d-3645-80773f6d2c75", "m/s", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3.4e38f;
                        PFS_FrequencyMinValue_1.Max = 3.4e38f;
                        break;
                    // Values 51, 52 and 53 differ only in the identifier string passed to
                    // LocalizedString; unit key, text and range are the same.
                    case 51:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1248-1e9b-9be2-f6acda98e980", " ", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3e38f;
                        PFS_FrequencyMinValue_1.Max = 3e38f;
                        break;
                    case 52:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1248-1e9b-9be2-f6acda98e981", " ", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3e38f;
                        PFS_FrequencyMinValue_1.Max = 3e38f;
                        break;
                    case 53:
                        PFS_FrequencyMinValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c4c463c-1248-1e9b-9be2-f6acda98e982", " ", "UNIT");
                        PFS_FrequencyMinValue_1.Min = -3e38f;
                        PFS_FrequencyMinValue_1.Max = 3e38f;
                        break;
                    // The ampere argument supplies only the unit text. The range is a fixed
                    // ±1.4e21 whatever that argument's value is.
                    case 2:
                        calcInfo.CheckArgument(PFS_Ampere_1);
                        enumItem = PFS_Ampere_1.GetCurrentItem();
                        if (enumItem != null)
                        {
                            PFS_FrequencyMinValue_1.Unit = enumItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFS_Ampere_1.Tag);
                        }

                        PFS_FrequencyMinValue_1.Min = -1.4e21f;
                        PFS_FrequencyMinValue_1.Max = 1.4e21f;
                        break;
                    // Same pattern as value 2, but the unit comes from Volt_1 in slot 2.
                    case 3:
                        calcInfo.CheckArgument(PFS_Volt_1);
                        enumItem = PFS_Volt_1.GetCurrentItem();
                        if (enumItem != null)
                        {
                            PFS_FrequencyMinValue_1.Unit = enumItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFS_Volt_1.Tag);
                        }

                        PFS_FrequencyMinValue_1.Min = -1.4e21f;
                        PFS_FrequencyMinValue_1.Max = 1.4e21f;
                        break;
                    // Same pattern again, but the unit comes from Volt_2 in slot 8. So values 3
                    // and 1 can show different unit texts while sharing the ±1.4e21 range.
                    case 1:
                        calcInfo.CheckArgument(PFS_Volt_2);
                        enumItem = PFS_Volt_2.GetCurrentItem();
                        if (enumItem != null)
                        {
                            PFS_FrequencyMinValue_1.Unit = enumItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFS_Volt_2.Tag);
                        }

                        PFS_FrequencyMinValue_1.Min = -1.4e21f;
                        PFS_FrequencyMinValue_1.Max = 1.4e21f;
                        break;
                }
                // These calls come after the switch, so they run for every frequency-unit value,
                // including unlisted ones that changed nothing.
                calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Unit");
                calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Range");
                calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Default");

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(PFS_FrequencyUnit_1);
                calcInfo.CheckArgument(PFS_MillisecondTime_1);
                // Visibility uses the frequency unit and millisecond-time values, not the
                // operation mode. For example, unit 4 with millisecond time 53 shows the
                // parameter, while unit 0 hides it whatever the other value is.
                if ((PFS_FrequencyUnit_1.Value != 0) && 
                	(PFS_MillisecondTime_1.Value == 53))
                {
                    PFS_FrequencyMinValue_1.IsVisible = true;
                    PFS_FrequencyMinValue_1.IsPrintable = true;
                }
                else
                {
                    PFS_FrequencyMinValue_1.IsVisible = false;
                    PFS_FrequencyMinValue_1.IsPrintable = false;
                }
                calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Validity");

                Log.Debug(this, "Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(PFS_WriteProtectionState_1);
                // Writable only when bits 0x8000, 0x100 and 0x200 are all clear. For example,
                // 0x0001 stays writable, while 0x0200 or 0x8100 makes it read-only.
                if ((PFS_WriteProtectionState_1.Value & 0x8000) != 0x8000 && (PFS_WriteProtectionState_1.Value & 0x100) != 0x100 && (PFS_WriteProtectionState_1.Value & 0x200) != 0x200 )
                {
                    PFS_FrequencyMinValue_1.IsDeviceWritable = true;
                }
                else
                {
                    PFS_FrequencyMinValue_1.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(PFS_FrequencyMinValue_1, "Handling");
            }
            else
            {
                // Unit, range, visibility and writability keep their last computed values here,
                // and no CheckAttribute call runs.
                PFS_FrequencyMinValue_1.IsNotApplicable = true;
            }
        }
    }
}
