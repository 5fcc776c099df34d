/*
 * Rescales six linked float parameters, together with their Min and Max limits, when an enumerated
 * unit selection changes, and then records the new selection. DoCalculate reads the newly selected
 * code from the owning data object and the previously applied code from its first argument. That
 * pair of codes picks one factor, which is applied in place to each of the other six arguments.
 * Each handled code has a scale of 0.001 or 1E-06, and a figure is multiplied by the old code's
 * scale and divided by the new code's scale. Scaling is skipped while the parameter is online or
 * an upload, download or restore is running, but the recorded code is updated on every call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel

{
    /// <summary>
    /// Dependency attached to the unit selection object. DataObject supplies the newly chosen code,
    /// and _arguments supplies, by index, the recorded previous code at position 0 and six float
    /// objects at positions 1 to 6. All six floats receive one and the same factor, so their order
    /// among positions 1 to 6 does not change the result. What must hold is that position 0 is the
    /// enumerated object and positions 1 to 6 are float objects; otherwise the as-casts yield null.
    /// </summary>
    public class HA_paramMeasConcentrationLiquidUnit_Common_0_unitSwitch : FarValueDependency

    {

        /// <summary>
        /// Does its whole job in one pass and returns nothing. Every effect is a write to the
        /// Value, Min or Max of an argument object, or to the recorded code. Calling it again
        /// without a new selection scales nothing, because by then the recorded code equals the
        /// selected one and no branch below handles a pair of equal codes. Scaling is applied in
        /// place, so each call that takes a branch compounds onto the figures left by the call
        /// before it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Newly selected code, taken from the object this dependency belongs to. Unlike the
            // seven arguments, it is not passed to CheckArgument. Its value is only read, never
            // written, in this method, so every comparison below sees the same code.
            EDDEnumerated16DataObject unitSource = DataObject as EDDEnumerated16DataObject;

            // Code in which the six floats are currently expressed. It is the "from" side of every
            // conversion. The last statement overwrites it with the new code, so between calls it
            // mirrors the last code seen on unitSource, whichever path the call took.
            EDDEnumerated16DataObject unitTarget = _arguments[0] as EDDEnumerated16DataObject;

            // Each argument is checked right after its cast. All seven checks run before the first
            // write to any parameter, so they complete before anything is modified.
            calcInfo.CheckArgument(unitTarget);

            // Position 1. In each branch, every float argument from here to position 6 receives
            // the same factor on its Value and on every set limit. The six therefore stay in one
            // common scale relative to each other.
            EDDFloatDataObject refValueAsStand = _arguments[1] as EDDFloatDataObject;

            calcInfo.CheckArgument(refValueAsStand);

            // Position 2. All six floats are read and checked before the guard, so the casts and
            // checks also run on calls where the guard later skips scaling.
            EDDFloatDataObject refZeroValueRainge = _arguments[2] as EDDFloatDataObject;

            calcInfo.CheckArgument(refZeroValueRainge);

            // Position 3. No float is treated specially. The arithmetic depends only on the pair
            // of codes, never on which argument is being scaled.
            EDDFloatDataObject refValueBoostRainge = _arguments[3] as EDDFloatDataObject;

            calcInfo.CheckArgument(refValueBoostRainge);

            // Position 4. spanRef is scaled by the same factor as lrv and urv rather than
            // recomputed from them, so any relation the three had before a change is kept only as
            // far as float rounding allows.
            EDDFloatDataObject spanRef = _arguments[4] as EDDFloatDataObject;

            calcInfo.CheckArgument(spanRef);

            // Position 5. With lrv 2, urv 10 and a ×1000 change, they become 2000 and 10000, so
            // their ratio of 5 is unchanged.
            EDDFloatDataObject lrv = _arguments[5] as EDDFloatDataObject;

            calcInfo.CheckArgument(lrv);

            // Position 6, the highest index read. _arguments must therefore hold at least seven
            // entries for these reads.
            EDDFloatDataObject urv = _arguments[6] as EDDFloatDataObject;

            calcInfo.CheckArgument(urv);

            // Scaling happens only when all three conditions hold: the source parameter is not
            // online, no upload or download is in progress, and no restore is in progress. If any
            // one of them fails, the six floats are left exactly as they are. The final assignment
            // still copies the new code into unitTarget, so a later change made with scaling
            // allowed converts from the code now in effect rather than from an older one.
            if (!calcInfo.IsParameterOnline(unitSource) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // Previous code 0x45, scale 0.001. The twelve handled pairs give three outcomes:
                // ×1000 from 0x45 or 0x61 to 0x64 or 0x62, ×0.001 in the reverse direction, and a
                // net factor of 1 for 0x45 with 0x61 and for 0x64 with 0x62. unitTarget is not
                // written inside any block, so at most one of the four outer tests passes. An
                // unlisted previous code, or a new code equal to the previous one, matches no test
                // and leaves all six floats as they were.
                if (unitTarget.Value == 0x45)
                {
                    // New code 0x64, scale 1E-06, so the net factor is 0.001 / 1E-06 = 1000.
                    // Example: a Value of 5 becomes 5 × 0.001 = 0.005, then 0.005 / 1E-06 = 5000.
                    // unitSource is not written inside the blocks, so at most one inner test
                    // passes.
                    if (unitSource.Value == 0x64)
                    {
                        // The factor is applied as two single-precision steps, the old scale first
                        // and the new scale second, on a local copy. The copy is then written back
                        // once through the property. The result can differ from an exact multiple
                        // of 1000 in its last bits.
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 0.001f;
                        refValueAsStandValue /= 1E-06f;
                        refValueAsStand.Value = refValueAsStandValue;

                        // float.MinValue marks a lower limit that is not set. Skipping it keeps
                        // the marker intact: scaling it by 1000 would overflow to negative
                        // infinity, and it would no longer compare equal to float.MinValue. A set
                        // Min such as -3 becomes -3000.
                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 0.001f;
                            refValueAsStandMin /= 1E-06f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        // Upper-limit counterpart, with float.MaxValue as the unset marker. A set
                        // limit whose magnitude exceeds about 3.4E35 still overflows under this
                        // ×1000 change, because the divide by 1E-06 passes float's range and
                        // yields infinity.
                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 0.001f;
                            refValueAsStandMax /= 1E-06f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        // Only Min and Max have the unset check; the Value itself is always
                        // scaled. A Value of 0 stays 0 under every factor, and negative values
                        // keep their sign, so -4 becomes -4000.
                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 0.001f;
                        refZeroValueRaingeValue /= 1E-06f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        // Each limit is tested against its own marker separately. A parameter with
                        // only a lower limit set gets that limit scaled, while its unset upper
                        // limit stays at float.MaxValue.
                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 0.001f;
                            refZeroValueRaingeMin /= 1E-06f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        // The new Max is computed from its own stored figure and never from the
                        // Min just scaled above, so each limit is converted on its own.
                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 0.001f;
                            refZeroValueRaingeMax /= 1E-06f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        // refValueBoostRainge gets the same ×1000. For example, 0.25 becomes
                        // 0.00025 and then 250.
                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 0.001f;
                        refValueBoostRaingeValue /= 1E-06f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        // Lower limit of refValueBoostRainge, skipped when unset. A set limit of
                        // 0.1 becomes 100.
                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 0.001f;
                            refValueBoostRaingeMin /= 1E-06f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        // A set upper limit of 1 becomes 1000. The same positive factor is applied
                        // to Value, Min and Max, and float rounding never reverses the order of
                        // two numbers. A Value that lay within its limits before the change
                        // therefore still lies within them afterwards.
                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 0.001f;
                            refValueBoostRaingeMax /= 1E-06f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        // spanRef under ×1000: 8 becomes 0.008, then 8000.
                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 0.001f;
                        spanRefValue /= 1E-06f;
                        spanRef.Value = spanRefValue;

                        // As with every Min in this method, the test is exact equality with
                        // float.MinValue. Any other very negative limit, however close to it, is
                        // scaled like an ordinary number.
                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 0.001f;
                            spanRefMin /= 1E-06f;
                            spanRef.Min = spanRefMin;
                        }

                        // spanRef's upper limit. A set value of 50 becomes 50000, while the
                        // float.MaxValue marker is left as it is.
                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 0.001f;
                            spanRefMax /= 1E-06f;
                            spanRef.Max = spanRefMax;
                        }

                        // lrv is scaled after spanRef and before urv, but each float uses only its
                        // own stored figures. The order of the six within a block has no effect on
                        // the results.
                        float lrvValue = lrv.Value;
                        lrvValue *= 0.001f;
                        lrvValue /= 1E-06f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 0.001f;
                            lrvMin /= 1E-06f;
                            lrv.Min = lrvMin;
                        }

                        // A set lrv upper limit keeps the same relation to lrv's Value as before,
                        // because both are multiplied by 1000. For example, Value 2 with Max 5
                        // becomes 2000 with Max 5000.
                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 0.001f;
                            lrvMax /= 1E-06f;
                            lrv.Max = lrvMax;
                        }

                        // urv is the last of the six in every block. Once it and its limits are
                        // written, the remaining inner tests compare unitSource against other
                        // codes and fail, so nothing more is scaled.
                        float urvValue = urv.Value;
                        urvValue *= 0.001f;
                        urvValue /= 1E-06f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 0.001f;
                            urvMin /= 1E-06f;
                            urv.Min = urvMin;
                        }

                        // Last write of the 0x45 to 0x64 case. A set urv Max of 100 ends as
                        // 100000.
                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 0.001f;
                            urvMax /= 1E-06f;
                            urv.Max = urvMax;
                        }
                    }

                    // New code 0x61 has the same 0.001 scale as 0x45, so the net factor is 0.001 /
                    // 0.001 = 1. The six floats and their set limits are still rewritten through
                    // both steps. Their magnitudes stay the same, while single values may differ
                    // from the input in the last bit: 7 becomes 0.007 and then about 7.
                    if (unitSource.Value == 0x61)
                    {
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 0.001f;
                        refValueAsStandValue /= 0.001f;
                        refValueAsStand.Value = refValueAsStandValue;

                        // The marker test matters even at a net factor of 1. float.MinValue sent
                        // through ×0.001 and /0.001 is not guaranteed to come back bit-equal to
                        // float.MinValue. If it did not, the limit would no longer be recognized
                        // as unset.
                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 0.001f;
                            refValueAsStandMin /= 0.001f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 0.001f;
                            refValueAsStandMax /= 0.001f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        // refZeroValueRainge under net factor 1: 0 stays exactly 0, and other
                        // values keep their sign and magnitude.
                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 0.001f;
                        refZeroValueRaingeValue /= 0.001f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 0.001f;
                            refZeroValueRaingeMin /= 0.001f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        // Upper-limit counterpart of the check above. Keeping float.MaxValue out
                        // of the round trip leaves the unset marker exactly as stored.
                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 0.001f;
                            refZeroValueRaingeMax /= 0.001f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 0.001f;
                        refValueBoostRaingeValue /= 0.001f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 0.001f;
                            refValueBoostRaingeMin /= 0.001f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 0.001f;
                            refValueBoostRaingeMax /= 0.001f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 0.001f;
                        spanRefValue /= 0.001f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 0.001f;
                            spanRefMin /= 0.001f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 0.001f;
                            spanRefMax /= 0.001f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 0.001f;
                        lrvValue /= 0.001f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 0.001f;
                            lrvMin /= 0.001f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 0.001f;
                            lrvMax /= 0.001f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 0.001f;
                        urvValue /= 0.001f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 0.001f;
                            urvMin /= 0.001f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 0.001f;
                            urvMax /= 0.001f;
                            urv.Max = urvMax;
                        }
                    }

                    // New code 0x62 has the 1E-06 scale, like 0x64, so this block repeats the
                    // ×1000 of the 0x64 block. For example, urv 20 becomes 0.02 and then 20000. As
                    // far as the arithmetic goes, the two new codes give the same result here.
                    if (unitSource.Value == 0x62)
                    {
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 0.001f;
                        refValueAsStandValue /= 1E-06f;
                        refValueAsStand.Value = refValueAsStandValue;

                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 0.001f;
                            refValueAsStandMin /= 1E-06f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 0.001f;
                            refValueAsStandMax /= 1E-06f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        // Same ×1000 as above: -0.5 becomes -0.0005 and then -500.
                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 0.001f;
                        refZeroValueRaingeValue /= 1E-06f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 0.001f;
                            refZeroValueRaingeMin /= 1E-06f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 0.001f;
                            refZeroValueRaingeMax /= 1E-06f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 0.001f;
                        refValueBoostRaingeValue /= 1E-06f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 0.001f;
                            refValueBoostRaingeMin /= 1E-06f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 0.001f;
                            refValueBoostRaingeMax /= 1E-06f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        // spanRef 0.3 becomes 0.0003 and then about 300; the two float steps can
                        // leave it slightly off the exact figure.
                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 0.001f;
                        spanRefValue /= 1E-06f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 0.001f;
                            spanRefMin /= 1E-06f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 0.001f;
                            spanRefMax /= 1E-06f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 0.001f;
                        lrvValue /= 1E-06f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 0.001f;
                            lrvMin /= 1E-06f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 0.001f;
                            lrvMax /= 1E-06f;
                            lrv.Max = lrvMax;
                        }

                        // urv and its limits complete the 0x62 case. After this, the outer 0x64,
                        // 0x61 and 0x62 tests on unitTarget all fail, since it still holds 0x45.
                        float urvValue = urv.Value;
                        urvValue *= 0.001f;
                        urvValue /= 1E-06f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 0.001f;
                            urvMin /= 1E-06f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 0.001f;
                            urvMax /= 1E-06f;
                            urv.Max = urvMax;
                        }
                    }
                }

                // Previous code 0x64, scale 1E-06. Every inner block here starts with ×1E-06, so
                // the intermediate figure is a million times smaller than the stored one before
                // the divide by the new code's scale.
                if (unitTarget.Value == 0x64)
                {
                    // New code 0x45, scale 0.001, so the net factor is 1E-06 / 0.001 = 0.001, the
                    // inverse of the 0x45 to 0x64 block. Example: 5000 becomes 0.005 and then 5.
                    // Switching from 0x45 to 0x64 and back returns figures close to where they
                    // started.
                    if (unitSource.Value == 0x45)
                    {
                        // The ×1E-06 step runs first, so a value smaller in magnitude than about
                        // 1.4E-39 drops to zero before the divide can raise it again. Larger
                        // values come out at about a thousandth of the input.
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 1E-06f;
                        refValueAsStandValue /= 0.001f;
                        refValueAsStand.Value = refValueAsStandValue;

                        // A set lower limit shrinks the same way: -3000 becomes -0.003 and then
                        // -3. The unset marker is skipped, so it keeps its exact value.
                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 1E-06f;
                            refValueAsStandMin /= 0.001f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        // A set upper limit of 10000 becomes 10. No overflow can occur under this
                        // ×0.001 change, because the first step shrinks the figure and the second
                        // only brings it back to a thousandth of the original.
                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 1E-06f;
                            refValueAsStandMax /= 0.001f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 1E-06f;
                        refZeroValueRaingeValue /= 0.001f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 1E-06f;
                            refZeroValueRaingeMin /= 0.001f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 1E-06f;
                            refZeroValueRaingeMax /= 0.001f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 1E-06f;
                        refValueBoostRaingeValue /= 0.001f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 1E-06f;
                            refValueBoostRaingeMin /= 0.001f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 1E-06f;
                            refValueBoostRaingeMax /= 0.001f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 1E-06f;
                        spanRefValue /= 0.001f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 1E-06f;
                            spanRefMin /= 0.001f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 1E-06f;
                            spanRefMax /= 0.001f;
                            spanRef.Max = spanRefMax;
                        }

                        // lrv 2000 becomes 0.002 and then 2. With urv going from 10000 to 10, the
                        // pair keeps its ratio of 5.
                        float lrvValue = lrv.Value;
                        lrvValue *= 1E-06f;
                        lrvValue /= 0.001f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 1E-06f;
                            lrvMin /= 0.001f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 1E-06f;
                            lrvMax /= 0.001f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 1E-06f;
                        urvValue /= 0.001f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 1E-06f;
                            urvMin /= 0.001f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 1E-06f;
                            urvMax /= 0.001f;
                            urv.Max = urvMax;
                        }
                    }

                    // New code 0x62 has the same 1E-06 scale as 0x64, so the net factor is 1. As
                    // in the other net-1 blocks, every value and set limit still passes through
                    // both steps.
                    if (unitSource.Value == 0x62)
                    {
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 1E-06f;
                        refValueAsStandValue /= 1E-06f;
                        refValueAsStand.Value = refValueAsStandValue;

                        // At this factor the intermediate is the limit times 1E-06; a limit near
                        // -3.4E38 becomes about -3.4E32 before the divide. The marker check keeps
                        // float.MinValue out of that round trip, so it still reads as unset
                        // afterwards.
                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 1E-06f;
                            refValueAsStandMin /= 1E-06f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 1E-06f;
                            refValueAsStandMax /= 1E-06f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 1E-06f;
                        refZeroValueRaingeValue /= 1E-06f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 1E-06f;
                            refZeroValueRaingeMin /= 1E-06f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 1E-06f;
                            refZeroValueRaingeMax /= 1E-06f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 1E-06f;
                        refValueBoostRaingeValue /= 1E-06f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 1E-06f;
                            refValueBoostRaingeMin /= 1E-06f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 1E-06f;
                            refValueBoostRaingeMax /= 1E-06f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 1E-06f;
                        spanRefValue /= 1E-06f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 1E-06f;
                            spanRefMin /= 1E-06f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 1E-06f;
                            spanRefMax /= 1E-06f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 1E-06f;
                        lrvValue /= 1E-06f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 1E-06f;
                            lrvMin /= 1E-06f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 1E-06f;
                            lrvMax /= 1E-06f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 1E-06f;
                        urvValue /= 1E-06f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 1E-06f;
                            urvMin /= 1E-06f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 1E-06f;
                            urvMax /= 1E-06f;
                            urv.Max = urvMax;
                        }
                    }

                    // New code 0x61, scale 0.001, so the net factor is 0.001, the same as in the
                    // 0x45 case above. For example, 250 becomes 0.00025 and then 0.25.
                    if (unitSource.Value == 0x61)
                    {
                        // refValueAsStand under ×0.001: 1500 becomes 0.0015 and then 1.5.
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 1E-06f;
                        refValueAsStandValue /= 0.001f;
                        refValueAsStand.Value = refValueAsStandValue;

                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 1E-06f;
                            refValueAsStandMin /= 0.001f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 1E-06f;
                            refValueAsStandMax /= 0.001f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 1E-06f;
                        refZeroValueRaingeValue /= 0.001f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 1E-06f;
                            refZeroValueRaingeMin /= 0.001f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 1E-06f;
                            refZeroValueRaingeMax /= 0.001f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 1E-06f;
                        refValueBoostRaingeValue /= 0.001f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 1E-06f;
                            refValueBoostRaingeMin /= 0.001f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 1E-06f;
                            refValueBoostRaingeMax /= 0.001f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 1E-06f;
                        spanRefValue /= 0.001f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 1E-06f;
                            spanRefMin /= 0.001f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 1E-06f;
                            spanRefMax /= 0.001f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 1E-06f;
                        lrvValue /= 0.001f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 1E-06f;
                            lrvMin /= 0.001f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 1E-06f;
                            lrvMax /= 0.001f;
                            lrv.Max = lrvMax;
                        }

                        // urv closes this block: 20000 becomes 0.02 and then 20.
                        float urvValue = urv.Value;
                        urvValue *= 1E-06f;
                        urvValue /= 0.001f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 1E-06f;
                            urvMin /= 0.001f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 1E-06f;
                            urvMax /= 0.001f;
                            urv.Max = urvMax;
                        }
                    }
                }

                // Previous code 0x61, scale 0.001. Its three inner blocks mirror those under 0x45:
                // net 1 toward 0x45, and ×1000 toward 0x64 or 0x62.
                if (unitTarget.Value == 0x61)
                {
                    // 0x61 to 0x45: both have scale 0.001, so the net factor is 1. Values and set
                    // limits are rewritten with unchanged magnitude.
                    if (unitSource.Value == 0x45)
                    {
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 0.001f;
                        refValueAsStandValue /= 0.001f;
                        refValueAsStand.Value = refValueAsStandValue;

                        // Unset lower limits are skipped here too, so float.MinValue is not passed
                        // through ×0.001 and /0.001, which might not give back the exact marker.
                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 0.001f;
                            refValueAsStandMin /= 0.001f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 0.001f;
                            refValueAsStandMax /= 0.001f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 0.001f;
                        refZeroValueRaingeValue /= 0.001f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 0.001f;
                            refZeroValueRaingeMin /= 0.001f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 0.001f;
                            refZeroValueRaingeMax /= 0.001f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 0.001f;
                        refValueBoostRaingeValue /= 0.001f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 0.001f;
                            refValueBoostRaingeMin /= 0.001f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 0.001f;
                            refValueBoostRaingeMax /= 0.001f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 0.001f;
                        spanRefValue /= 0.001f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 0.001f;
                            spanRefMin /= 0.001f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 0.001f;
                            spanRefMax /= 0.001f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 0.001f;
                        lrvValue /= 0.001f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 0.001f;
                            lrvMin /= 0.001f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 0.001f;
                            lrvMax /= 0.001f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 0.001f;
                        urvValue /= 0.001f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 0.001f;
                            urvMin /= 0.001f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 0.001f;
                            urvMax /= 0.001f;
                            urv.Max = urvMax;
                        }
                    }

                    // 0x61 to 0x64: ×0.001 then /1E-06, net 1000. For example, spanRef 8 becomes
                    // 0.008 and then 8000.
                    if (unitSource.Value == 0x64)
                    {
                        // As in every ×1000 block, a value or set limit whose magnitude exceeds
                        // about 3.4E35 overflows to infinity in the divide step.
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 0.001f;
                        refValueAsStandValue /= 1E-06f;
                        refValueAsStand.Value = refValueAsStandValue;

                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 0.001f;
                            refValueAsStandMin /= 1E-06f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 0.001f;
                            refValueAsStandMax /= 1E-06f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 0.001f;
                        refZeroValueRaingeValue /= 1E-06f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 0.001f;
                            refZeroValueRaingeMin /= 1E-06f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 0.001f;
                            refZeroValueRaingeMax /= 1E-06f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 0.001f;
                        refValueBoostRaingeValue /= 1E-06f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 0.001f;
                            refValueBoostRaingeMin /= 1E-06f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 0.001f;
                            refValueBoostRaingeMax /= 1E-06f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 0.001f;
                        spanRefValue /= 1E-06f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 0.001f;
                            spanRefMin /= 1E-06f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 0.001f;
                            spanRefMax /= 1E-06f;
                            spanRef.Max = spanRefMax;
                        }

                        // lrv 0.5 becomes 0.0005 and then 500.
                        float lrvValue = lrv.Value;
                        lrvValue *= 0.001f;
                        lrvValue /= 1E-06f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 0.001f;
                            lrvMin /= 1E-06f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 0.001f;
                            lrvMax /= 1E-06f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 0.001f;
                        urvValue /= 1E-06f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 0.001f;
                            urvMin /= 1E-06f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 0.001f;
                            urvMax /= 1E-06f;
                            urv.Max = urvMax;
                        }
                    }

                    // 0x61 to 0x62: same arithmetic as the 0x64 case just above, net 1000.
                    if (unitSource.Value == 0x62)
                    {
                        // refValueAsStand 1.5 becomes 0.0015 and then 1500.
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 0.001f;
                        refValueAsStandValue /= 1E-06f;
                        refValueAsStand.Value = refValueAsStandValue;

                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 0.001f;
                            refValueAsStandMin /= 1E-06f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 0.001f;
                            refValueAsStandMax /= 1E-06f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 0.001f;
                        refZeroValueRaingeValue /= 1E-06f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 0.001f;
                            refZeroValueRaingeMin /= 1E-06f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 0.001f;
                            refZeroValueRaingeMax /= 1E-06f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 0.001f;
                        refValueBoostRaingeValue /= 1E-06f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 0.001f;
                            refValueBoostRaingeMin /= 1E-06f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 0.001f;
                            refValueBoostRaingeMax /= 1E-06f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 0.001f;
                        spanRefValue /= 1E-06f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 0.001f;
                            spanRefMin /= 1E-06f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 0.001f;
                            spanRefMax /= 1E-06f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 0.001f;
                        lrvValue /= 1E-06f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 0.001f;
                            lrvMin /= 1E-06f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 0.001f;
                            lrvMax /= 1E-06f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 0.001f;
                        urvValue /= 1E-06f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 0.001f;
                            urvMin /= 1E-06f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 0.001f;
                            urvMax /= 1E-06f;
                            urv.Max = urvMax;
                        }
                    }
                }

                // Previous code 0x62, scale 1E-06. Its blocks mirror those under 0x64: ×0.001
                // toward 0x45 or 0x61, and net 1 toward 0x64.
                if (unitTarget.Value == 0x62)
                {
                    // 0x62 to 0x45: ×1E-06 then /0.001, net 0.001. For example, urv 20000 becomes
                    // 0.02 and then 20.
                    if (unitSource.Value == 0x45)
                    {
                        // The ×1E-06 step comes first, so magnitudes below about 1.4E-39 end as
                        // zero. Other values end at a thousandth of their input, give or take
                        // float rounding.
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 1E-06f;
                        refValueAsStandValue /= 0.001f;
                        refValueAsStand.Value = refValueAsStandValue;

                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 1E-06f;
                            refValueAsStandMin /= 0.001f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 1E-06f;
                            refValueAsStandMax /= 0.001f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 1E-06f;
                        refZeroValueRaingeValue /= 0.001f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 1E-06f;
                            refZeroValueRaingeMin /= 0.001f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 1E-06f;
                            refZeroValueRaingeMax /= 0.001f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 1E-06f;
                        refValueBoostRaingeValue /= 0.001f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 1E-06f;
                            refValueBoostRaingeMin /= 0.001f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 1E-06f;
                            refValueBoostRaingeMax /= 0.001f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 1E-06f;
                        spanRefValue /= 0.001f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 1E-06f;
                            spanRefMin /= 0.001f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 1E-06f;
                            spanRefMax /= 0.001f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 1E-06f;
                        lrvValue /= 0.001f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 1E-06f;
                            lrvMin /= 0.001f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 1E-06f;
                            lrvMax /= 0.001f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 1E-06f;
                        urvValue /= 0.001f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 1E-06f;
                            urvMin /= 0.001f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 1E-06f;
                            urvMax /= 0.001f;
                            urv.Max = urvMax;
                        }
                    }

                    // 0x62 to 0x64: both have scale 1E-06, so the net factor is 1. Magnitudes are
                    // unchanged apart from float rounding in the two steps.
                    if (unitSource.Value == 0x64)
                    {
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 1E-06f;
                        refValueAsStandValue /= 1E-06f;
                        refValueAsStand.Value = refValueAsStandValue;

                        // Even at factor 1, unset limits are skipped, so the markers
                        // float.MinValue and float.MaxValue keep their exact bit patterns.
                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 1E-06f;
                            refValueAsStandMin /= 1E-06f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 1E-06f;
                            refValueAsStandMax /= 1E-06f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 1E-06f;
                        refZeroValueRaingeValue /= 1E-06f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 1E-06f;
                            refZeroValueRaingeMin /= 1E-06f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 1E-06f;
                            refZeroValueRaingeMax /= 1E-06f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 1E-06f;
                        refValueBoostRaingeValue /= 1E-06f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 1E-06f;
                            refValueBoostRaingeMin /= 1E-06f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 1E-06f;
                            refValueBoostRaingeMax /= 1E-06f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 1E-06f;
                        spanRefValue /= 1E-06f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 1E-06f;
                            spanRefMin /= 1E-06f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 1E-06f;
                            spanRefMax /= 1E-06f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 1E-06f;
                        lrvValue /= 1E-06f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 1E-06f;
                            lrvMin /= 1E-06f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 1E-06f;
                            lrvMax /= 1E-06f;
                            lrv.Max = lrvMax;
                        }

                        float urvValue = urv.Value;
                        urvValue *= 1E-06f;
                        urvValue /= 1E-06f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 1E-06f;
                            urvMin /= 1E-06f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 1E-06f;
                            urvMax /= 1E-06f;
                            urv.Max = urvMax;
                        }
                    }

                    // 0x62 to 0x61: net 0.001, as in the 0x45 block above. For example, 500
                    // becomes 0.0005 and then 0.5.
                    if (unitSource.Value == 0x61)
                    {
                        float refValueAsStandValue = refValueAsStand.Value;
                        refValueAsStandValue *= 1E-06f;
                        refValueAsStandValue /= 0.001f;
                        refValueAsStand.Value = refValueAsStandValue;

                        if (refValueAsStand.Min != float.MinValue)
                        {
                            float refValueAsStandMin = refValueAsStand.Min;
                            refValueAsStandMin *= 1E-06f;
                            refValueAsStandMin /= 0.001f;
                            refValueAsStand.Min = refValueAsStandMin;
                        }

                        if (refValueAsStand.Max != float.MaxValue)
                        {
                            float refValueAsStandMax = refValueAsStand.Max;
                            refValueAsStandMax *= 1E-06f;
                            refValueAsStandMax /= 0.001f;
                            refValueAsStand.Max = refValueAsStandMax;
                        }

                        float refZeroValueRaingeValue = refZeroValueRainge.Value;
                        refZeroValueRaingeValue *= 1E-06f;
                        refZeroValueRaingeValue /= 0.001f;
                        refZeroValueRainge.Value = refZeroValueRaingeValue;

                        if (refZeroValueRainge.Min != float.MinValue)
                        {
                            float refZeroValueRaingeMin = refZeroValueRainge.Min;
                            refZeroValueRaingeMin *= 1E-06f;
                            refZeroValueRaingeMin /= 0.001f;
                            refZeroValueRainge.Min = refZeroValueRaingeMin;
                        }

                        if (refZeroValueRainge.Max != float.MaxValue)
                        {
                            float refZeroValueRaingeMax = refZeroValueRainge.Max;
                            refZeroValueRaingeMax *= 1E-06f;
                            refZeroValueRaingeMax /= 0.001f;
                            refZeroValueRainge.Max = refZeroValueRaingeMax;
                        }

                        float refValueBoostRaingeValue = refValueBoostRainge.Value;
                        refValueBoostRaingeValue *= 1E-06f;
                        refValueBoostRaingeValue /= 0.001f;
                        refValueBoostRainge.Value = refValueBoostRaingeValue;

                        if (refValueBoostRainge.Min != float.MinValue)
                        {
                            float refValueBoostRaingeMin = refValueBoostRainge.Min;
                            refValueBoostRaingeMin *= 1E-06f;
                            refValueBoostRaingeMin /= 0.001f;
                            refValueBoostRainge.Min = refValueBoostRaingeMin;
                        }

                        if (refValueBoostRainge.Max != float.MaxValue)
                        {
                            float refValueBoostRaingeMax = refValueBoostRainge.Max;
                            refValueBoostRaingeMax *= 1E-06f;
                            refValueBoostRaingeMax /= 0.001f;
                            refValueBoostRainge.Max = refValueBoostRaingeMax;
                        }

                        float spanRefValue = spanRef.Value;
                        spanRefValue *= 1E-06f;
                        spanRefValue /= 0.001f;
                        spanRef.Value = spanRefValue;

                        if (spanRef.Min != float.MinValue)
                        {
                            float spanRefMin = spanRef.Min;
                            spanRefMin *= 1E-06f;
                            spanRefMin /= 0.001f;
                            spanRef.Min = spanRefMin;
                        }

                        if (spanRef.Max != float.MaxValue)
                        {
                            float spanRefMax = spanRef.Max;
                            spanRefMax *= 1E-06f;
                            spanRefMax /= 0.001f;
                            spanRef.Max = spanRefMax;
                        }

                        float lrvValue = lrv.Value;
                        lrvValue *= 1E-06f;
                        lrvValue /= 0.001f;
                        lrv.Value = lrvValue;

                        if (lrv.Min != float.MinValue)
                        {
                            float lrvMin = lrv.Min;
                            lrvMin *= 1E-06f;
                            lrvMin /= 0.001f;
                            lrv.Min = lrvMin;
                        }

                        if (lrv.Max != float.MaxValue)
                        {
                            float lrvMax = lrv.Max;
                            lrvMax *= 1E-06f;
                            lrvMax /= 0.001f;
                            lrv.Max = lrvMax;
                        }

                        // Last float of the last block. After it, control leaves the guarded
                        // region and reaches the final assignment.
                        float urvValue = urv.Value;
                        urvValue *= 1E-06f;
                        urvValue /= 0.001f;
                        urv.Value = urvValue;

                        if (urv.Min != float.MinValue)
                        {
                            float urvMin = urv.Min;
                            urvMin *= 1E-06f;
                            urvMin /= 0.001f;
                            urv.Min = urvMin;
                        }

                        if (urv.Max != float.MaxValue)
                        {
                            float urvMax = urv.Max;
                            urvMax *= 1E-06f;
                            urvMax /= 0.001f;
                            urv.Max = urvMax;
                        }
                    }
                }
            }

            // Runs on every call, whether or not scaling took place. It must come after the
            // branches, because they read the old code from unitTarget. Done first, every
            // comparison would see equal codes and nothing would be scaled. When the codes were
            // already equal, this write leaves the stored code unchanged.
            unitTarget.Value = unitSource.Value;
        }

    }

}
