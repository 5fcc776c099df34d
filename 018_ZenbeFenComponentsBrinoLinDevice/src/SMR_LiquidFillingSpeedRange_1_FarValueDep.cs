/*
 * Sets device parameter defaults whenever a dependency recalculation runs. A code read from this
 * dependency's own data object picks a default for meterPerSecond. The same code, paired with
 * batchSizeUnit's code, picks the preset for the batch size in PLC, the length, the minimum and
 * maximum transition speed and the two ramp selections. Each of these six writes is gated on its
 * own: the target must not be online, no upload, download or restore may be running, and the
 * recalculation must come from a value change. The arguments are read from _arguments by position,
 * so their registration order must match the indices used here.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A dependency whose only behaviour is DoCalculate. The inherited DataObject supplies the
    /// driving code, and the inherited _arguments supply both the parameters that get written and
    /// the unit codes that choose and convert their values.
    /// </summary>
    public class SMR_LiquidFillingSpeedRange_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Reads every input first, then works through seven independent sections in a fixed order:
        /// meterPerSecond, tippbatchSizeInPlc, tippbatchSizeInMeter, minTransitionSpeed,
        /// maxTransitionSpeed, selRamp1 and selRamp5. No section reads a value written by an
        /// earlier one, so each result depends only on the unit codes and the gate conditions.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // EDDEnumerated16DataObject
            EDDEnumerated16DataObject selBaseUnit = this.DataObject as EDDEnumerated16DataObject;
            // EDDFloatDataObject
            EDDFloatDataObject meterPerSecond = _arguments[0] as EDDFloatDataObject;
            // EDDEnumerated16DataObject
            EDDEnumerated16DataObject velocityUnit = _arguments[1] as EDDEnumerated16DataObject;
            // EDDFloatDataObject
            EDDFloatDataObject tippbatchSizeInPlc = _arguments[2] as EDDFloatDataObject;
            // EDDEnumerated16DataObject
            EDDEnumerated16DataObject batchSizeUnit = _arguments[3] as EDDEnumerated16DataObject;
            // EDDFloatDataObject
            EDDFloatDataObject tippbatchSizeInMeter = _arguments[4] as EDDFloatDataObject;
            // EDDEnumerated16DataObject
            EDDEnumerated16DataObject lengthUnit = _arguments[5] as EDDEnumerated16DataObject;
            // EDDFloatDataObject
            EDDFloatDataObject minTransitionSpeed = _arguments[6] as EDDFloatDataObject;
            // EDDFloatDataObject
            EDDFloatDataObject maxTransitionSpeed = _arguments[7] as EDDFloatDataObject;
            // EDDU16DataObject
            EDDU16DataObject selRamp1 = _arguments[8] as EDDU16DataObject;
            // Indices 0 to 9 are fixed. Moving an argument in the dependency's registration would
            // bind the wrong object here. An argument of a different type makes its `as` cast
            // yield null instead of throwing.
            EDDU16DataObject selRamp5 = _arguments[9] as EDDU16DataObject;

            // Every argument from _arguments is passed to CheckArgument before any value is read.
            // selBaseUnit comes from this.DataObject and is not passed.
            calcInfo.CheckArgument(meterPerSecond);
            calcInfo.CheckArgument(velocityUnit);
            calcInfo.CheckArgument(tippbatchSizeInPlc);
            calcInfo.CheckArgument(batchSizeUnit);
            calcInfo.CheckArgument(tippbatchSizeInMeter);
            calcInfo.CheckArgument(lengthUnit);
            calcInfo.CheckArgument(minTransitionSpeed);
            calcInfo.CheckArgument(maxTransitionSpeed);
            calcInfo.CheckArgument(selRamp1);
            calcInfo.CheckArgument(selRamp5);

            // One converter instance serves all the velocity and length conversions below.
            var convertUnits = new ConvertUnits();
            float BatchSizeTothlg;
            float BatchSizeTotm;

            BatchSizeTothlg = convertUnits.ConvertUnitsToBase_Velocity(meterPerSecond.Value, velocityUnit.Value);
            BatchSizeTotm = convertUnits.ConvertUnitsToBase_Length(tippbatchSizeInMeter.Value, lengthUnit.Value);

            // Only selBaseUnit decides the meterPerSecond default here; batchSizeUnit is not
            // consulted. A code with no case falls to default, and meterPerSecond keeps its value.
            switch (selBaseUnit.Value)
            {
                // All eleven cases use the same four-part gate and differ only in the constant
                // passed to the velocity conversion.
                case 721:
                    // The four tests are joined with &&, so a write happens only when all hold. If
                    // meterPerSecond is online, an upload/download or restore is running, or the
                    // recalculation was not triggered by a value change, the current value is
                    // kept.
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {
                        // The constant is passed with velocityUnit's code to
                        // ConvertUnitsToActual_Velocity, and the result is stored. For example,
                        // code 721 stores the conversion of 33.33f under the current velocity
                        // unit, not 33.33 itself.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(33.33f, velocityUnit.Value);
                    }
                    break;
                case 5583:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        // Code 5583 uses 60f. The conversion is applied just as for the other
                        // cases.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(60f, velocityUnit.Value);
                    }
                    break;
                case 720:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        // Code 720 uses 1.66f.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(1.66f, velocityUnit.Value);
                    }
                    break;
                case 5585:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        // Code 5585 uses 5f.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(5f, velocityUnit.Value);
                    }
                    break;
                case 719:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                         && false == IsRestoreActive()
                         && calcInfo.Reason.ValueChanged)
                    {

                        // Code 719 uses 0.1666f, the smallest constant in this switch.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(0.1666f, velocityUnit.Value);
                    }
                    break;
                case 5586:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        // Code 5586 uses 1f.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(1f, velocityUnit.Value);
                    }
                    break;
                case 728:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        // Code 728 uses 16.66f.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(16.66f, velocityUnit.Value);
                    }
                    break;
                case 5584:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        // Code 5584 uses 20f.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(20f, velocityUnit.Value);
                    }
                    break;
                case 722:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        // Codes 722, 5582 and 33442 all pass the same constant, 99999f, so they
                        // produce the same meterPerSecond for a given velocity unit.
                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(99999f, velocityUnit.Value);
                    }
                    break;
                case 5582:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(99999f, velocityUnit.Value);
                    }
                    break;
                case 33442:
                    if (false == calcInfo.IsParameterOnline(meterPerSecond)
                        && false == IsUpOrDownloadActive()
                        && false == IsRestoreActive()
                        && calcInfo.Reason.ValueChanged)
                    {

                        meterPerSecond.Value = convertUnits.ConvertUnitsToActual_Velocity(99999f, velocityUnit.Value);
                    }
                    break;

                // This covers any code not listed, including the case where selBaseUnit's value
                // matches none of the eleven.
                default: break;
            }

            // Like every later section, this one checks IsParameterOnline for its own target only.
            // A different parameter being online does not block this write.
            if (false == calcInfo.IsParameterOnline(tippbatchSizeInPlc)
                && false == IsUpOrDownloadActive()
                && false == IsRestoreActive()
                && calcInfo.Reason.ValueChanged)
            {

                // Each branch matches an unordered pair of the two codes, so swapping
                // batchSizeUnit and selBaseUnit gives the same result. Within the 719/720/721/728
                // family, the higher-ranked code of the pair decides, in the order 721, 728, 720,
                // 719. Within the 5583/5584/5585/5586 family the order is 5583, 5584, 5585, 5586.
                // For example, batch 728 with base 721 matches here through the first half and
                // gives 2.
                if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 721
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 721)
                {
                    // Written as a raw number; this parameter is not passed through any unit
                    // conversion.
                    tippbatchSizeInPlc.Value = 2f;
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5583
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5583)
                {
                    // The 5583 counterpart of the 721 branch. Any pair from 5583 to 5586 that
                    // contains 5583 lands here.
                    tippbatchSizeInPlc.Value = 0.5f;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719) && selBaseUnit.Value == 720
                    || batchSizeUnit.Value == 720 && selBaseUnit.Value == 719)
                {
                    // Matches only {720,720} and {719,720}. Trace for batch 720 with base 719: the
                    // first two branches fail because neither code is 721 or 5583, and the second
                    // half of this branch matches, giving 6.
                    tippbatchSizeInPlc.Value = 6f;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586) && selBaseUnit.Value == 5585
                    || batchSizeUnit.Value == 5585 && selBaseUnit.Value == 5586)
                {
                    // Matches {5585,5585} and {5585,5586}. A pair with 5584 skips this branch and
                    // reaches the 5584 branch below.
                    tippbatchSizeInPlc.Value = 3f;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 728
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719) && batchSizeUnit.Value == 728)
                {
                    // Any pair containing 728 with 719, 720 or 728 lands here. For {720,728}, the
                    // earlier 720 branch does not list 728, so the result is 4, not 6.
                    tippbatchSizeInPlc.Value = 4f;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5584
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586) && batchSizeUnit.Value == 5584)
                {
                    // Matches pairs of 5584 with 5584, 5585 or 5586.
                    tippbatchSizeInPlc.Value = 1.4f;
                }
                else if (batchSizeUnit.Value == 719 && selBaseUnit.Value == 719)
                {
                    // Reached only when both codes are 719, the lowest-ranked code of its family.
                    tippbatchSizeInPlc.Value = 8f;
                }
                else if (batchSizeUnit.Value == 5586 && selBaseUnit.Value == 5586)
                {
                    // Reached only when both codes are 5586.
                    tippbatchSizeInPlc.Value = 6f;
                }
                else
                {
                    // Reached for pairs that mix the two families, for any unknown code, and for
                    // any pair involving 722 or 5582, because no branch in this section names
                    // those codes. For example, batch 721 with base 722 gives 0.
                    tippbatchSizeInPlc.Value = 0f;
                }
            }


            // This chain adds 722 and 5582 branches ahead of the others. Within each family they
            // outrank every other code, so any pair containing 722 or 5582 (with a code of the
            // same family) is settled by the first two branches.
            if (false == calcInfo.IsParameterOnline(tippbatchSizeInMeter)
            && false == IsUpOrDownloadActive()
            && false == IsRestoreActive()
            && calcInfo.Reason.ValueChanged)
            {
                // For example, batch 721 with base 722 matches here and gives 0.02f, before the
                // 721 branch is ever tested. Batch 722 with base 721 matches through the second
                // half.
                if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728 || batchSizeUnit.Value == 722) && selBaseUnit.Value == 722
                    || (selBaseUnit.Value == 721 || selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 722)
                {
                    // Unlike the PLC batch size, every length preset is converted with
                    // lengthUnit's code before it is stored.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.02f, lengthUnit.Value);
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584 || batchSizeUnit.Value == 5582) && selBaseUnit.Value == 5582
                    || (selBaseUnit.Value == 5583 || selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5582)
                {
                    // The 5582 branch uses the same constant, 0.02f, as the 722 branch.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.02f, lengthUnit.Value);
                }
                else if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 721
                      || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 721)
                {
                    // 0.1f is shared with the 5585 branch further down; the codes differ but the
                    // converted result is the same for a given length unit.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.1f, lengthUnit.Value);
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5583
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5583)
                {
                    // The 5583 family pairs use 0.033f.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.033f, lengthUnit.Value);
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719) && selBaseUnit.Value == 720
                    || batchSizeUnit.Value == 720 && selBaseUnit.Value == 719)
                {
                    // Matches {720,720} and {719,720}.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.3f, lengthUnit.Value);
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586) && selBaseUnit.Value == 5585
                    || batchSizeUnit.Value == 5585 && selBaseUnit.Value == 5586)
                {
                    // Matches {5585,5585} and {5585,5586}.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.1f, lengthUnit.Value);
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 728
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719) && batchSizeUnit.Value == 728)
                {
                    // Matches any pair containing 728 with 719, 720 or 728.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.2f, lengthUnit.Value);
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5584
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586) && batchSizeUnit.Value == 5584)
                {
                    // Matches any pair containing 5584 with 5584, 5585 or 5586.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.07f, lengthUnit.Value);
                }
                else if (batchSizeUnit.Value == 719 && selBaseUnit.Value == 719)
                {
                    // Reached only when both codes are 719.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.4f, lengthUnit.Value);
                }
                else if (batchSizeUnit.Value == 5586 && selBaseUnit.Value == 5586)
                {
                    // Reached only when both codes are 5586.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0.15f, lengthUnit.Value);
                }
                else
                {
                    // Even the fallback zero is passed through the length conversion rather than
                    // stored directly.
                    tippbatchSizeInMeter.Value = convertUnits.ConvertUnitsToActual_Length(0f, lengthUnit.Value);
                }
            }

            // The doubled parentheses around the gate do not change it; it is the same four-part
            // test used elsewhere.
            if ((false == calcInfo.IsParameterOnline(minTransitionSpeed)
                && false == IsUpOrDownloadActive()
                && false == IsRestoreActive()
                && calcInfo.Reason.ValueChanged))
            {
                // Uses the same branch order as the length chain, so 722 and 5582 are ranked first
                // here as well.
                if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728 || batchSizeUnit.Value == 722) && selBaseUnit.Value == 722
                    || (selBaseUnit.Value == 721 || selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 722)
                {
                    // Transition speeds are stored as raw numbers, with no velocity or length
                    // conversion.
                    minTransitionSpeed.Value = 5f;
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584 || batchSizeUnit.Value == 5582) && selBaseUnit.Value == 5582
                    || (selBaseUnit.Value == 5583 || selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5582)
                {
                    // Same value as the 722 branch.
                    minTransitionSpeed.Value = 5f;
                }
                else if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 721
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 721)
                {
                    // The same value, 30f, also results from the 5584 branch below.
                    minTransitionSpeed.Value = 30f;
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5583
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5583)
                {
                    // The 5583 family pairs give 10f.
                    minTransitionSpeed.Value = 10f;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719) && selBaseUnit.Value == 720
                    || batchSizeUnit.Value == 720 && selBaseUnit.Value == 719)
                {
                    // Matches {720,720} and {719,720}.
                    minTransitionSpeed.Value = 180f;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586) && selBaseUnit.Value == 5585
                    || batchSizeUnit.Value == 5585 && selBaseUnit.Value == 5586)
                {
                    // Matches {5585,5585} and {5585,5586}.
                    minTransitionSpeed.Value = 60f;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 728
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719) && batchSizeUnit.Value == 728)
                {
                    // Same value as the 5586 branch below.
                    minTransitionSpeed.Value = 90f;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5584
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586) && batchSizeUnit.Value == 5584)
                {
                    // Matches any pair containing 5584 with 5584, 5585 or 5586.
                    minTransitionSpeed.Value = 30f;
                }
                else if (batchSizeUnit.Value == 719 && selBaseUnit.Value == 719)
                {
                    // Reached only when both codes are 719, the largest minimum in this chain.
                    minTransitionSpeed.Value = 270f;
                }
                else if (batchSizeUnit.Value == 5586 && selBaseUnit.Value == 5586)
                {
                    // Reached only when both codes are 5586.
                    minTransitionSpeed.Value = 90f;
                }
                else
                {
                    // Mixed-family pairs and unknown codes give 0.
                    minTransitionSpeed.Value = 0f;
                }
            }

            // Like the PLC batch size chain, this one has no 722 or 5582 branch, so any pair
            // involving those codes reaches the final else and gives 0.
            if (false == calcInfo.IsParameterOnline(maxTransitionSpeed)
            && false == IsUpOrDownloadActive()
            && false == IsRestoreActive()
            && calcInfo.Reason.ValueChanged)
            {
                // The highest-ranked code, 721, is checked first and gives the smallest maximum.
                if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 721
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 721)
                {
                    // Stored as a raw number, with no conversion.
                    maxTransitionSpeed.Value = 1f;
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5583
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5583)
                {
                    // The 5583 family pairs give 1.5f.
                    maxTransitionSpeed.Value = 1.5f;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719) && selBaseUnit.Value == 720
                    || batchSizeUnit.Value == 720 && selBaseUnit.Value == 719)
                {
                    // Matches {720,720} and {719,720}.
                    maxTransitionSpeed.Value = 15f;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586) && selBaseUnit.Value == 5585
                    || batchSizeUnit.Value == 5585 && selBaseUnit.Value == 5586)
                {
                    // Matches {5585,5585} and {5585,5586}.
                    maxTransitionSpeed.Value = 6f;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 728
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719) && batchSizeUnit.Value == 728)
                {
                    // Matches any pair containing 728 with 719, 720 or 728.
                    maxTransitionSpeed.Value = 5f;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5584
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586) && batchSizeUnit.Value == 5584)
                {
                    // Matches any pair containing 5584 with 5584, 5585 or 5586.
                    maxTransitionSpeed.Value = 2.5f;
                }
                else if (batchSizeUnit.Value == 719 && selBaseUnit.Value == 719)
                {
                    // Reached only when both codes are 719.
                    maxTransitionSpeed.Value = 30f;
                }
                else if (batchSizeUnit.Value == 5586 && selBaseUnit.Value == 5586)
                {
                    // Reached only when both codes are 5586.
                    maxTransitionSpeed.Value = 15f;
                }
                else
                {
                    // Mixed-family pairs, unknown codes and pairs containing 722 or 5582 give 0.
                    maxTransitionSpeed.Value = 0f;
                }
            }

            // This ramp chain includes the 722 and 5582 branches, as the length and minimum-speed
            // chains do.
            if (false == calcInfo.IsParameterOnline(selRamp1)
            && false == IsUpOrDownloadActive()
            && false == IsRestoreActive()
            && calcInfo.Reason.ValueChanged)
            {
                // Pairs containing 722 within its family select ramp 2.
                if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728 || batchSizeUnit.Value == 722) && selBaseUnit.Value == 722
                    || (selBaseUnit.Value == 721 || selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 722)
                {
                    // Ramp selections are whole numbers written to an unsigned 16-bit object.
                    selRamp1.Value = 2;
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584 || batchSizeUnit.Value == 5582) && selBaseUnit.Value == 5582
                    || (selBaseUnit.Value == 5583 || selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5582)
                {
                    // Same ramp as the 722 branch.
                    selRamp1.Value = 2;
                }
                else if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 721
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 721)
                {
                    // The 721 and 5583 pairings both select ramp 3.
                    selRamp1.Value = 3;
                }
                else if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5583
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5583)
                {
                    // Same ramp as the 721 branch.
                    selRamp1.Value = 3;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719) && selBaseUnit.Value == 720
                    || batchSizeUnit.Value == 720 && selBaseUnit.Value == 719)
                {
                    // Matches {720,720} and {719,720}.
                    selRamp1.Value = 7;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586) && selBaseUnit.Value == 5585
                    || batchSizeUnit.Value == 5585 && selBaseUnit.Value == 5586)
                {
                    // Matches {5585,5585} and {5585,5586}, and shares ramp 5 with the 728 branch.
                    selRamp1.Value = 5;
                }
                else if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 728
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719) && batchSizeUnit.Value == 728)
                {
                    // Matches any pair containing 728 with 719, 720 or 728.
                    selRamp1.Value = 5;
                }
                else if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5584
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586) && batchSizeUnit.Value == 5584)
                {
                    // Matches any pair containing 5584 with 5584, 5585 or 5586.
                    selRamp1.Value = 4;
                }
                else if (batchSizeUnit.Value == 719 && selBaseUnit.Value == 719)
                {
                    // Reached only when both codes are 719, the highest ramp in this chain.
                    selRamp1.Value = 9;
                }
                else if (batchSizeUnit.Value == 5586 && selBaseUnit.Value == 5586)
                {
                    // Reached only when both codes are 5586.
                    selRamp1.Value = 6;
                }
                else
                {
                    // Unlike the float chains, the fallback here is 1, not 0.
                    selRamp1.Value = 1;
                }
            }

            // Written as a run of ifs that each return, not as an else-if chain; only the first
            // match assigns a value. There is no 722 or 5582 branch, so those pairs fall through
            // to ramp 1.
            if (false == calcInfo.IsParameterOnline(selRamp5)
                && false == IsUpOrDownloadActive()
                && false == IsRestoreActive()
                && calcInfo.Reason.ValueChanged)
            {
                // The first matching branch wins, so the same ranking applies: 721 over 728 over
                // 720 over 719.
                if ((batchSizeUnit.Value == 721 || batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 721
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719 || selBaseUnit.Value == 728) && batchSizeUnit.Value == 721)
                {
                    // The 721 pairing selects ramp 2.
                    selRamp5.Value = 2;
                    // This is the last section, so returning ends DoCalculate with the same effect
                    // as falling through; every earlier section has already run.
                    return;
                }

                // Same ranking within the 5583 family.
                if ((batchSizeUnit.Value == 5583 || batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5583
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586 || selBaseUnit.Value == 5584) && batchSizeUnit.Value == 5583)
                {
                    // Same ramp as the 721 branch.
                    selRamp5.Value = 2;
                    return;
                }

                // Matches {720,720} and {719,720}.
                if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719) && selBaseUnit.Value == 720
                    || batchSizeUnit.Value == 720 && selBaseUnit.Value == 719)
                {
                    // Matches {720,720} and {719,720} and selects ramp 4.
                    selRamp5.Value = 4;
                    return;
                }

                // Matches {5585,5585} and {5585,5586}.
                if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586) && selBaseUnit.Value == 5585
                    || batchSizeUnit.Value == 5585 && selBaseUnit.Value == 5586)
                {
                    // Same ramp as the 720 branch.
                    selRamp5.Value = 4;
                    return;
                }

                // Matches any pair containing 728 with 719, 720 or 728.
                if ((batchSizeUnit.Value == 720 || batchSizeUnit.Value == 719 || batchSizeUnit.Value == 728) && selBaseUnit.Value == 728
                    || (selBaseUnit.Value == 720 || selBaseUnit.Value == 719) && batchSizeUnit.Value == 728)
                {
                    // Matches any pair containing 728 with 719, 720 or 728 and selects ramp 3.
                    selRamp5.Value = 3;
                    return;
                }

                // Matches any pair containing 5584 with 5584, 5585 or 5586.
                if ((batchSizeUnit.Value == 5585 || batchSizeUnit.Value == 5586 || batchSizeUnit.Value == 5584) && selBaseUnit.Value == 5584
                    || (selBaseUnit.Value == 5585 || selBaseUnit.Value == 5586) && batchSizeUnit.Value == 5584)
                {
                    // Same ramp as the 728 branch.
                    selRamp5.Value = 3;
                    return;
                }

                // Reached only when both codes are 719.
                if (batchSizeUnit.Value == 719 && selBaseUnit.Value == 719)
                {
                    // Both codes 719 select ramp 5.
                    selRamp5.Value = 5;
                    return;
                }

                // Reached only when both codes are 5586.
                if (batchSizeUnit.Value == 5586 && selBaseUnit.Value == 5586)
                {
                    // Same ramp as the 719 branch.
                    selRamp5.Value = 5;
                    return;
                }

                else
                {
                    // Mixed-family pairs, unknown codes and pairs containing 722 or 5582 select
                    // ramp 1.
                    selRamp5.Value = 1; return;
                }
            }

        }   // Ende DoCalculate
    }
}
