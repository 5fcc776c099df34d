/*
 * Sets the display unit, numeric range, visibility, printability and device writability of one
 * float parameter from the current values of other device parameters. The selector in
 * DD_dispLocTrim_0 picks a switch case. Most cases copy the unit from the current item of another
 * enumerated argument and set a fixed range. A few use a fixed localized unit, and two also narrow
 * the range from the value of their source argument. After the switch, the visibility rule and
 * then the write-protection rule run, and calcInfo.CheckAttribute is called after each stage for
 * the attributes it just changed.
 */
#pragma warning disable 1591

// --------------------------------------------------------------------------
// C# Data Dependency for
// - Parameter: DISP_Value03_0Percent_1
// - EDD: 0301.7x2B.dd12.hhx
// - Variant: 11.38.00 
// 
// Do NOT change this files manually !
// --------------------------------------------------------------------------
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Global Dependency for Parameter DISP_Value03_0Percent_1  
    /// </summary>
    public class DISP_Value03_0Percent_1_GlobalDep : AttributeDependency{
        
        /// <summary>
        /// Runs all three stages in one pass and keeps no state between calls, so every result
        /// depends only on the argument values present at the time of the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            
            // DataObject must be an EDDFloatDataObject: the as-cast gives null for any other type,
            // and the first member access on tDDO would then throw.
            EDDFloatDataObject tDDO = DataObject as EDDFloatDataObject;
            // Arguments are looked up only by position, so each index here must match the order in
            // which the arguments were supplied to this dependency. A wrong type at a position
            // gives null rather than an exception at this point.
            EDDEnumerated16DataObject DD_span = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_LIN_type = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_EXT_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_dispLocTrim_0 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_LOC_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDU8DataObject DD_VEXT = _arguments[5] as EDDU8DataObject;
            EDDEnumerated16DataObject DD_LOC_3 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_LOC_4 = _arguments[7] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DD_pdTagBEnumWriteProtection = _arguments[8] as EDDBitEnumerated16DataObject;
            // These six arguments sit at positions 53 to 58. Each is read only by the one selector
            // case that uses it as its unit source.
            EDDEnumerated16DataObject DD_DispLocTrimCount_ratiometric_span = _arguments[53] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_DispLocTrimCount_pressOnly_span = _arguments[54] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_DispLocTrimCount_diagnostics_span = _arguments[55] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_DispLocTrimCount_ratiometric_spanCount = _arguments[56] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_DispLocTrimCount_pressOnly_spanCount = _arguments[57] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_DispLocTrimCount_diagnostics_spanCount = _arguments[58] as EDDEnumerated16DataObject;
            
            // The selector is checked before the switch reads its value. Each case checks only the
            // argument it reads, so arguments that the chosen case ignores are not checked.
            calcInfo.CheckArgument(DD_dispLocTrim_0);
            // These locals only hold the current item for the case that runs. Several cases reuse
            // eMaxCurrent4ItemDisp, which is safe because exactly one case runs per call.
            EnumListItem ezProtocolTypeItem;
            EnumListItem eMaxCurrent4ItemDisp;
            EnumListItem eMaxCurrent6ItemDisp;
            EnumListItem eMaxCurrentSingleItemDisp;
            EnumListItem eMaxCurrentExtPressItemDisp;
            EnumListItem eMaxCurrentExtTempItemDisp;
            EnumListItem eMaxCurrentTempEnumItemDisp;
            EnumListItem eMaxCurrentTempRngItemDisp;
            EnumListItem eLinTypeCombinedItemDisp;
            EnumListItem eLinTypeItemDisp;
            EnumListItem eLinType4ItemDisp;
            EnumListItem eLinType5ItemDisp;
            
            // A selector value with no matching case falls to default and leaves Unit, Min and Max
            // at whatever earlier calls set.
            switch (DD_dispLocTrim_0.Value) {

                // Pattern shared by the delegated cases: the unit is the Description of the source
                // argument's current item. If there is no current item, the error is logged with
                // the source's Tag, Unit keeps its previous value, and Min and Max are still set.
                case 69:
                    calcInfo.CheckArgument(DD_EXT_1);
                    ezProtocolTypeItem = DD_EXT_1.GetCurrentItem();
                    if (ezProtocolTypeItem != null)
                    {
                        tDDO.Unit = ezProtocolTypeItem.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_EXT_1.Tag}");
                    }
                    // The bound of 3.4e38 lies just inside float.MaxValue (about 3.4028e38), so
                    // the cast keeps it finite and the range is effectively open in both
                    // directions.
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                case 465:
                    calcInfo.CheckArgument(DD_EXT_1);
                    eLinTypeCombinedItemDisp = DD_EXT_1.GetCurrentItem();
                    if (eLinTypeCombinedItemDisp != null)
                    {
                        tDDO.Unit = eLinTypeCombinedItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_EXT_1.Tag}");
                    }
                    // This case uses the slightly narrower bound of ±3.0e38 instead of ±3.4e38,
                    // while its unit still comes from DD_EXT_1 as in case 69.
                    tDDO.Min = (float) -3.0e38;
                    tDDO.Max = (float) 3.0e38;
                    break;

                case 466:
                    calcInfo.CheckArgument(DD_LOC_1);
                    eLinTypeItemDisp = DD_LOC_1.GetCurrentItem();
                    if (eLinTypeItemDisp != null)
                    {
                        tDDO.Unit = eLinTypeItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_LOC_1.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                case 467:
                    calcInfo.CheckArgument(DD_LOC_1);
                    eLinType4ItemDisp = DD_LOC_1.GetCurrentItem();
                    if (eLinType4ItemDisp != null)
                    {
                        tDDO.Unit = eLinType4ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_LOC_1.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // This case takes its unit from the pressOnly spanCount argument at position 57.
                // The label reuses the eMaxCurrent4ItemDisp local that the later spanCount and
                // span cases also use.
                case 708:
                    calcInfo.CheckArgument(DD_DispLocTrimCount_pressOnly_spanCount);
                    eMaxCurrent4ItemDisp = DD_DispLocTrimCount_pressOnly_spanCount.GetCurrentItem();
                    if (eMaxCurrent4ItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrent4ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_DispLocTrimCount_pressOnly_spanCount.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                case 709:
                    calcInfo.CheckArgument(DD_LOC_3);
                    eMaxCurrent6ItemDisp = DD_LOC_3.GetCurrentItem();
                    if (eMaxCurrent6ItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrent6ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_LOC_3.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // Cases 710 and 711 set a fixed localized unit and need no other argument, so they
                // check nothing beyond the selector.
                case 710:
                    tDDO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "3f437e63-8296-822f-4a61-9453296e300a", "%", "UNIT");
                    tDDO.Min = (float) -3.0e38;
                    tDDO.Max = (float) 3.0e38;
                    break;

                case 711:
                    tDDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e54a0576-5a6c-d5b0-d4b3-f795d3b2df91", " ", "UNIT");
                    tDDO.Min = (float) -3.0e38;
                    tDDO.Max = (float) 3.0e38;
                    break;

                // Case 1119 reads the same source as case 709 (DD_LOC_3) and sets the same open
                // range, so the two cases give identical results.
                case 1119:
                    calcInfo.CheckArgument(DD_LOC_3);
                    eMaxCurrentExtPressItemDisp = DD_LOC_3.GetCurrentItem();
                    if (eMaxCurrentExtPressItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrentExtPressItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_LOC_3.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // This is the only case with a fixed unit and a closed range, from 0 to 500.
                case 1305:
                    tDDO.Unit = new LocalizedString("DeviceModelResources", "Kelvin_K", "3f437e63-8296-822f-4a61-9453296e560a", "K", "UNIT");
                    tDDO.Min = (float) 0;
                    tDDO.Max = (float) 500;
                    break;

                // The unit comes from DD_LOC_4, and the value of that same argument then picks the
                // range in the inner switch.
                case 2006:
                    calcInfo.CheckArgument(DD_LOC_4);
                    eMaxCurrentExtTempItemDisp = DD_LOC_4.GetCurrentItem();
                    if (eMaxCurrentExtTempItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrentExtTempItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_LOC_4.Tag}");
                    }
                    // Only two values of DD_LOC_4 change the range. For example, 33092 gives 0 to
                    // 1.4e21, while any other value keeps the earlier Min and Max even though Unit
                    // was just updated.
                    switch (DD_LOC_4.Value) {
                        case 32916:
                            tDDO.Min = (float) 0;
                            tDDO.Max = (float) 2.2425848e22;
                            break;
                        case 33092:
                            tDDO.Min = (float) 0;
                            tDDO.Max = (float) 1.4e21;
                            break;
                        default:
                            break;
                    }
                    break;

                // The unit comes from DD_LIN_type, and the range is non-negative, from 0 up to
                // 3.4e38.
                case 32850:
                    calcInfo.CheckArgument(DD_LIN_type);
                    eMaxCurrentTempEnumItemDisp = DD_LIN_type.GetCurrentItem();
                    if (eMaxCurrentTempEnumItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrentTempEnumItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_LIN_type.Tag}");
                    }
                    tDDO.Min = (float) 0;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // Case 32961 reads DD_LOC_1 just as cases 466 and 467 do, and all three give the
                // same result.
                case 32961:
                    calcInfo.CheckArgument(DD_LOC_1);
                    eLinType5ItemDisp = DD_LOC_1.GetCurrentItem();
                    if (eLinType5ItemDisp != null)
                    {
                        tDDO.Unit = eLinType5ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_LOC_1.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // This value sets a blank unit and an open range, but the visibility rule below
                // hides the parameter whenever the selector equals 32989, so these attributes only
                // change while the parameter is hidden.
                case 32989:
                    tDDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "97d6b9fc-e7e7-b7bb-b6d3-eb9c714d6d32", " ", "UNIT");
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // The unit comes from DD_span, the argument at position 0, and the range is open
                // in both directions.
                case 33093:
                    calcInfo.CheckArgument(DD_span);
                    eMaxCurrentSingleItemDisp = DD_span.GetCurrentItem();
                    if (eMaxCurrentSingleItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrentSingleItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_span.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // The ratiometric span argument supplies both the unit and, through its value, the
                // range in the inner switch.
                case 33101:
                    calcInfo.CheckArgument(DD_DispLocTrimCount_ratiometric_span);
                    eMaxCurrentTempRngItemDisp = DD_DispLocTrimCount_ratiometric_span.GetCurrentItem();
                    if (eMaxCurrentTempRngItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrentTempRngItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_DispLocTrimCount_ratiometric_span.Tag}");
                    }
                    // Cases 1000 and 1001 both span 100000. For example, 99726.85 - (-273.15) =
                    // 100000. Cases 1002 and 1003 both span about 180000, subject to float
                    // rounding.
                    switch (DD_DispLocTrimCount_ratiometric_span.Value) {
                        case 1001:
                            tDDO.Min = (float) -273.15;
                            tDDO.Max = (float) 99726.85;
                            break;
                        case 1002:
                            tDDO.Min = (float) -459.66998;
                            tDDO.Max = (float) 179540.31;
                            break;
                        case 1000:
                            tDDO.Min = (float) 0;
                            tDDO.Max = (float) 100000;
                            break;
                        case 1003:
                            tDDO.Min = (float) 0;
                            tDDO.Max = (float) 179999.98;
                            break;
                        // For any other span value, Unit still changes but Min and Max keep their
                        // earlier values.
                        default:
                            break;
                    }
                    break;

                case 33122:
                    calcInfo.CheckArgument(DD_DispLocTrimCount_diagnostics_spanCount);
                    eMaxCurrent4ItemDisp = DD_DispLocTrimCount_diagnostics_spanCount.GetCurrentItem();
                    if (eMaxCurrent4ItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrent4ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_DispLocTrimCount_diagnostics_spanCount.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // Selector values 33464 and 33463 give identical results: a fixed localized unit
                // and a range from 3.59 to 22.5.
                case 33464:
                    tDDO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "3f437e63-8296-822f-4a61-9453296e784b", "mA", "UNIT");
                    tDDO.Min = (float) 3.59;
                    tDDO.Max = (float) 22.5;
                    break;

                case 33463:
                    tDDO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "3f437e63-8296-822f-4a61-9453296e784b", "mA", "UNIT");
                    tDDO.Min = (float) 3.59;
                    tDDO.Max = (float) 22.5;
                    break;

                // Cases 33435, 33436 and 33434 follow the shared pattern. Their sources are the
                // diagnostics span, the pressOnly span and the ratiometric spanCount, at positions
                // 55, 54 and 56.
                case 33435:
                    calcInfo.CheckArgument(DD_DispLocTrimCount_diagnostics_span);
                    eMaxCurrent4ItemDisp = DD_DispLocTrimCount_diagnostics_span.GetCurrentItem();
                    if (eMaxCurrent4ItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrent4ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_DispLocTrimCount_diagnostics_span.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                case 33436:
                    calcInfo.CheckArgument(DD_DispLocTrimCount_pressOnly_span);
                    eMaxCurrent4ItemDisp = DD_DispLocTrimCount_pressOnly_span.GetCurrentItem();
                    if (eMaxCurrent4ItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrent4ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_DispLocTrimCount_pressOnly_span.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                case 33434:
                    calcInfo.CheckArgument(DD_DispLocTrimCount_ratiometric_spanCount);
                    eMaxCurrent4ItemDisp = DD_DispLocTrimCount_ratiometric_spanCount.GetCurrentItem();
                    if (eMaxCurrent4ItemDisp != null)
                    {
                        tDDO.Unit = eMaxCurrent4ItemDisp.Description;
                    }
                    else {
                        Log.Error(this, $@"Current item is null! DataObject: {DD_DispLocTrimCount_ratiometric_spanCount.Tag}");
                    }
                    tDDO.Min = (float) -3.4e38;
                    tDDO.Max = (float) 3.4e38;
                    break;

                // No attribute is touched here, yet the three CheckAttribute calls below still
                // run.
                default:
                    break;
            }      
            // Called after every path, including default, so Unit, Range and Default are checked
            // even when the switch left them unchanged. Default itself is never assigned in this
            // method.
            calcInfo.CheckAttribute(tDDO, "Unit");
            calcInfo.CheckAttribute(tDDO, "Range");
            calcInfo.CheckAttribute(tDDO, "Default");

            // Second stage: visibility and printability are always set together to the same value.
            Log.Debug(this, $@"IsVisible Dependency: IsDisplayInpSel03NotNone");
            // The selector is checked again here because this stage reads it a second time,
            // independently of the switch.
            calcInfo.CheckArgument(DD_dispLocTrim_0);
            calcInfo.CheckArgument(DD_VEXT);
            // Both conditions must hold. For example, selector 710 with DD_VEXT 1 shows the
            // parameter, while DD_VEXT 0 or 2 hides it whatever the selector is.
            if ((DD_dispLocTrim_0.Value != 32989) && (DD_VEXT.Value == 1))
            {
                tDDO.IsVisible = (true);
                tDDO.IsPrintable = (true);
            }
            else
            {
                tDDO.IsVisible = (false);
                tDDO.IsPrintable = (false);
            }
            // Validity is checked after both flags are written, so the check sees the new
            // visibility and printability.
            calcInfo.CheckAttribute(tDDO, "Validity");

            // Third stage: device writability depends only on three bits of the write-protection
            // bit-enumeration.
            Log.Debug(this, $@"Parameter: DISP_Value03_0Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DD_pdTagBEnumWriteProtection);
            // Writable only if none of the bits 256, 512 and 1024 is set. For example, 768
            // contains 256 and 512, so the parameter becomes read-only. 2048 sets none of the
            // three, so the parameter stays writable, because other bits are not tested.
            if ((DD_pdTagBEnumWriteProtection.Value & 256) != 256
             && (DD_pdTagBEnumWriteProtection.Value & 1024) != 1024
             && (DD_pdTagBEnumWriteProtection.Value & 512) != 512)
            {
                tDDO.IsDeviceWritable = (true);
            }
            else
            {
                tDDO.IsDeviceWritable = (false);
            }
            // Handling is checked last, once IsDeviceWritable has its final value for this call.
            calcInfo.CheckAttribute(tDDO, "Handling");
        }
    }
}
