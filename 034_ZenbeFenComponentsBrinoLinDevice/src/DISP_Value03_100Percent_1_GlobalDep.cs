/*
 * Derives the display attributes of one float parameter from several enumerated parameters, as one
 * attribute dependency. DoCalculate reads its target object and a fixed set of argument slots. A
 * selector code picks the unit and Min/Max range, with the unit either built from a fixed
 * localized string or copied from another enumeration's current item. It then sets visibility and
 * printability from the selector and an operator byte, and device writability from two bits of a
 * status word. After each group of attributes, it calls calcInfo.CheckAttribute with that group's
 * name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::System;

    /// <summary>
    /// DoCalculate is the only member shown. It keeps no fields of its own and works only on
    /// this.DataObject, the inherited _arguments array and the calcInfo passed in.
    /// </summary>
    public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs four phases in a fixed order: unit and range, Validity, WriteProtection (Handling).
        /// Each phase ends with calcInfo.CheckAttribute for the attributes it just set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject. Otherwise the as-cast yields null, and the
            // first property assignment in any branch that sets one throws NullReferenceException.
            EDDFloatDataObject out_DISP_Value03_100Percent_1 = this.DataObject as EDDFloatDataObject;
            // Argument positions are fixed by index, so reordering the dependency's arguments
            // changes which object each variable refers to. An as-cast gives null when the object
            // at a slot has a different type.
            EDDEnumerated16DataObject out_DISP_Unit03Ref = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject out_DISP_Unit04Ref = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject out_DISP_Unit05Ref = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject out_DISP_Unit06Ref = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inp_DISP_Unit01Ref = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject out_DISP_Unit07Ref = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject out_DISP_Unit08Ref = _arguments[6] as EDDEnumerated16DataObject;
            EDDU8DataObject out_DISP_Operator_1_8 = _arguments[7] as EDDU8DataObject;
            EDDEnumerated16DataObject temp_DISP_Inp03_Operator1ScalingAddsInOut_ = _arguments[8] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject out_DISP_DeviceStatus7ValueDevLinkInp3 = _arguments[9] as EDDBitEnumerated16DataObject;
            // Slots 48 to 52 are read as well, so _arguments must hold at least 53 entries, or
            // indexing throws IndexOutOfRangeException. Slots 10 to 47 are not read in this
            // method.
            EDDEnumerated16DataObject temp_DISP_Unit08_1 = _arguments[48] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temp_DISP_Unit20 = _arguments[49] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temp_DISP_Unit23 = _arguments[50] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temp_DISP_Unit21 = _arguments[51] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temp_DISP_Unit24 = _arguments[52] as EDDEnumerated16DataObject;

            // The selector is the only argument passed to CheckArgument up front. The other
            // enumerations are checked only inside the case that reads them.
            calcInfo.CheckArgument(inp_DISP_Unit01Ref);

            // Selector Calculation
            switch (inp_DISP_Unit01Ref.Value)
            {
                // A fixed percent unit is built from a resource key, a key string, fallback text
                // "%" and category "UNIT". The range is the full ±3.4E+38 span.
                case (ushort)1125:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "ea03cdf3-5c45-8f11-291f-532f58545662", "%", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // For this code the unit text comes from the description of out_DISP_Unit08Ref's
                // current item. Codes 32961 and 901 use the same source.
                case (ushort)793:
                    calcInfo.CheckArgument(out_DISP_Unit08Ref);
                    EnumListItem enumitem1 = out_DISP_Unit08Ref.GetCurrentItem();
                    // If the enumeration has no current item, the error is logged and Unit keeps
                    // its previous value. Execution continues, so Min and Max below are still
                    // assigned.
                    if (enumitem1 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem1.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit08Ref.Tag);

                    // This range is ±3E+38, narrower than the ±3.4E+38 used by most other cases.
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                // The unit comes from temp_DISP_Unit08_1, the same object that drives the nested
                // range switch under codes 1042 and 33101. Here, though, the range is fixed.
                case (ushort)263:
                    calcInfo.CheckArgument(temp_DISP_Unit08_1);
                    EnumListItem enumitem2 = temp_DISP_Unit08_1.GetCurrentItem();
                    if (enumitem2 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem2.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Unit08_1.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                case (ushort)794:
                    calcInfo.CheckArgument(out_DISP_Unit03Ref);
                    EnumListItem enumitem3 = out_DISP_Unit03Ref.GetCurrentItem();
                    if (enumitem3 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem3.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit03Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Codes 1117 and 1118 both give a "NoUnit" string whose fallback text is a single
                // space. Only the key string differs between them, and both use ±3E+38.
                case (ushort)1117:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5f2467f9-0afa-bb5f-7591-cec0c5bbc1b9", " ", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                case (ushort)1118:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "3e3e4efe-fe6f-bb5f-7591-cec0c5bb94ca", " ", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                // The unit comes from out_DISP_Unit05Ref. The lower bound is 0, so this code
                // allows no negative values.
                case (ushort)32850:
                    calcInfo.CheckArgument(out_DISP_Unit05Ref);
                    EnumListItem enumitem4 = out_DISP_Unit05Ref.GetCurrentItem();
                    if (enumitem4 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem4.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit05Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = 0F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // The unit comes from out_DISP_Unit06Ref with a finite range of ±100000. Code 904
                // reads the same object but keeps the full ±3.4E+38 range.
                case (ushort)1039:
                    calcInfo.CheckArgument(out_DISP_Unit06Ref);
                    EnumListItem enumitem5 = out_DISP_Unit06Ref.GetCurrentItem();
                    if (enumitem5 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem5.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit06Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -100000F;
                    out_DISP_Value03_100Percent_1.Max = 100000F;

                    break;

                // Both the unit text and the range depend on temp_DISP_Unit08_1. Its description
                // sets Unit, and its Value selects Min and Max in the nested switch.
                case (ushort)1042:
                    calcInfo.CheckArgument(temp_DISP_Unit08_1);
                    EnumListItem enumitem6 = temp_DISP_Unit08_1.GetCurrentItem();
                    if (enumitem6 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem6.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Unit08_1.Tag);

                    // The four inner codes give two span sizes. For 1001, -273.15 to 99726.85
                    // spans 100000, the same as 1000 (0 to 100000). For 1002, -459.67 to 179540.31
                    // spans 179999.98, the same as 1003 (0 to 179999.98).
                    switch (temp_DISP_Unit08_1.Value)
                    {
                        case (ushort)1001:
                            out_DISP_Value03_100Percent_1.Min = -273.15F;
                            out_DISP_Value03_100Percent_1.Max = 99726.85F;

                            break;

                        case (ushort)1002:
                            out_DISP_Value03_100Percent_1.Min = -459.67F;
                            out_DISP_Value03_100Percent_1.Max = 179540.31F;

                            break;

                        case (ushort)1000:
                            out_DISP_Value03_100Percent_1.Min = 0F;
                            out_DISP_Value03_100Percent_1.Max = 100000F;

                            break;

                        case (ushort)1003:
                            out_DISP_Value03_100Percent_1.Min = 0F;
                            out_DISP_Value03_100Percent_1.Max = 179999.98F;

                            break;

                        // For any other inner value, Min and Max are not assigned and keep what
                        // they held before. Unit has already been set from the item description
                        // above.
                        default:

                            break;
                    }

                    break;

                // The unit comes from out_DISP_Unit07Ref, the same source as code 905, with the
                // full ±3.4E+38 range.
                case (ushort)1032:
                    calcInfo.CheckArgument(out_DISP_Unit07Ref);
                    EnumListItem enumitem7 = out_DISP_Unit07Ref.GetCurrentItem();
                    if (enumitem7 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem7.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit07Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Same source and range as code 901. Compared with code 793, which also reads
                // out_DISP_Unit08Ref, only the range differs: 793 uses ±3E+38.
                case (ushort)32961:
                    calcInfo.CheckArgument(out_DISP_Unit08Ref);
                    EnumListItem enumitem8 = out_DISP_Unit08Ref.GetCurrentItem();
                    if (enumitem8 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem8.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit08Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // This is the same percent resource as code 1125, but with the ±3E+38 bounds.
                case (ushort)1440:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "ea03cdf3-5c45-8f11-291f-532f58545662", "%", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                // Besides setting a blank unit, this selector code makes the IsVisible test below
                // false. A parameter with this code is therefore both hidden and not printable.
                case (ushort)32989:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5943f890-95fa-bb69-8392-c3b6a5c3b7d9", " ", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Percent unit with a lower bound of 0 and the full float upper bound.
                case (ushort)1124:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "ea03cdf3-5c45-8f11-291f-532f58545662", "%", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = 0F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // This is the only percent case with a finite upper bound, so values are limited
                // to 0 through 100.
                case (ushort)876:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "ea03cdf3-5c45-8f11-291f-532f58545662", "%", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = 0F;
                    out_DISP_Value03_100Percent_1.Max = 100F;

                    break;

                // Codes 1056 and 1057 set an identical "A" unit string and identical ±3E+38
                // bounds.
                case (ushort)1056:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "A_A", "ea03cdf3-7845-8f11-291f-532f58545662", "A", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                case (ushort)1057:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "A_A", "ea03cdf3-7845-8f11-291f-532f58545662", "A", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                // Codes 1066 and 1067 set an identical "Hz" unit string and identical ±3.4E+38
                // bounds.
                case (ushort)1066:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea03cdf3-7fbf-8f11-291f-532f58545662", "Hz", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                case (ushort)1067:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea03cdf3-7fbf-8f11-291f-532f58545662", "Hz", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // The unit comes from temp_DISP_Inp03_Operator1ScalingAddsInOut_, with a lower
                // bound of 0 as in code 32850.
                case (ushort)33092:
                    calcInfo.CheckArgument(temp_DISP_Inp03_Operator1ScalingAddsInOut_);
                    EnumListItem enumitem9 = temp_DISP_Inp03_Operator1ScalingAddsInOut_.GetCurrentItem();
                    if (enumitem9 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem9.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Inp03_Operator1ScalingAddsInOut_.Tag);

                    out_DISP_Value03_100Percent_1.Min = 0F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // The unit comes from out_DISP_Unit04Ref, which only this code reads, with the
                // full float range.
                case (ushort)33093:
                    calcInfo.CheckArgument(out_DISP_Unit04Ref);
                    EnumListItem enumitem10 = out_DISP_Unit04Ref.GetCurrentItem();
                    if (enumitem10 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem10.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit04Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Codes 1054 and 1055 give blank "NoUnit" strings that differ only in their key
                // string, both with ±3E+38.
                case (ushort)1054:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "60226df4-d960-329f-e8e2-331f3c0238d8", " ", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                case (ushort)1055:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "60226df4-d960-32a0-e8e2-331f3c0238d8", " ", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3E+38F;

                    break;

                // Codes 1062 and 1063 are the blank-unit pair that uses the wider ±3.4E+38 bounds.
                case (ushort)1062:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "61226df4-d960-32cd-d704-1938370fd4d0", " ", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                case (ushort)1063:
                    out_DISP_Value03_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "61226df4-d960-32a0-e8e2-331f3c0449d0", " ", "UNIT");
                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Reads out_DISP_Unit08Ref for the unit, like codes 793 and 32961.
                case (ushort)901:
                    calcInfo.CheckArgument(out_DISP_Unit08Ref);
                    EnumListItem enumitem11 = out_DISP_Unit08Ref.GetCurrentItem();
                    if (enumitem11 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem11.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit08Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Same unit source as code 1039, but without its ±100000 limit.
                case (ushort)904:
                    calcInfo.CheckArgument(out_DISP_Unit06Ref);
                    EnumListItem enumitem12 = out_DISP_Unit06Ref.GetCurrentItem();
                    if (enumitem12 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem12.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit06Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Same unit source and range as code 1032.
                case (ushort)905:
                    calcInfo.CheckArgument(out_DISP_Unit07Ref);
                    EnumListItem enumitem13 = out_DISP_Unit07Ref.GetCurrentItem();
                    if (enumitem13 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem13.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + out_DISP_Unit07Ref.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // Repeats the code 1042 logic exactly: the unit and a range keyed on
                // temp_DISP_Unit08_1.Value, with the same four inner codes and the same
                // fall-through that leaves Min and Max alone.
                case (ushort)33101:
                    calcInfo.CheckArgument(temp_DISP_Unit08_1);
                    EnumListItem enumitem14 = temp_DISP_Unit08_1.GetCurrentItem();
                    if (enumitem14 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem14.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Unit08_1.Tag);

                    // Example: with temp_DISP_Unit08_1.Value equal to 1002, Min becomes -459.67
                    // and Max becomes 179540.31.
                    switch (temp_DISP_Unit08_1.Value)
                    {
                        case (ushort)1001:
                            out_DISP_Value03_100Percent_1.Min = -273.15F;
                            out_DISP_Value03_100Percent_1.Max = 99726.85F;

                            break;

                        case (ushort)1002:
                            out_DISP_Value03_100Percent_1.Min = -459.67F;
                            out_DISP_Value03_100Percent_1.Max = 179540.31F;

                            break;

                        case (ushort)1000:
                            out_DISP_Value03_100Percent_1.Min = 0F;
                            out_DISP_Value03_100Percent_1.Max = 100000F;

                            break;

                        case (ushort)1003:
                            out_DISP_Value03_100Percent_1.Min = 0F;
                            out_DISP_Value03_100Percent_1.Max = 179999.98F;

                            break;

                        default:

                            break;
                    }

                    break;

                // Codes 33436, 33435, 33434 and 33122 each copy the unit from their own
                // enumeration (Unit20, Unit23, Unit21, Unit24 in that order) and use the full
                // float range.
                case (ushort)33436:
                    calcInfo.CheckArgument(temp_DISP_Unit20);
                    EnumListItem enumitem15 = temp_DISP_Unit20.GetCurrentItem();
                    if (enumitem15 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem15.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Unit20.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                case (ushort)33435:
                    calcInfo.CheckArgument(temp_DISP_Unit23);
                    EnumListItem enumitem16 = temp_DISP_Unit23.GetCurrentItem();
                    if (enumitem16 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem16.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Unit23.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                case (ushort)33434:
                    calcInfo.CheckArgument(temp_DISP_Unit21);
                    EnumListItem enumitem17 = temp_DISP_Unit21.GetCurrentItem();
                    if (enumitem17 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem17.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Unit21.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                case (ushort)33122:
                    calcInfo.CheckArgument(temp_DISP_Unit24);
                    EnumListItem enumitem18 = temp_DISP_Unit24.GetCurrentItem();
                    if (enumitem18 != null)
                        out_DISP_Value03_100Percent_1.Unit = enumitem18.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + temp_DISP_Unit24.Tag);

                    out_DISP_Value03_100Percent_1.Min = -3.4E+38F;
                    out_DISP_Value03_100Percent_1.Max = 3.4E+38F;

                    break;

                // An unlisted selector code assigns nothing. Unit, Min and Max keep whatever
                // values they had before this calculation.
                default:

                    break;
            }

            // These three checks run on every path, including default. Default is checked here,
            // though no branch above assigns it.
            calcInfo.CheckAttribute(out_DISP_Value03_100Percent_1, "Unit");
            calcInfo.CheckAttribute(out_DISP_Value03_100Percent_1, "Range");
            calcInfo.CheckAttribute(out_DISP_Value03_100Percent_1, "Default");

            // IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");

            // The selector is checked again because this phase reads it independently of the
            // switch. The operator byte is checked because it is only needed here.
            calcInfo.CheckArgument(inp_DISP_Unit01Ref);
            calcInfo.CheckArgument(out_DISP_Operator_1_8);

            // Visible only when both conditions hold. Example: selector 1125 with operator 1 is
            // shown. Selector 1125 with operator 0 is hidden, and selector 32989 is hidden
            // whatever the operator value is.
            if (inp_DISP_Unit01Ref.Value != (ushort)32989 && out_DISP_Operator_1_8.Value == (byte)1)
            {
                // IsPrintable always follows IsVisible, so a hidden value is never printed.
                out_DISP_Value03_100Percent_1.IsVisible = true;
                out_DISP_Value03_100Percent_1.IsPrintable = true;
            }
            else
            {
                out_DISP_Value03_100Percent_1.IsVisible = false;
                out_DISP_Value03_100Percent_1.IsPrintable = false;
            }

            // Validity is checked after IsVisible and IsPrintable are both assigned.
            calcInfo.CheckAttribute(out_DISP_Value03_100Percent_1, "Validity");

            // WriteProtection Dependency
            Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");

            // The status word is masked with 256 (bit 8) and 512 (bit 9).
            calcInfo.CheckArgument(out_DISP_DeviceStatus7ValueDevLinkInp3);
            // Writable only when both bits are clear. Example: Value 0 is writable. Value 256 or
            // 768 sets bit 8 and is not writable, and 512 sets bit 9 and is not writable.
            if ((out_DISP_DeviceStatus7ValueDevLinkInp3.Value & 256) != 256 && (out_DISP_DeviceStatus7ValueDevLinkInp3.Value & 512) != 512)
            {
                out_DISP_Value03_100Percent_1.IsDeviceWritable = true;
            }
            else
            {
                out_DISP_Value03_100Percent_1.IsDeviceWritable = false;
            }

            // Handling is checked after IsDeviceWritable has been assigned on both branches.
            calcInfo.CheckAttribute(out_DISP_Value03_100Percent_1, "Handling");
        }
    }
}
