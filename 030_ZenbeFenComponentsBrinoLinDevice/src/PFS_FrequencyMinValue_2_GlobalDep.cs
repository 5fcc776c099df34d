/*
 * Sets the unit, range, visibility, printability and device writability of a float value parameter
 * from nine arguments, which it reads by position. When the command argument at index 0 is 2 or
 * more, the unit row at index 3 selects a branch. Some branches take the unit text from a
 * companion enumeration's current item and the bounds from that companion's value. Others set a
 * fixed localized unit with wide limits, and the rest change nothing. Visibility then depends on
 * the arguments at index 3 and 5, and writability on three bits of the static read word at index
 * 6. Below 2, only IsNotApplicable is set.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using EnumListItem = BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public 
    class PFS_FrequencyMinValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are bound by fixed index, with the static read word at index 6 placed
            // between the unit enumerations. A wrong type at any index makes the as cast null, and
            // the first .Value read on it throws.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject paramMDC4183ReferenceeComponentOperationCommand = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject paramMDC4183202PfsUnitRow = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject paramMDC4183203PfsTypeROw = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject paramMDC4183UnitRow = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject paramMDC4183203PfsAmpTUnit_2any0 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject paramMDC4183203PfsPhaseTUnit_1any0 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject staticRead = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject paramMDC4183203PfsTempSUnit_3any0 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject paramMDC4183203PfsFlowUUnit_0any0 = _arguments[8] as EDDEnumerated16DataObject;

            // ************************
            //  calculate IsNotApplicable
            calcInfo.CheckArgument(paramMDC4183ReferenceeComponentOperationCommand);
            // Values 0 and 1 skip all recalculation and only flag the object as not applicable, so
            // Unit, Min, Max and the other flags keep their earlier values.
            if (paramMDC4183ReferenceeComponentOperationCommand.Value >= 2) // IsCommandOperationAndNotResetAndCancel
            {
                dataObject.IsNotApplicable = false;
                calcInfo.CheckArgument(paramMDC4183UnitRow);
                // Only the branch for the current unit row runs. CheckArgument is called on a
                // companion enumeration just before that branch reads it, so companions the chosen
                // branch does not use are never checked.
                switch (paramMDC4183UnitRow.Value)
                {
                    case 45: //    NoUnitNoUnit
                        // These limits are double literals cast to float. 3E+38 lies below
                        // float.MaxValue of about 3.4028E+38, so both bounds stay finite.
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","665d254c-1f6a-3314-96d5-f7b2d297dec3", " ", "UNIT", new object[0]);
                        dataObject.Min = (float)-3E+38;
                        dataObject.Max =  (float)3E+38;
                        break;
                    case 4: //    Hz
                        calcInfo.CheckArgument(paramMDC4183202PfsUnitRow);
                        // The unit text is the Description of the companion's current item. If
                        // there is no current item, an error is logged and Unit keeps its previous
                        // value, but Min and Max below are still set from the companion's numeric
                        // value.
                        EnumListItem currentListItem27 = paramMDC4183202PfsUnitRow.GetCurrentItem();
                        if (currentListItem27 != null)
                        {
                            dataObject.Unit = currentListItem27.Description;
                        }
                        else
                        {
                            // The log names the companion by its Tag, which identifies the
                            // argument whose current item was missing.
                            Log.Error(this, "Current item is null! DataObject: " + paramMDC4183202PfsUnitRow.Tag);
                        }
                        // Example: with unit row 4 and companion value 7, Min becomes 0 and Max
                        // becomes 1e10f. A companion value outside the ten listed cases leaves Min
                        // and Max unchanged.
                        switch (paramMDC4183202PfsUnitRow.Value)
                        {
                            case 2: //    Frequency1Hz_10TimesPerSecond
                                // Every bound pair in this switch starts at 0, so only Max differs
                                // between companion values; for example, value 3 allows up to
                                // 10000.
                                dataObject.Min = 0;
                                dataObject.Max = 10;
                                break;
                            case 1: //    Frequency1MiliHz_10TimesPerMinut
                                dataObject.Min = 0;
                                // 0.01f is not exactly representable as a binary float, so the
                                // stored maximum is the nearest float to one hundredth.
                                dataObject.Max = 0.01f;
                                break;
                            case 8: //    1Micro_Hz
                                dataObject.Min = 0;
                                dataObject.Max = 1e8f; // 100.000.000,0 
                                break;
                            case 7: //    100Hz_10MiliHzPerMs
                                dataObject.Min = 0;
                                dataObject.Max = 1e10f; // 10.000.000.000,0 
                                break;
                            case 9: //    100kHz_10HzPerUs
                                dataObject.Min = 0;
                                dataObject.Max = 1e7f; // 10.000.000,0 
                                break;
                            case 6: //    150Hz_10RadPerSecond
                                dataObject.Min = 0;
                                dataObject.Max = 1e5f; // 100.000,0 
                                break;
                            case 5: //    60Hz_10RpmOr10PpmMax
                                dataObject.Min = 0;
                                dataObject.Max = 1e7f; // 10.000.000,0 
                                break;
                            case 10: //    1THz_LsbEquals10KHertzSquared
                                dataObject.Min = 0;
                                // 1e11f lies far above 2^24, beyond which floats no longer hold
                                // every integer. Near this limit, neighbouring representable
                                // values are 8192 apart.
                                dataObject.Max = 1e11f; // 100.000.000.000,0 
                                break;
                            case 4: //    1_Hz
                                dataObject.Min = 0;
                                dataObject.Max = 100;
                                break;
                            case 3: //    2_Hz
                                dataObject.Min = 0;
                                dataObject.Max = 10000;
                                break;
                        }
                        break;
                    // This branch repeats the lookup on the argument at index 1 and the same ten
                    // bound pairs used for unit row 4.
                    case 9: //    1_Mg_per_letzterTransfer
                        calcInfo.CheckArgument(paramMDC4183202PfsUnitRow);
                        EnumListItem currentListItem31 = paramMDC4183202PfsUnitRow.GetCurrentItem();
                        if (currentListItem31 != null)
                        {
                            dataObject.Unit = currentListItem31.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + paramMDC4183202PfsUnitRow.Tag);
                        }
                        switch (paramMDC4183202PfsUnitRow.Value)
                        {
                            case 2: //    Frequency1Hz_10TimesPerSecond
                                dataObject.Min = 0;
                                dataObject.Max = 10;
                                break;
                            case 1: //    Frequency1MiliHz_10TimesPerMinut
                                dataObject.Min = 0;
                                dataObject.Max = 0.01f;
                                break;
                            case 8: //    1Micro_Hz
                                dataObject.Min = 0;
                                dataObject.Max = 1e8f; // 100.000.000,0 
                                break;
                            case 7: //    100Hz_10MiliHzPerMs
                                dataObject.Min = 0;
                                dataObject.Max = 1e10f; // 10.000.000.000,0 
                                break;
                            case 9: //    100kHz_10HzPerUs
                                dataObject.Min = 0;
                                dataObject.Max = 1e7f; // 10.000.000,0 
                                break;
                            case 6: //    150Hz_10RadPerSecond
                                dataObject.Min = 0;
                                dataObject.Max = 1e5f; // 100.000,0 
                                break;
                            case 5: //    60Hz_10RpmOr10PpmMax
                                dataObject.Min = 0;
                                dataObject.Max = 1e7f; // 10.000.000,0 
                                break;
                            case 10: //    1THz_LsbEquals10KHertzSquared
                                dataObject.Min = 0;
                                dataObject.Max = 1e11f; // 100.000.000.000,0 
                                break;
                            case 4: //    1_Hz
                                dataObject.Min = 0;
                                dataObject.Max = 100;
                                break;
                            case 3: //    2_Hz
                                dataObject.Min = 0;
                                dataObject.Max = 10000;
                                break;
                        }
                        break;
                    case 39: //    MicroS
                        // For unit row 39, and again for row 7, the bounds come from the argument
                        // at index 7. Value 0 gives -273.15 to 99726.85, a span of exactly 100000.
                        // Value 2 gives a span of about 179999.98, the same as the maximum for
                        // value 3.
                        calcInfo.CheckArgument(paramMDC4183203PfsTempSUnit_3any0);
                        EnumListItem currentListItem43 = paramMDC4183203PfsTempSUnit_3any0.GetCurrentItem();
                        if (currentListItem43 != null)
                        {
                            dataObject.Unit = currentListItem43.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + paramMDC4183203PfsTempSUnit_3any0.Tag);
                        }
                        switch (paramMDC4183203PfsTempSUnit_3any0.Value)
                        {
                            case 0: //    MicroS
                                dataObject.Min = -273.15f;
                                dataObject.Max = 99726.85f; // 99.726,85 
                                break;
                            case 2: //    1_Hz_x_miliSec_2_miliSecSquared
                                dataObject.Min = -459.66998f;
                                dataObject.Max = 179540.31f; // 179.540,31 
                                break;
                            case 1: //    Sec
                                dataObject.Min = 0;
                                dataObject.Max = 1e5f; // 100.000,0 
                                break;
                            case 3: //    100kHz_10HzPerUs
                                dataObject.Min = 0;
                                dataObject.Max = 179999.98f; // 179.999,98 
                                break;
                        }
                        break;
                    case 37: //    MeterPerSecond
                        // This branch and unit row 0 use ±3.4E+38, while the other fixed-unit
                        // branches use ±3E+38; both stay within float range.
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6006a-8b73-655d-3645-80773f6d2d75", "m/s", "UNIT", new object[0]);
                        dataObject.Min = (float)-3.4E+38;
                        dataObject.Max =  (float)3.4E+38;
                        break;
                    case 2: //    NoUnit
                        calcInfo.CheckArgument(paramMDC4183203PfsAmpTUnit_2any0);
                        EnumListItem currentListItem25 = paramMDC4183203PfsAmpTUnit_2any0.GetCurrentItem();
                        if (currentListItem25 != null)
                        {
                            dataObject.Unit = currentListItem25.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + paramMDC4183203PfsAmpTUnit_2any0.Tag);
                        }
                        // The symmetric ±1.4E+21f range is shared by the three branches whose unit
                        // text comes from a companion item without a value-dependent switch: rows
                        // 2, 3 and 1.
                        dataObject.Min = -1.4E+21f;
                        dataObject.Max = 1.4E+21f;
                        break;
                    case 51: //    TastungSec
                        // Rows 51, 52 and 53 build the same "NoUnit" resource key with different
                        // identifier arguments, and all three get the ±3E+38 range.
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","4c4c463c-1248-1e9b-9be2-f6acda99e980", " ", "UNIT", new object[0]);
                        dataObject.Min = (float)-3E+38;
                        dataObject.Max =  (float)3E+38;
                        break;
                    case 52: //    Rainflow
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","4c4c463c-1248-1e9b-9be2-f6acda99e981", " ", "UNIT", new object[0]);
                        dataObject.Min = (float)-3E+38;
                        dataObject.Max =  (float)3E+38;
                        break;
                    case 53: //    NICHT_MESSTECHNISCH
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","4c4c463c-1248-1e9b-9be2-f6acda99e982", " ", "UNIT", new object[0]);
                        dataObject.Min = (float)-3E+38;
                        dataObject.Max =  (float)3E+38;
                        break;
                    case 41: //    milliSecond_ms
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms","f70b8c6a-8b73-655d-3645-80773f6d2d75", "ms", "UNIT", new object[0]);
                        dataObject.Min = (float)-3E+38;
                        dataObject.Max =  (float)3E+38;
                        break;
                    case 42: //    Volt_V
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V","e0978c6a-8b73-655d-3645-80773f6d2d75", "V", "UNIT", new object[0]);
                        dataObject.Min = (float)-3E+38;
                        dataObject.Max =  (float)3E+38;
                        break;
                    case 40: //    microVolt_µV
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV","aaed8c6a-8b73-655d-3645-80773f6d2d75", "µV", "UNIT", new object[0]);
                        dataObject.Min = (float)-3E+38;
                        dataObject.Max =  (float)3E+38;
                        break;
                    case 0: //    NoUnit
                        dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit","ecfdd6e8-c001-b484-97c3-15a6e52b754f", " ", "UNIT", new object[0]);
                        dataObject.Min = (float)-3.4E+38;
                        dataObject.Max =  (float)3.4E+38;
                        break;
                    case 3: //    CaleCyleTestCycle
                        calcInfo.CheckArgument(paramMDC4183203PfsTypeROw);
                        // The argument at index 2 is read only in this branch, where it supplies
                        // the unit text.
                        EnumListItem currentListItem0 = paramMDC4183203PfsTypeROw.GetCurrentItem();
                        if (currentListItem0 != null)
                        {
                            dataObject.Unit = currentListItem0.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + paramMDC4183203PfsTypeROw.Tag);
                        }
                        dataObject.Min = -1.4E+21f;
                        dataObject.Max = 1.4E+21f;
                        break;
                    case 7: //    miliSec_msPerMg
                        calcInfo.CheckArgument(paramMDC4183203PfsTempSUnit_3any0);
                        EnumListItem currentListItem1 = paramMDC4183203PfsTempSUnit_3any0.GetCurrentItem();
                        if (currentListItem1 != null)
                        {
                            dataObject.Unit = currentListItem1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + paramMDC4183203PfsTempSUnit_3any0.Tag);
                        }
                        // Row 7 reuses the index 7 lookup and bounds of row 39; for example, value
                        // 3 gives 0 to 179999.98.
                        switch (paramMDC4183203PfsTempSUnit_3any0.Value)
                        {
                            case 0: //    MicroS
                                dataObject.Min = -273.15f;
                                dataObject.Max = 99726.85f; // 99.726,85 
                                break;
                            case 2: //    1_Hz_x_miliSec_2_miliSecSquared
                                dataObject.Min = -459.66998f;
                                dataObject.Max = 179540.31f; // 179.540,31 
                                break;
                            case 1: //    Sec
                                dataObject.Min = 0;
                                dataObject.Max = 1e5f; // 100.000,0 
                                break;
                            case 3: //    100kHz_10HzPerUs
                                dataObject.Min = 0;
                                dataObject.Max = 179999.98f; // 179.999,98 
                                break;
                        }
                        break;
                    case 1: //    MetSquared_m2
                        // Row 1 takes its unit text from the argument at index 8, which no other
                        // branch reads.
                        calcInfo.CheckArgument(paramMDC4183203PfsFlowUUnit_0any0);
                        EnumListItem currentListItem2 = paramMDC4183203PfsFlowUUnit_0any0.GetCurrentItem();
                        if (currentListItem2 != null)
                        {
                            dataObject.Unit = currentListItem2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + paramMDC4183203PfsFlowUUnit_0any0.Tag);
                        }
                        dataObject.Min = -1.4E+21f;
                        dataObject.Max = 1.4E+21f;
                        break;
                    case 5: //    No_unit
                        // Codes 5, 6, 8, 38, 43, 44 and 46 to 50 match but do nothing, so, like
                        // any unlisted code, they keep the previous Unit, Min and Max.
                        break;
                    case 6: //    mm
                        break;
                    case 8: //    C_F_K_Or_R
                        break;
                    case 38: //    MgPerS
                        break;
                    case 43: //    KGrOneDecimalPlace
                        break;
                    case 44: //    KgPerM
                        break;
                    case 46: //    KgPerM_S
                        break;
                    case 47: //    cv
                        break;
                    case 48: //    g
                        break;
                    case 49: //    Nm
                        break;
                    case 50: //    dl
                        break;
                }
                // These three attribute checks run after the switch on every applicable path,
                // including paths that changed nothing.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(paramMDC4183UnitRow);
                calcInfo.CheckArgument(paramMDC4183203PfsPhaseTUnit_1any0);
                // Visibility here needs a nonzero value at index 3 and 53 at index 5. Unit row 4
                // with 53 at index 5 shows the value, while unit row 0 hides it whatever index 5
                // holds.
                if ((paramMDC4183UnitRow.Value != 0) && (paramMDC4183203PfsPhaseTUnit_1any0.Value == 53)) // IsPFSFrequencyAndNotOff
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyMinValue_2 start WriteProtection Dependency");
                // Write access protection data
                calcInfo.CheckArgument(staticRead);
                //DDInclude#MDC_WRITE_LOC_DYN
                if(((staticRead.Value & 32768) != 32768)
                 &&((staticRead.Value & 256) != 256)
                 &&((staticRead.Value & 512) != 512))
                {
                    // The value is writable only when bits 0x8000, 0x100 and 0x200 of the word at
                    // index 6 are all clear, so 0x0200 alone makes it read-only on the device.
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                //~DDInclude#MDC_WRITE_LOC_DYN
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
