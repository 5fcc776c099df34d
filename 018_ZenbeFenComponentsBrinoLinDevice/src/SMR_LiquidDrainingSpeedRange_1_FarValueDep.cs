/*
 * Recomputes a set of range parameters from two unit codes: the selected range unit held by this
 * dependency's own data object, and the unit code attached to the primary range ratio. DoCalculate
 * takes ten typed arguments from _arguments by position. It sets the primary range high from a
 * per-code constant run through the velocity converter. Six blocks then each pick a table row from
 * the code pair and write the ratio, damping, max, min, display code and base code. Every write is
 * guarded: the target is not online, no upload, download or restore is active, and the reason is a
 * value change. No block reads another block's output, so block order does not affect results.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has one member, the DoCalculate override. The selected unit code comes from the inherited
    /// DataObject. Every other value it reads or writes arrives through the inherited _arguments
    /// array, whose positions the method hard-codes.
    /// </summary>
    public class SMR_LiquidDrainingSpeedRange_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// Returns nothing; all results are assignments to the Value of argument objects. Worked
		/// example with every guard passing, range unit 720 and ratio unit 719: the switch stores
		/// 1.66f converted into the high value's unit, ratio becomes 6.0f, damping becomes 0.3f
		/// converted into the damping unit, max 180.0f, min 15.0f, display code 7 and base code 4.
		/// Each block tests its own target with IsParameterOnline, so one online parameter blocks
		/// only its own write and the other blocks still run.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as-cast gives null if DataObject is of another type, and its first Value read,
			// in the switch, would then throw a NullReferenceException. Its Value is compared
			// against fixed codes throughout. A code listed nowhere, or 33442, which appears only
			// in the switch, sends every later block to its fallback branch.
			EDDEnumerated16DataObject LiquidDrainingSpeedRangeUnit = this.DataObject as EDDEnumerated16DataObject;
            // Indexes 0 to 9 are fixed positions, so the arguments must reach this dependency in
            // exactly this order and with these types. A wrong type makes the as-cast yield null
            // instead of throwing. The switch writes this value; the table blocks below never read
            // it.
            EDDFloatDataObject SLS_LiquidDrainingSpeedPrimaryRangeHigh = _arguments[0] as EDDFloatDataObject;
            // Serves only as the target unit code when the switch converts its constant. The
            // stored high value therefore follows this unit rather than the selected range unit.
            EDDEnumerated16DataObject SLS_LiquidDrainingSpeedPrimaryRangeHighUnit = _arguments[1] as EDDEnumerated16DataObject;
            // Output of the ratio block: it receives a constant such as 2.0f, 0.5f or 6.0f, or 0
            // when no row matches. Its own Value is never used in any condition; only the unit
            // code on the next line is.
            EDDFloatDataObject SLS_LiquidDrainingSpeedPrimaryRangeRatio = _arguments[2] as EDDFloatDataObject;
            // Second key of every table lookup after the switch. Each row tests the pair (selected
            // range unit, this code), so changing only this code can move a calculation to another
            // row or to the fallback.
            EDDEnumerated16DataObject SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit = _arguments[3] as EDDEnumerated16DataObject;
            // Output of the damping block. Unlike max and min, it receives a converted length
            // rather than a bare constant.
            EDDFloatDataObject SLS_LiquidDrainingSpeedRangeDamping = _arguments[4] as EDDFloatDataObject;
            // Unit code handed to ConvertUnitsToActual_Length for every damping row, including the
            // 0.0f fallback.
            EDDEnumerated16DataObject SLS_LiquidDrainingSpeedRangeDampingUnit = _arguments[5] as EDDEnumerated16DataObject;
            // Output of the max block: a raw constant per row (5.0f, 30.0f, 10.0f, 180.0f, 60.0f,
            // 90.0f, 270.0f) or 0, written without unit conversion.
            EDDFloatDataObject SLS_LiquidDrainingSpeedRangeMax = _arguments[6] as EDDFloatDataObject;
            // Output of the min block: a raw constant per row or 0. The block has no 722 or 5582
            // rows, so pairs containing those codes always end at 0 here.
            EDDFloatDataObject SLS_LiquidDrainingSpeedRangeMin = _arguments[7] as EDDFloatDataObject;
            // U16 output of the display block; it takes the codes 1 to 7 or 9, depending on the
            // row.
            EDDU16DataObject SLS_LiquidDrainingSpeedRangeUnitActual = _arguments[8] as EDDU16DataObject;
            // U16 output of the last block; it takes the codes 1 to 5. Structurally paired rows
            // share a code: 721 with 5583, 720 with 5585, 728 with 5584, and 719 with 5586.
            EDDU16DataObject SLS_LiquidDrainingSpeedRangeUnitBase = _arguments[9] as EDDU16DataObject;
			
			// Runs for all ten positional arguments before any Value is read or written, so
			// whatever CheckArgument does with a bad argument happens before the first write.
			calcInfo.CheckArgument(SLS_LiquidDrainingSpeedPrimaryRangeHigh);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedPrimaryRangeHighUnit);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedPrimaryRangeRatio);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedRangeDamping);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedRangeDampingUnit);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedRangeMax);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedRangeMin);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedRangeUnitActual);
            calcInfo.CheckArgument(SLS_LiquidDrainingSpeedRangeUnitBase);

            // Created fresh on each call. The same instance serves the velocity conversion in the
            // switch and every length conversion in the damping block.
            ConvertUnits songwrightConverter = new ConvertUnits();
            // Holds the converted maximum inside whichever switch case writes it. It starts at 0
            // and is not reused after the switch.
            float MaxActualValue = 0;
            // Scratch value for the damping block only; every path through that block assigns it
            // before storing it.
            float MinActualValue = 0;

            songwrightConverter.ConvertUnitsToBase_Velocity(SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
            songwrightConverter.ConvertUnitsToBase_Length(SLS_LiquidDrainingSpeedRangeDamping.Value, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);

            // Convert Primary Range High + Sub Ranges to the New Units
            switch (LiquidDrainingSpeedRangeUnit.Value)
            {
                // mm/min
                case 721:
                    // This guard is repeated in every case and block. The target must not be
                    // online, no upload, download or restore may be running, and the calculation
                    // must have been triggered by a changed value. If any part fails, the case
                    // does nothing and the high value keeps what it had.
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(33.33f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        // 33.33f goes through ConvertUnitsToActual_Velocity with the high value's
                        // unit code, and the converter's result replaces the stored high value
                        // outright. The previous high is not consulted.
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                        
                    }
                    // Every case ends in break, so no case falls into the next one.
                    break;

                // inch/min
                case 5583:
                    // Same structure as the 721 case; only the code and the constant change, which
                    // is the pattern for every case up to the default.
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(60.0f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                        
                    }
                    break;

                // m/min
                case 720:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(1.66f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                        
                    }
                    break;

                // ft/min
                case 5585:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(5.0f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                        
                    }
                    break;

                // mm/s
                case 719:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(0.1666f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                    }
                    break;

                // ft/s
                case 5586:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(1.0f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                    }
                    break;

                // mce/s
                case 728:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(16.66f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                    }
                    break;

                // uin/s
                case 5584:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(20.0f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                    }
                    break;

                //SLS 1501 - Primary Value Applies to Liquid Draining Speed range - 2
                case 722:
                    // Codes 722, 5582 and 33442 all use 99999.0f, so the switch treats them alike.
                    // They part ways later: 722 and 5582 match the extra leading rows in the
                    // damping, max and display blocks, while 33442 matches no row anywhere.
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(99999.0f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                    }
                    break;

                //SLS 1501 - Primary Value Applies to Liquid Draining Speed range - 1
                case 5582:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(99999.0f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                    }
                    break;

                //SLS 1501 - Primary Value Applies to Liquid Draining Speed range - 0
                case 33442:
                    if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeHigh) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // Max Settings
                        MaxActualValue = songwrightConverter.ConvertUnitsToActual_Velocity(99999.0f, SLS_LiquidDrainingSpeedPrimaryRangeHighUnit.Value);
                        SLS_LiquidDrainingSpeedPrimaryRangeHigh.Value = MaxActualValue;
                    }
                    break;

                // Any code not listed leaves the high value untouched. The blocks below still run
                // for it and reach their fallbacks.
                default:
                    break;
            }

			
            //Primary Range Ratio/Turndown
            
            if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedPrimaryRangeRatio) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // && binds tighter than ||, so each test reads as (range unit in the set and ratio
                // unit is X) or (ratio unit in the set and range unit is X). A pair matches when
                // either side is X and the other belongs to the same group. Here X is 721, so
                // range 728 with ratio unit 721 gives 2.0f, and so does range 721 with ratio unit
                // 719. Rows are tried in order, so a pair fitting two rows takes the earlier one.
                // Each else binds to the nearest if, forming one else-if sequence.
                if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 721))
                {
                    //NE 107
                    SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 2.0f;
                }
                else

                    if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5583))
                    {
                        //NE 107
                        SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 0.5f;
                    }
                else

                        if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720) || (LiquidDrainingSpeedRangeUnit.Value == 720) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                        {
                            //NE 107
                            SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 6.0f;
                        }
                else

                            if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585) || (LiquidDrainingSpeedRangeUnit.Value == 5585) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                            {
                                //NE 107
                                SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 3.0f;
                            }
                else

                                if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 728))
                                {
                                    //NE 107
                                    SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 4.0f;
                                }
                else

                                    if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5584))
                                    {
                                        //NE 107
                                        SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 1.4f;
                                    }
                else

                                        if (LiquidDrainingSpeedRangeUnit.Value == 719 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                        {
                                            //NE 107
                                            SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 8.0f;
                                        }
                else

                                            if (LiquidDrainingSpeedRangeUnit.Value == 5586 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                            {
                                                //NE 107
                                                SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 6.0f;
                                            }


                else
                {
                    // Runs only when all eight rows fail, for example range 721 with ratio unit
                    // 5583, or any pair containing 722, 5582 or 33442, none of which appears in
                    // this block. Row order also matters inside a group. The pair (720, 728)
                    // misses the 720 row, whose sets hold only 720 and 719, and gets 4.0f from the
                    // 728 row. The pair (719, 719) is the only one that reaches the 8.0f row.
                    SLS_LiquidDrainingSpeedPrimaryRangeRatio.Value = 0;
                }
            }

			

            //Damping

			if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedRangeDamping) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // The damping, max and display blocks put two rows ahead of the eight rows used by
                // the ratio, min and base blocks. This row matches when either code is 722 and the
                // other is 722, 721, 720, 719 or 728. Because it comes first, 721 with 722 in
                // either order takes 0.02f here instead of the 721 row's 0.1f.
                if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728 || LiquidDrainingSpeedRangeUnit.Value == 722) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 722) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 722))
                {
                    // mm   Table 3.42 NE 107 Section 3
                    MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.02f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                    // The length constant is converted into the damping's own unit before it is
                    // stored. The stored number therefore depends on
                    // SLS_LiquidDrainingSpeedRangeDampingUnit as well as on the code pair.
                    SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                }
                else

                    if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584 || LiquidDrainingSpeedRangeUnit.Value == 5582) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5582) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5582))
                    {
                        // in  Table 3.43 NE 107 Section 3
                        MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.02f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                        // Counterpart of the 722 row: 5582 paired with 5583, 5585, 5586, 5584 or
                        // 5582 gets the same 0.02f input length.
                        SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                    }
                else

                        if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 721))
                        {
                            // Table 3.44 NE 107 Section 3 - Start at 3(m/min) => 0.1(mm)  Next Min: 30(m/min)/1(mm)
                            MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.1f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                            // Reached by any pair with 721 on one side and 721, 720, 719 or 728 on
                            // the other, once the 722 row has failed. For example, range 719 with
                            // ratio unit 721 gets 0.1f, converted.
                            SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;

                        }
                else

                            if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5583))
                            {
                                //Table 3.45 NE 107 Section 3 - Start at 1.8(in/min) => 0.033(mm)  Next Min: 10(in/min)/0.27(mm) 
                                MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.033f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                // The same rule applies around 5583 with 5585, 5586 or 5584;
                                // 0.033f is the input length before conversion.
                                SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                            }
                else

                                if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720) || (LiquidDrainingSpeedRangeUnit.Value == 720) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                {
                                    //Table 3.46 NE 107 Section 3 - Start at 0.6(m/min) => 0.3(mm)  Next Min: 6.0(m/min)/0.5(mm)
                                    MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.3f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                    // Only pairs drawn from 720 and 719 with at least one 720 land
                                    // here: (720, 720), (719, 720) and (720, 719). A pair of 720
                                    // and 728 fails here and moves on to the 728 row.
                                    SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                                }
                else

                                    if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585) || (LiquidDrainingSpeedRangeUnit.Value == 5585) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                    {
                                        //Table 3.47 NE 107 Section 3 - Start at 0.6(ft/min) => 0.1(mm)  Next Min: 1.2(ft/min)/0.3(mm)
                                        MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.1f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                        // Mirror of the previous row for 5585 and 5586: (5585,
                                        // 5585), (5586, 5585) and (5585, 5586) give 0.1f before
                                        // conversion.
                                        SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                                    }
                else

                                        if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 728))
                                        {
                                            //Table 3.48 NE 107 Section 3 - Start at 1.0 (mce/s) => 0.2(mm)  Next Min: 10(mce/s)/2.0(mm)
                                            MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.2f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                            // Any pair with 728 on one side and 720, 719 or 728 on
                                            // the other lands here, since pairs with 721 were
                                            // already taken. For example, range 720 with ratio
                                            // unit 728 gets 0.2f.
                                            SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                                        }
                else

                                            if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5584))
                                            {
                                                //Table 3.49 NE 107 Section 3 - Start at 3.54 (uin/s) => 0.0709(mm)  Next Min: 35.4(uin/s)/0.709(mm)
                                                MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.07f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                                // 5584 paired with 5585, 5586 or 5584 lands here,
                                                // with 0.07f as the input length.
                                                SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                                            }
                else

                                                if (LiquidDrainingSpeedRangeUnit.Value == 719 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                                {
                                                    //Table 3.50 NE 107 Section 3 - Start at 0.1(mm/s) => 0.4(mm)  Next Min: 1.0(mm/s)/5.0(mm)
                                                    MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.4f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                                    // By this point every pair of 719 with another code
                                                    // from its group has matched an earlier row, so only
                                                    // range 719 with ratio unit 719 remains.
                                                    SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                                                }
                else

                                                    if (LiquidDrainingSpeedRangeUnit.Value == 5586 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                                    {
                                                        //Table 3.51 NE 107 Section 3 - Start at 0.05 (ft/s) => 0.15(mm)  Next Min: 5(ft/s)/3.0(mm)
                                                        MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.15f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                                        // Likewise, only the pair (5586, 5586) can reach
                                                        // this row.
                                                        SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                                                    }
                else

                                                    {
                                                        // Fallback for pairs matching no row, such as range
                                                        // 721 with ratio unit 5583, or anything with 33442.
                                                        // Unlike the other fallbacks, this one still goes
                                                        // through the length converter, with 0.0f as input.
                                                        MinActualValue = songwrightConverter.ConvertUnitsToActual_Length(0.0f, SLS_LiquidDrainingSpeedRangeDampingUnit.Value);
                                                        SLS_LiquidDrainingSpeedRangeDamping.Value = MinActualValue;
                                                    }
            }
				


                //Max Range

                if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedRangeMax) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    // Same ten rows in the same order as the damping block, so a given code pair
                    // selects the matching row in both blocks. Here the result is a bare constant
                    // with no conversion. Example: range 720 with ratio unit 719 fails the 722,
                    // 5582, 721 and 5583 rows and takes 180.0f.
                    if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728 || LiquidDrainingSpeedRangeUnit.Value == 722) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 722) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                        (LiquidDrainingSpeedRangeUnit.Value == 722))
                    {
                        //NE 107
                        SLS_LiquidDrainingSpeedRangeMax.Value = 5.0f;
                    }
                    else

                        if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584 || LiquidDrainingSpeedRangeUnit.Value == 5582) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5582) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                        (LiquidDrainingSpeedRangeUnit.Value == 5582))
                        {
                            //NE 107
                            SLS_LiquidDrainingSpeedRangeMax.Value = 5.0f;
                        }
                    else

                            if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                        (LiquidDrainingSpeedRangeUnit.Value == 721))
                            {
                                //NE 107
                                SLS_LiquidDrainingSpeedRangeMax.Value = 30.0f;
                            }
                    else

                                if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                        (LiquidDrainingSpeedRangeUnit.Value == 5583))
                                {
                                    //NE 107
                                    SLS_LiquidDrainingSpeedRangeMax.Value = 10.0f;
                                }
                    else

                                    if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720) || (LiquidDrainingSpeedRangeUnit.Value == 720) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                    {
                                        //NE 107
                                        SLS_LiquidDrainingSpeedRangeMax.Value = 180.0f;
                                    }
                    else

                                        if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585) || (LiquidDrainingSpeedRangeUnit.Value == 5585) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                        {
                                            //NE 107
                                            SLS_LiquidDrainingSpeedRangeMax.Value = 60.0f;
                                        }
                    else

                                            if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719) &&
                        (LiquidDrainingSpeedRangeUnit.Value == 728))
                                            {
                                                //NE 107
                                                SLS_LiquidDrainingSpeedRangeMax.Value = 90.0f;
                                            }
                    else

                                                if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586) &&
                        (LiquidDrainingSpeedRangeUnit.Value == 5584))
                                                {
                                                    //NE 107
                                                    SLS_LiquidDrainingSpeedRangeMax.Value = 30.0f;
                                                }
                    else

                                                    if (LiquidDrainingSpeedRangeUnit.Value == 719 &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                                    {
                                                        //NE 107
                                                        SLS_LiquidDrainingSpeedRangeMax.Value = 270.0f;
                                                    }
                    else

                                                        if (LiquidDrainingSpeedRangeUnit.Value == 5586 &&
                        (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                                        {
                                                            //NE 107
                                                            SLS_LiquidDrainingSpeedRangeMax.Value = 90.0f;
                                                        }


                    else
                    {
                        // Reached when no row matched. Pairs of 722 with 722, 721, 720, 719 or
                        // 728, and of 5582 with its own group, got 5.0f from the first two rows.
                        // Pairs mixing the two code groups, such as 720 with 5585, end here at 0.
                        SLS_LiquidDrainingSpeedRangeMax.Value = 0;
                    }
                }

				

            // Min Range

            if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedRangeMin) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Min uses the eight-row chain shared with the ratio and base blocks, without the
                // 722 and 5582 rows. A pair such as (722, 721) therefore ends at 0 here, while max
                // gives it 5.0f. Example: range 728 with ratio unit 720 takes the 728 row, giving
                // min 5.0f alongside max 90.0f.
                if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 721))
                {
                    //NE 107
                    SLS_LiquidDrainingSpeedRangeMin.Value = 1.0f;
                }
                else

                    if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5583))
                    {
                        //NE 107
                        SLS_LiquidDrainingSpeedRangeMin.Value = 1.5f;
                    }
                else

                        if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720) || (LiquidDrainingSpeedRangeUnit.Value == 720) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                        {
                            //NE 107
                            SLS_LiquidDrainingSpeedRangeMin.Value = 15.0f;
                        }
                else

                            if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585) || (LiquidDrainingSpeedRangeUnit.Value == 5585) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                            {
                                //NE 107
                                SLS_LiquidDrainingSpeedRangeMin.Value = 6.0f;
                            }
                else

                                if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 728))
                                {
                                    //NE 107
                                    SLS_LiquidDrainingSpeedRangeMin.Value = 5.0f;
                                }
                else

                                    if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5584))
                                    {
                                        //NE 107
                                        SLS_LiquidDrainingSpeedRangeMin.Value = 2.5f;
                                    }
                else

                                        if (LiquidDrainingSpeedRangeUnit.Value == 719 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                        {
                                            //NE 107
                                            SLS_LiquidDrainingSpeedRangeMin.Value = 30.0f;
                                        }
                else

                                            if (LiquidDrainingSpeedRangeUnit.Value == 5586 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                            {
                                                //NE 107
                                                SLS_LiquidDrainingSpeedRangeMin.Value = 15.0f;
                                            }


                else
                {
                    // Reached for any pair with no row, including every pair that contains 722,
                    // 5582 or 33442.
                    SLS_LiquidDrainingSpeedRangeMin.Value = 0;
                }
            }

				

            // Display Format

			if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedRangeUnitActual) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Ten-row chain in the damping block's order, writing small integer display codes
                // into the U16 argument. The 722 and 5582 rows both give 2, and the 721 and 5583
                // rows both give 3. The later rows give 7, 5, 5, 4, 9 and 6 in order.
                if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728 || LiquidDrainingSpeedRangeUnit.Value == 722) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 722) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 722))
                {

                    // Example: range 722 with ratio unit 728 matches through the second half of
                    // the test, where the ratio unit is in the group and the range unit is 722.
                    SLS_LiquidDrainingSpeedRangeUnitActual.Value = 2; //%3.2f

                }
                else

                    if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584 || LiquidDrainingSpeedRangeUnit.Value == 5582) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5582) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5582))
                    {
                    SLS_LiquidDrainingSpeedRangeUnitActual.Value = 2; //%3.2f

                    }
                else

                        if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 721))
                        {
                            // Pairs around 721 that contain no 722 get 3 here.
                            SLS_LiquidDrainingSpeedRangeUnitActual.Value = 3; //%3.1f

                        }
                else

                            if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5583))
                            {
                                SLS_LiquidDrainingSpeedRangeUnitActual.Value = 3; //%3.1f

                            }
                else

                                if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720) || (LiquidDrainingSpeedRangeUnit.Value == 720) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                {
                                    // 720 with 719 in either order gives 7, while 720 with 728
                                    // skips to the 728 row and gets 5.
                                    SLS_LiquidDrainingSpeedRangeUnitActual.Value = 7; //%3.3g

                                }
                else

                                    if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585) || (LiquidDrainingSpeedRangeUnit.Value == 5585) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                    {
                                        SLS_LiquidDrainingSpeedRangeUnitActual.Value = 5; //%3.2g

                                    }
                else

                                        if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 728))
                                        {
                                            // This is the same code 5 the 5585 row writes, so the
                                            // value alone does not tell those two rows apart.
                                            SLS_LiquidDrainingSpeedRangeUnitActual.Value = 5; //%3.2f

                                        }
                else

                                            if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5584))
                                            {
                                                // The only row in this block that writes 4.
                                                SLS_LiquidDrainingSpeedRangeUnitActual.Value = 4; //%3.1f

                                            }
                else

                                                if (LiquidDrainingSpeedRangeUnit.Value == 719 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                                {
                                                    // Only (719, 719) reaches this row, which writes the
                                                    // largest code in the block.
                                                    SLS_LiquidDrainingSpeedRangeUnitActual.Value = 9; //%3.4g

                                                }
                else

                                                    if (LiquidDrainingSpeedRangeUnit.Value == 5586 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                                    {
                                                        SLS_LiquidDrainingSpeedRangeUnitActual.Value = 6; //%3.3g

                                                    }


                else
                {
                    // Code 1 for every pair with no row, including anything containing 33442 or
                    // mixing the two code groups.
                    SLS_LiquidDrainingSpeedRangeUnitActual.Value = 1;  //%3f
                }
            }

			

			// Guarded on the base argument's own online state, like each block before it. Its rows
			// are the eight used by the ratio and min blocks, so it has no 722 or 5582 rows.
			if (!calcInfo.IsParameterOnline(SLS_LiquidDrainingSpeedRangeUnitBase) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Codes are shared across counterpart rows: 721 and 5583 give 2, 720 and 5585 give
                // 4, 728 and 5584 give 3, and the single-code pairs (719, 719) and (5586, 5586)
                // give 5. Example: range 719 with ratio unit 728 matches the 728 row and gets 3.
                if ((LiquidDrainingSpeedRangeUnit.Value == 721 || LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 721) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 721))
                {
                    SLS_LiquidDrainingSpeedRangeUnitBase.Value = 2;
                }
                else

                    if ((LiquidDrainingSpeedRangeUnit.Value == 5583 || LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5583) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5583))
                    {
                        SLS_LiquidDrainingSpeedRangeUnitBase.Value = 2;
                    }
                else

                        if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720) || (LiquidDrainingSpeedRangeUnit.Value == 720) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                        {
                            SLS_LiquidDrainingSpeedRangeUnitBase.Value = 4;
                        }
                else

                            if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585) || (LiquidDrainingSpeedRangeUnit.Value == 5585) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                            {
                                SLS_LiquidDrainingSpeedRangeUnitBase.Value = 4;
                            }
                else

                                if ((LiquidDrainingSpeedRangeUnit.Value == 720 || LiquidDrainingSpeedRangeUnit.Value == 719 || LiquidDrainingSpeedRangeUnit.Value == 728) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 728) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 720 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 728))
                                {
                                    SLS_LiquidDrainingSpeedRangeUnitBase.Value = 3;
                                }
                else

                                    if ((LiquidDrainingSpeedRangeUnit.Value == 5585 || LiquidDrainingSpeedRangeUnit.Value == 5586 || LiquidDrainingSpeedRangeUnit.Value == 5584) &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5584) || (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5585 || SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586) &&
                    (LiquidDrainingSpeedRangeUnit.Value == 5584))
                                    {
                                        SLS_LiquidDrainingSpeedRangeUnitBase.Value = 3;
                                    }
                else

                                        if (LiquidDrainingSpeedRangeUnit.Value == 719 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 719))
                                        {
                                            SLS_LiquidDrainingSpeedRangeUnitBase.Value = 5;
                                        }
                else

                                            if (LiquidDrainingSpeedRangeUnit.Value == 5586 &&
                    (SLS_LiquidDrainingSpeedPrimaryRangeRatioUnit.Value == 5586))
                                            {
                                                SLS_LiquidDrainingSpeedRangeUnitBase.Value = 5;
                                            }


                else
                {
                    // Pairs matching no row, including any with 722, 5582 or 33442, get 1, the
                    // same fallback code the display block uses.
                    SLS_LiquidDrainingSpeedRangeUnitBase.Value = 1;
                }
            }

		}
	}
}
