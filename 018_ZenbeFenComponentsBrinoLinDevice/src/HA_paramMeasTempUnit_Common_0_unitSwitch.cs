/*
 * Converts thirty-one float data objects from one temperature unit to another when a
 * unit-selection enumeration changes. DoCalculate reads the newly selected unit code from the
 * dependency's own data object and the previously applied code from argument 0. Only while the
 * parameter is offline and no upload, download or restore is active, it rewrites each float
 * argument's Value, and any Min or Max that is not at its float sentinel, with a linear formula
 * chosen by the old and new code pair. Argument 0 is then set to the new code on every call, so it
 * serves as the remembered unit for the next calculation. Equal codes, or codes other than 20, 21
 * and 22, leave every value untouched.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public partial class HA_paramMeasTempUnit_Common_0_unitSwitch : FarValueDependency
    {

        //  ##DEPENDENCY_START_1245574576##

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The dependency's own data object holds the newly selected unit code. This method
            // reads it but never writes it, while the other objects may all be rewritten. It is
            // cast with as, which yields null when the object is of another type.
            EDDEnumerated16DataObject paramMeasTempUnit_Common = this.DataObject as EDDEnumerated16DataObject;

            // Argument 0 holds the unit code the float arguments are currently expressed in, and
            // comparing it with the new code selects the conversion. It is only written at the
            // very end of the method, so all three outer checks below see the old code and at most
            // one of them can match.
            EDDEnumerated16DataObject ha_Temp_unit = _arguments[0] as EDDEnumerated16DataObject;
            // Every argument is fetched with as, which gives null when the object at that index is
            // not of the expected type, and each is passed to CheckArgument before anything is
            // converted. Arguments are taken strictly by position, so the order of _arguments must
            // match the indexes used here.
            calcInfo.CheckArgument(ha_Temp_unit);
            // Indexes 1 to 31 are thirty-one float data objects, and every branch below treats
            // them the same way. Each one has a Value plus Min and Max limits, and all three are
            // rewritten together so the limits stay in the same unit as the value they bound.
            EDDFloatDataObject value_25_0_Measured = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_25_0_Measured);
            EDDFloatDataObject value_25_0_Measured_1_4 = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_25_0_Measured_1_4);
            EDDFloatDataObject value_25_0_Measured_5_8 = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_25_0_Measured_5_8);
            EDDFloatDataObject value_25_0_Measured_10_14 = _arguments[4] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_25_0_Measured_10_14);
            EDDFloatDataObject value_25_0_Measured_15_19 = _arguments[5] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_25_0_Measured_15_19);
            // Index 6 begins the next run of five objects, with the same suffix pattern as indexes
            // 1 to 5. The pattern repeats from indexes 11, 16, 21 and 26, and index 31 stands
            // alone.
            EDDFloatDataObject value_100_0_Measured = _arguments[6] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_100_0_Measured);
            EDDFloatDataObject value_100_0_Measured_1_4 = _arguments[7] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_100_0_Measured_1_4);
            EDDFloatDataObject value_100_0_Measured_5_8 = _arguments[8] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_100_0_Measured_5_8);
            EDDFloatDataObject value_100_0_Measured_10_14 = _arguments[9] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_100_0_Measured_10_14);
            EDDFloatDataObject value_100_0_Measured_15_19 = _arguments[10] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_100_0_Measured_15_19);
            EDDFloatDataObject value_500_0_Measured = _arguments[11] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_500_0_Measured);
            EDDFloatDataObject value_500_0_Measured_1_4 = _arguments[12] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_500_0_Measured_1_4);
            EDDFloatDataObject value_500_0_Measured_5_8 = _arguments[13] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_500_0_Measured_5_8);
            EDDFloatDataObject value_500_0_Measured_10_14 = _arguments[14] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_500_0_Measured_10_14);
            EDDFloatDataObject value_500_0_Measured_15_19 = _arguments[15] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_500_0_Measured_15_19);
            EDDFloatDataObject value_1500_0_Measured = _arguments[16] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_1500_0_Measured);
            EDDFloatDataObject value_1500_0_Measured_1_4 = _arguments[17] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_1500_0_Measured_1_4);
            EDDFloatDataObject value_1500_0_Measured_5_8 = _arguments[18] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_1500_0_Measured_5_8);
            EDDFloatDataObject value_1500_0_Measured_10_14 = _arguments[19] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_1500_0_Measured_10_14);
            EDDFloatDataObject value_1500_0_Measured_15_19 = _arguments[20] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_1500_0_Measured_15_19);
            EDDFloatDataObject value_2500_0_Measured = _arguments[21] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_2500_0_Measured);
            EDDFloatDataObject value_2500_0_Measured_1_4 = _arguments[22] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_2500_0_Measured_1_4);
            EDDFloatDataObject value_2500_0_Measured_5_8 = _arguments[23] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_2500_0_Measured_5_8);
            EDDFloatDataObject value_2500_0_Measured_10_14 = _arguments[24] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_2500_0_Measured_10_14);
            EDDFloatDataObject value_2500_0_Measured_15_19 = _arguments[25] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_2500_0_Measured_15_19);
            EDDFloatDataObject value_9500_0_Measured = _arguments[26] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_9500_0_Measured);
            EDDFloatDataObject value_9500_0_Measured_1_4 = _arguments[27] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_9500_0_Measured_1_4);
            EDDFloatDataObject value_9500_0_Measured_5_8 = _arguments[28] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_9500_0_Measured_5_8);
            EDDFloatDataObject value_9500_0_Measured_10_14 = _arguments[29] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_9500_0_Measured_10_14);
            EDDFloatDataObject value_9500_0_Measured_15_19 = _arguments[30] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_9500_0_Measured_15_19);
            // Index 31 is the last argument read. Adding another object would need a cast and
            // check here and a matching block in each of the six conversion branches below,
            // because each branch lists every object explicitly.
            EDDFloatDataObject value_180_0_Measured = _arguments[31] as EDDFloatDataObject;
            calcInfo.CheckArgument(value_180_0_Measured);
            // No rescaling happens while the new unit parameter is reported online. In that case
            // only the final assignment runs, so argument 0 takes the new code while the stored
            // numbers keep their old scale.
            if (!calcInfo.IsParameterOnline(paramMeasTempUnit_Common))
            {
                // Rescaling is also skipped during an upload or download. The float arguments are
                // left as they are, and only the remembered unit code is synchronised at the end,
                // so a later change starts from the code in effect after the transfer.
                if (!calcInfo.IsUpOrDownloadActive)
                {
                    // Rescaling is likewise skipped during a restore. Together the three checks
                    // mean values are rescaled only for a change made while the parameter is
                    // offline and no transfer or restore is running.
                    if (!calcInfo.IsRestoreActive)
                    {
                        //  The conversion at first limit
                        float k = 0f;

                        // k is a scratch float shared by every conversion: each number is copied
                        // in, transformed, and written back before the next one is loaded. This
                        // outer branch handles a previous code of 20. Its inner checks select
                        // target 22 or 21, so a new code of 20 matches neither and nothing is
                        // changed.
                        if (ha_Temp_unit.Value == 20)
                        {
                            // For target 22 from 20, every value goes through x / (5/9) + 32, the
                            // standard Celsius-to-Fahrenheit formula. For example, 25 gives 25 /
                            // 0.5555556 + 32, about 77, and 100 gives about 212. Dividing by 5/9
                            // equals multiplying by 9/5, up to float rounding.
                            if (paramMeasTempUnit_Common.Value == 22)
                            {
                                // This is argument 1. Value is converted with no sentinel check,
                                // so whatever it holds is rescaled. For example, 0 becomes 32 and
                                // -40 stays -40, the one point where both scales agree. k is
                                // reloaded from the object first, so no earlier result carries
                                // over.
                                k = value_25_0_Measured.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured.Value = k;

                                // float.MinValue marks an unset lower limit and must not be
                                // converted. float.MinValue / 0.5555556 exceeds the float range
                                // and would become negative infinity, so this guard leaves the
                                // sentinel exactly as stored and still recognisable to anything
                                // that compares against it.
                                if (value_25_0_Measured.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured.Min = k;
                                }

                                // The same rule applies to the upper limit, whose sentinel is
                                // float.MaxValue; converting it would overflow to positive
                                // infinity. The two limits are checked independently: a Min of 10
                                // with an unset Max gives a Min of 50, while Max stays
                                // float.MaxValue.
                                if (value_25_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured.Max = k;
                                }


                                // This is argument 2, converted in the same order: Value, then
                                // Min, then Max. For example, 37 gives 37 / 0.5555556 + 32, about
                                // 98.6. Dividing by the float form of 5/9 can differ from the
                                // exact result in the last bits.
                                k = value_25_0_Measured_1_4.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_1_4.Value = k;

                                // Because x * 9/5 + 32 is an increasing function, a Min below Max
                                // before conversion stays below it afterwards. For example, limits
                                // of -20 and 120 become -4 and 248.
                                if (value_25_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_1_4.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_1_4.Min = k;
                                }

                                if (value_25_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_1_4.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_1_4.Max = k;
                                }


                                // This is argument 3. For example, 10 becomes 50. A limit pair of
                                // 0 and 40 becomes 32 and 104, so the width of 40 grows to 72, a
                                // factor of 9/5, as with every range in this branch.
                                k = value_25_0_Measured_5_8.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_5_8.Value = k;

                                if (value_25_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_5_8.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_5_8.Min = k;
                                }

                                if (value_25_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_5_8.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_5_8.Max = k;
                                }


                                // This is argument 4. For example, 20 becomes 68. Because the
                                // formula is increasing, a value that lies inside its limits stays
                                // inside them: 20 within 0 to 40 becomes 68 within 32 to 104.
                                k = value_25_0_Measured_10_14.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_10_14.Value = k;

                                if (value_25_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_10_14.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_10_14.Min = k;
                                }

                                if (value_25_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_10_14.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_10_14.Max = k;
                                }


                                // This is argument 5. Negative values take the same path: -10
                                // gives -10 / 0.5555556 + 32, which is -18 + 32 = 14. Nothing in
                                // the block depends on the sign of the input.
                                k = value_25_0_Measured_15_19.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_15_19.Value = k;

                                if (value_25_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_15_19.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_15_19.Min = k;
                                }

                                if (value_25_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_15_19.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_15_19.Max = k;
                                }


                                // This is argument 6. For example, 100 becomes about 212, and a
                                // limit pair of 0 to 100 becomes 32 to 212. Each object's limits
                                // are converted only from that object's own properties, so no two
                                // arguments share limits.
                                k = value_100_0_Measured.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured.Value = k;

                                if (value_100_0_Measured.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured.Min = k;
                                }

                                if (value_100_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured.Max = k;
                                }


                                // This is argument 7. For example, 5 becomes 41. If only Max is
                                // set, say to 50, the result is a Min still at float.MinValue and
                                // a Max of 122, because the two guards are evaluated separately.
                                k = value_100_0_Measured_1_4.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_1_4.Value = k;

                                if (value_100_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_1_4.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_1_4.Min = k;
                                }

                                if (value_100_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_1_4.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_1_4.Max = k;
                                }


                                // This is argument 8. For example, 15 becomes 59. A later switch
                                // back through the branch from 22 to 20 applies (59 - 32) * 5/9
                                // and returns 15, up to float rounding.
                                k = value_100_0_Measured_5_8.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_5_8.Value = k;

                                if (value_100_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_5_8.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_5_8.Min = k;
                                }

                                if (value_100_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_5_8.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_5_8.Max = k;
                                }


                                // This is argument 9. For example, 30 becomes 86. 5.0f / 9.0f is a
                                // float constant expression, so every conversion in this branch
                                // divides by the same float value, about 0.5555556.
                                k = value_100_0_Measured_10_14.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_10_14.Value = k;

                                if (value_100_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_10_14.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_10_14.Min = k;
                                }

                                if (value_100_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_10_14.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_10_14.Max = k;
                                }


                                // This is argument 10. For example, 40 becomes 104. After Value is
                                // converted, Min and Max are each converted only when they differ
                                // from their sentinel, so an unset Min keeps exactly
                                // float.MinValue.
                                k = value_100_0_Measured_15_19.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_15_19.Value = k;

                                if (value_100_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_15_19.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_15_19.Min = k;
                                }

                                if (value_100_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_15_19.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_15_19.Max = k;
                                }


                                // This is argument 11. For example, 50 becomes 122. A Min of -50
                                // would become -90 + 32 = -58, still below the converted Value,
                                // because the mapping keeps the order of values.
                                k = value_500_0_Measured.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured.Value = k;

                                if (value_500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured.Min = k;
                                }

                                if (value_500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured.Max = k;
                                }


                                // This is argument 12. For example, 60 becomes 140: 60 / 0.5555556
                                // is about 108, plus 32. Operator precedence performs the division
                                // before the addition, so the 32 is never scaled.
                                k = value_500_0_Measured_1_4.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_1_4.Value = k;

                                if (value_500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_1_4.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_1_4.Min = k;
                                }

                                if (value_500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_1_4.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 13. For example, 70 becomes 158. A range of 70
                                // to 80 becomes 158 to 176, and its width of 10 becomes 18.
                                k = value_500_0_Measured_5_8.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_5_8.Value = k;

                                if (value_500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_5_8.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_5_8.Min = k;
                                }

                                if (value_500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_5_8.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 14. For example, 80 becomes 176. No block reads
                                // another argument's result, so the order of the thirty-one blocks
                                // within this branch does not affect the numbers written.
                                k = value_500_0_Measured_10_14.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_10_14.Value = k;

                                if (value_500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_10_14.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_10_14.Min = k;
                                }

                                if (value_500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_10_14.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 15. For example, 90 becomes 194. Value has no
                                // guard, so a Value of float.MaxValue would be divided here and
                                // reach positive infinity, whereas Min and Max are skipped at
                                // their sentinels.
                                k = value_500_0_Measured_15_19.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_15_19.Value = k;

                                if (value_500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_15_19.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_15_19.Min = k;
                                }

                                if (value_500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_15_19.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 16. For example, 150 becomes 302, and limits of
                                // 0 and 150 become 32 and 302. Both limits go through the same
                                // formula as the Value, so the value and its bounds stay in one
                                // unit.
                                k = value_1500_0_Measured.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured.Value = k;

                                if (value_1500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured.Min = k;
                                }

                                if (value_1500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured.Max = k;
                                }


                                // This is argument 17. For example, -20 becomes -4, because -20 *
                                // 9/5 is -36 and -36 + 32 is -4. Results near zero still carry the
                                // small float error of the 5/9 divisor.
                                k = value_1500_0_Measured_1_4.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_1_4.Value = k;

                                if (value_1500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_1_4.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_1_4.Min = k;
                                }

                                if (value_1500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_1_4.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 18. For example, -30 becomes -54 + 32 = -22.
                                // Values between -40 and 0 land between -40 and 32, so negative
                                // inputs can still give negative results.
                                k = value_1500_0_Measured_5_8.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_5_8.Value = k;

                                if (value_1500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_5_8.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_5_8.Min = k;
                                }

                                if (value_1500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_5_8.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 19. For example, 35 becomes 95. The result
                                // overwrites the original number in place and the old value is
                                // kept nowhere, which is why the remembered code is updated at the
                                // end of the call.
                                k = value_1500_0_Measured_10_14.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_10_14.Value = k;

                                if (value_1500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_10_14.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_10_14.Min = k;
                                }

                                if (value_1500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_10_14.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 20. For example, 45 becomes 113. A Max of 45
                                // with an unset Min becomes 113, while Min stays float.MinValue
                                // for later comparisons.
                                k = value_1500_0_Measured_15_19.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_15_19.Value = k;

                                if (value_1500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_15_19.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_15_19.Min = k;
                                }

                                if (value_1500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_15_19.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 21. For example, 200 becomes 392. Only values
                                // beyond about float.MaxValue / 1.8 would leave the float range in
                                // this branch, which is why only the sentinels need guarding.
                                k = value_2500_0_Measured.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured.Value = k;

                                if (value_2500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured.Min = k;
                                }

                                if (value_2500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured.Max = k;
                                }


                                // This is argument 22. For example, 55 becomes 131. Because k is
                                // assigned fresh from each property before use, the three steps
                                // for one argument never mix the Value with a limit.
                                k = value_2500_0_Measured_1_4.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_1_4.Value = k;

                                if (value_2500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_1_4.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_1_4.Min = k;
                                }

                                if (value_2500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_1_4.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 23. For example, 65 becomes 117 + 32 = 149. Its
                                // limits are converted right after with the identical formula.
                                k = value_2500_0_Measured_5_8.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_5_8.Value = k;

                                if (value_2500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_5_8.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_5_8.Min = k;
                                }

                                if (value_2500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_5_8.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 24. For example, 75 becomes 167, and a range of
                                // 60 to 90 becomes 140 to 194, so the Value stays inside the
                                // range.
                                k = value_2500_0_Measured_10_14.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_10_14.Value = k;

                                if (value_2500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_10_14.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_10_14.Min = k;
                                }

                                if (value_2500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_10_14.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 25. For example, 85 becomes 185. Although both
                                // numbers are small integers, the stored result may differ
                                // slightly from 185, because 5/9 is rounded before the division.
                                k = value_2500_0_Measured_15_19.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_15_19.Value = k;

                                if (value_2500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_15_19.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_15_19.Min = k;
                                }

                                if (value_2500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_15_19.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 26. For example, 250 becomes 450 + 32 = 482,
                                // and Min and Max of 0 and 250 become 32 and 482.
                                k = value_9500_0_Measured.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured.Value = k;

                                if (value_9500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured.Min = k;
                                }

                                if (value_9500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured.Max = k;
                                }


                                // This is argument 27. For example, 95 becomes 203. As for every
                                // argument, the Value step runs unconditionally, while the two
                                // checks that follow test only the limits.
                                k = value_9500_0_Measured_1_4.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_1_4.Value = k;

                                if (value_9500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_1_4.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_1_4.Min = k;
                                }

                                if (value_9500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_1_4.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 28. For example, 120 becomes 248. A Min of 100
                                // and a Max of 120 become 212 and 248, so Min stays below Max.
                                k = value_9500_0_Measured_5_8.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_5_8.Value = k;

                                if (value_9500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_5_8.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_5_8.Min = k;
                                }

                                if (value_9500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_5_8.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 29. For example, 180 becomes 356. Converting
                                // 356 back through the branch from 22 to 20 gives (356 - 32) * 5/9
                                // = 180, up to float rounding.
                                k = value_9500_0_Measured_10_14.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_10_14.Value = k;

                                if (value_9500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_10_14.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_10_14.Min = k;
                                }

                                if (value_9500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_10_14.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 30. For example, 300 becomes 572. The limit
                                // checks use != against the exact sentinel, so a limit that is
                                // very large but not exactly float.MaxValue is still converted.
                                k = value_9500_0_Measured_15_19.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_15_19.Value = k;

                                if (value_9500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_15_19.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_15_19.Min = k;
                                }

                                if (value_9500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_15_19.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 31, the last one in this branch. For example,
                                // -40 stays -40, since -72 + 32 = -40. The check for target 21
                                // that follows cannot also match, because the new code stays fixed
                                // for the whole call.
                                k = value_180_0_Measured.Value;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_180_0_Measured.Value = k;

                                if (value_180_0_Measured.Min != float.MinValue)
                                {
                                    k = value_180_0_Measured.Min;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_180_0_Measured.Min = k;
                                }

                                if (value_180_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_180_0_Measured.Max;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_180_0_Measured.Max = k;
                                }

                            }


                            // For target 21 from 20, each value gets 273.15 added, the
                            // Celsius-to-Kelvin offset; for example, 25 becomes 298.15. An offset
                            // shifts every number by the same amount, so ranges keep their width:
                            // limits of 0 and 100 become 273.15 and 373.15, still 100 apart.
                            if (paramMeasTempUnit_Common.Value == 21)
                            {
                                // This is argument 1. 273.15f is the nearest float to 273.15, so
                                // sums hold only to float precision, about seven significant
                                // digits. The result is written straight back into Value,
                                // replacing the old number.
                                k = value_25_0_Measured.Value;
                                k = k + 273.15f;
                                value_25_0_Measured.Value = k;

                                // For this offset the guard does not prevent an overflow: adding
                                // 273.15 to float.MinValue, whose magnitude is near 3.4e38, rounds
                                // back to float.MinValue. The guard still avoids any write, so the
                                // sentinel stays exactly as stored.
                                if (value_25_0_Measured.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured.Min;
                                    k = k + 273.15f;
                                    value_25_0_Measured.Min = k;
                                }

                                // The same applies to float.MaxValue as the upper sentinel. A set
                                // Max such as 60 becomes 333.15, while an unset Max stays
                                // float.MaxValue, whatever happens to Min.
                                if (value_25_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured.Max;
                                    k = k + 273.15f;
                                    value_25_0_Measured.Max = k;
                                }


                                // This is argument 2. For example, 0 becomes 273.15. The offset is
                                // added and never scaled, so the width of any limit range is
                                // unchanged.
                                k = value_25_0_Measured_1_4.Value;
                                k = k + 273.15f;
                                value_25_0_Measured_1_4.Value = k;

                                if (value_25_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_1_4.Min;
                                    k = k + 273.15f;
                                    value_25_0_Measured_1_4.Min = k;
                                }

                                if (value_25_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_1_4.Max;
                                    k = k + 273.15f;
                                    value_25_0_Measured_1_4.Max = k;
                                }


                                // This is argument 3. For example, -273.15 becomes 0, or a tiny
                                // non-zero value after float rounding. Inputs below -273.15 give
                                // negative results, and nothing in this block bounds them.
                                k = value_25_0_Measured_5_8.Value;
                                k = k + 273.15f;
                                value_25_0_Measured_5_8.Value = k;

                                if (value_25_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_5_8.Min;
                                    k = k + 273.15f;
                                    value_25_0_Measured_5_8.Min = k;
                                }

                                if (value_25_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_5_8.Max;
                                    k = k + 273.15f;
                                    value_25_0_Measured_5_8.Max = k;
                                }


                                // This is argument 4. For example, 100 becomes 373.15, and limits
                                // of 0 to 100 become 273.15 to 373.15, still 100 apart.
                                k = value_25_0_Measured_10_14.Value;
                                k = k + 273.15f;
                                value_25_0_Measured_10_14.Value = k;

                                if (value_25_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_10_14.Min;
                                    k = k + 273.15f;
                                    value_25_0_Measured_10_14.Min = k;
                                }

                                if (value_25_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_10_14.Max;
                                    k = k + 273.15f;
                                    value_25_0_Measured_10_14.Max = k;
                                }


                                // This is argument 5. For example, -40 becomes 233.15. Unlike the
                                // branch for target 22, -40 is not a fixed point here, because an
                                // offset moves every value.
                                k = value_25_0_Measured_15_19.Value;
                                k = k + 273.15f;
                                value_25_0_Measured_15_19.Value = k;

                                if (value_25_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_15_19.Min;
                                    k = k + 273.15f;
                                    value_25_0_Measured_15_19.Min = k;
                                }

                                if (value_25_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_15_19.Max;
                                    k = k + 273.15f;
                                    value_25_0_Measured_15_19.Max = k;
                                }


                                // This is argument 6. For example, 10 becomes 283.15. The branch
                                // from 21 to 20 subtracts the same float constant, so switching
                                // back returns 10, up to float rounding.
                                k = value_100_0_Measured.Value;
                                k = k + 273.15f;
                                value_100_0_Measured.Value = k;

                                if (value_100_0_Measured.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured.Min;
                                    k = k + 273.15f;
                                    value_100_0_Measured.Min = k;
                                }

                                if (value_100_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured.Max;
                                    k = k + 273.15f;
                                    value_100_0_Measured.Max = k;
                                }


                                // This is argument 7. For example, 20 becomes 293.15. Each limit
                                // is tested on its own: a set Min of 0 with an unset Max gives a
                                // Min of 273.15 and a Max still at float.MaxValue.
                                k = value_100_0_Measured_1_4.Value;
                                k = k + 273.15f;
                                value_100_0_Measured_1_4.Value = k;

                                if (value_100_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_1_4.Min;
                                    k = k + 273.15f;
                                    value_100_0_Measured_1_4.Min = k;
                                }

                                if (value_100_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_1_4.Max;
                                    k = k + 273.15f;
                                    value_100_0_Measured_1_4.Max = k;
                                }


                                // This is argument 8. For example, 30 becomes 303.15. As in every
                                // block, Value is written before the limits are read and
                                // converted.
                                k = value_100_0_Measured_5_8.Value;
                                k = k + 273.15f;
                                value_100_0_Measured_5_8.Value = k;

                                if (value_100_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_5_8.Min;
                                    k = k + 273.15f;
                                    value_100_0_Measured_5_8.Min = k;
                                }

                                if (value_100_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_5_8.Max;
                                    k = k + 273.15f;
                                    value_100_0_Measured_5_8.Max = k;
                                }


                                // This is argument 9. For example, 50 becomes 323.15. A Max of 50
                                // above a Min of -50 becomes 323.15 above 223.15, so the order of
                                // the limits is kept.
                                k = value_100_0_Measured_10_14.Value;
                                k = k + 273.15f;
                                value_100_0_Measured_10_14.Value = k;

                                if (value_100_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_10_14.Min;
                                    k = k + 273.15f;
                                    value_100_0_Measured_10_14.Min = k;
                                }

                                if (value_100_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_10_14.Max;
                                    k = k + 273.15f;
                                    value_100_0_Measured_10_14.Max = k;
                                }


                                // This is argument 10. For example, 60 becomes 333.15. Only a
                                // single addition is involved, so this branch has no rounding from
                                // a division or a scale factor.
                                k = value_100_0_Measured_15_19.Value;
                                k = k + 273.15f;
                                value_100_0_Measured_15_19.Value = k;

                                if (value_100_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_15_19.Min;
                                    k = k + 273.15f;
                                    value_100_0_Measured_15_19.Min = k;
                                }

                                if (value_100_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_15_19.Max;
                                    k = k + 273.15f;
                                    value_100_0_Measured_15_19.Max = k;
                                }


                                // This is argument 11. For example, 80 becomes 353.15. This branch
                                // runs only when the previous code is 20 and the new code is 21;
                                // for any other pair it is skipped entirely.
                                k = value_500_0_Measured.Value;
                                k = k + 273.15f;
                                value_500_0_Measured.Value = k;

                                if (value_500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured.Min;
                                    k = k + 273.15f;
                                    value_500_0_Measured.Min = k;
                                }

                                if (value_500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured.Max;
                                    k = k + 273.15f;
                                    value_500_0_Measured.Max = k;
                                }


                                // This is argument 12. For example, 150 becomes 423.15, and limits
                                // of 100 and 200 become 373.15 and 473.15.
                                k = value_500_0_Measured_1_4.Value;
                                k = k + 273.15f;
                                value_500_0_Measured_1_4.Value = k;

                                if (value_500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_1_4.Min;
                                    k = k + 273.15f;
                                    value_500_0_Measured_1_4.Min = k;
                                }

                                if (value_500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_1_4.Max;
                                    k = k + 273.15f;
                                    value_500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 13. For example, 200 becomes 473.15. The result
                                // is written back into the same property it was read from, so the
                                // previous number is no longer available.
                                k = value_500_0_Measured_5_8.Value;
                                k = k + 273.15f;
                                value_500_0_Measured_5_8.Value = k;

                                if (value_500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_5_8.Min;
                                    k = k + 273.15f;
                                    value_500_0_Measured_5_8.Min = k;
                                }

                                if (value_500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_5_8.Max;
                                    k = k + 273.15f;
                                    value_500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 14. For example, -20 becomes 253.15. Negative
                                // inputs need no special handling, because only an addition is
                                // applied.
                                k = value_500_0_Measured_10_14.Value;
                                k = k + 273.15f;
                                value_500_0_Measured_10_14.Value = k;

                                if (value_500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_10_14.Min;
                                    k = k + 273.15f;
                                    value_500_0_Measured_10_14.Min = k;
                                }

                                if (value_500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_10_14.Max;
                                    k = k + 273.15f;
                                    value_500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 15. For example, 5 becomes 278.15. After the
                                // Value, Min and Max are each converted only when they are not the
                                // float sentinel for their side.
                                k = value_500_0_Measured_15_19.Value;
                                k = k + 273.15f;
                                value_500_0_Measured_15_19.Value = k;

                                if (value_500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_15_19.Min;
                                    k = k + 273.15f;
                                    value_500_0_Measured_15_19.Min = k;
                                }

                                if (value_500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_15_19.Max;
                                    k = k + 273.15f;
                                    value_500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 16. For example, 15 becomes 288.15, so a value
                                // in the range 10 to 20 ends up between 283.15 and 293.15.
                                k = value_1500_0_Measured.Value;
                                k = k + 273.15f;
                                value_1500_0_Measured.Value = k;

                                if (value_1500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured.Min;
                                    k = k + 273.15f;
                                    value_1500_0_Measured.Min = k;
                                }

                                if (value_1500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured.Max;
                                    k = k + 273.15f;
                                    value_1500_0_Measured.Max = k;
                                }


                                // This is argument 17. For example, 40 becomes 313.15. k is
                                // reassigned from this object before use, so the previous
                                // argument's result does not carry over.
                                k = value_1500_0_Measured_1_4.Value;
                                k = k + 273.15f;
                                value_1500_0_Measured_1_4.Value = k;

                                if (value_1500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_1_4.Min;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_1_4.Min = k;
                                }

                                if (value_1500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_1_4.Max;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 18. For example, 70 becomes 343.15, and a Max
                                // of 80 becomes 353.15, so the Value stays below its upper limit.
                                k = value_1500_0_Measured_5_8.Value;
                                k = k + 273.15f;
                                value_1500_0_Measured_5_8.Value = k;

                                if (value_1500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_5_8.Min;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_5_8.Min = k;
                                }

                                if (value_1500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_5_8.Max;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 19. For example, 90 becomes 363.15. A Value of
                                // float.MaxValue would stay float.MaxValue here, because the
                                // offset is lost to rounding at that magnitude.
                                k = value_1500_0_Measured_10_14.Value;
                                k = k + 273.15f;
                                value_1500_0_Measured_10_14.Value = k;

                                if (value_1500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_10_14.Min;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_10_14.Min = k;
                                }

                                if (value_1500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_10_14.Max;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 20. For example, 120 becomes 393.15, and limits
                                // of 0 and 120 become 273.15 and 393.15.
                                k = value_1500_0_Measured_15_19.Value;
                                k = k + 273.15f;
                                value_1500_0_Measured_15_19.Value = k;

                                if (value_1500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_15_19.Min;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_15_19.Min = k;
                                }

                                if (value_1500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_15_19.Max;
                                    k = k + 273.15f;
                                    value_1500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 21. For example, 180 becomes 453.15. Every
                                // block in this branch applies the identical offset; only the
                                // object read and written differs.
                                k = value_2500_0_Measured.Value;
                                k = k + 273.15f;
                                value_2500_0_Measured.Value = k;

                                if (value_2500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured.Min;
                                    k = k + 273.15f;
                                    value_2500_0_Measured.Min = k;
                                }

                                if (value_2500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured.Max;
                                    k = k + 273.15f;
                                    value_2500_0_Measured.Max = k;
                                }


                                // This is argument 22. For example, 300 becomes 573.15. At this
                                // magnitude a float still resolves well below a hundredth, so the
                                // .15 is kept close to exact.
                                k = value_2500_0_Measured_1_4.Value;
                                k = k + 273.15f;
                                value_2500_0_Measured_1_4.Value = k;

                                if (value_2500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_1_4.Min;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_1_4.Min = k;
                                }

                                if (value_2500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_1_4.Max;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 23. For example, -10 becomes 263.15. A Min of
                                // -10 and a Max of 10 become 263.15 and 283.15, with the width of
                                // 20 unchanged.
                                k = value_2500_0_Measured_5_8.Value;
                                k = k + 273.15f;
                                value_2500_0_Measured_5_8.Value = k;

                                if (value_2500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_5_8.Min;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_5_8.Min = k;
                                }

                                if (value_2500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_5_8.Max;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 24. For example, 35 becomes 308.15. Its limits
                                // receive the same offset right after, so the value and its bounds
                                // agree on the unit.
                                k = value_2500_0_Measured_10_14.Value;
                                k = k + 273.15f;
                                value_2500_0_Measured_10_14.Value = k;

                                if (value_2500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_10_14.Min;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_10_14.Min = k;
                                }

                                if (value_2500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_10_14.Max;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 25. For example, 45 becomes 318.15. An unset
                                // Max stays float.MaxValue and can still be recognised later by
                                // comparison.
                                k = value_2500_0_Measured_15_19.Value;
                                k = k + 273.15f;
                                value_2500_0_Measured_15_19.Value = k;

                                if (value_2500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_15_19.Min;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_15_19.Min = k;
                                }

                                if (value_2500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_15_19.Max;
                                    k = k + 273.15f;
                                    value_2500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 26. For example, 55 becomes 328.15. A set Min
                                // of 50 becomes 323.15 and is converted after the Value step.
                                k = value_9500_0_Measured.Value;
                                k = k + 273.15f;
                                value_9500_0_Measured.Value = k;

                                if (value_9500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured.Min;
                                    k = k + 273.15f;
                                    value_9500_0_Measured.Min = k;
                                }

                                if (value_9500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured.Max;
                                    k = k + 273.15f;
                                    value_9500_0_Measured.Max = k;
                                }


                                // This is argument 27. For example, 65 becomes 338.15. No block
                                // reads another argument, so the order of the blocks has no effect
                                // on the results.
                                k = value_9500_0_Measured_1_4.Value;
                                k = k + 273.15f;
                                value_9500_0_Measured_1_4.Value = k;

                                if (value_9500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_1_4.Min;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_1_4.Min = k;
                                }

                                if (value_9500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_1_4.Max;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 28. For example, 75 becomes 348.15, and limits
                                // of 70 to 80 become 343.15 to 353.15.
                                k = value_9500_0_Measured_5_8.Value;
                                k = k + 273.15f;
                                value_9500_0_Measured_5_8.Value = k;

                                if (value_9500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_5_8.Min;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_5_8.Min = k;
                                }

                                if (value_9500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_5_8.Max;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 29. For example, 85 becomes 358.15. The result
                                // replaces the old value in place, so converting twice for one
                                // change would add the offset twice; the final update of argument
                                // 0 prevents a second pass.
                                k = value_9500_0_Measured_10_14.Value;
                                k = k + 273.15f;
                                value_9500_0_Measured_10_14.Value = k;

                                if (value_9500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_10_14.Min;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_10_14.Min = k;
                                }

                                if (value_9500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_10_14.Max;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 30. For example, 95 becomes 368.15. A Min equal
                                // to float.MinValue is skipped by the check below and keeps that
                                // exact value.
                                k = value_9500_0_Measured_15_19.Value;
                                k = k + 273.15f;
                                value_9500_0_Measured_15_19.Value = k;

                                if (value_9500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_15_19.Min;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_15_19.Min = k;
                                }

                                if (value_9500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_15_19.Max;
                                    k = k + 273.15f;
                                    value_9500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 31, the last in this branch. For example, 250
                                // becomes 523.15. Afterwards control passes the outer checks for
                                // previous codes 22 and 21, which cannot match, because argument 0
                                // still holds 20.
                                k = value_180_0_Measured.Value;
                                k = k + 273.15f;
                                value_180_0_Measured.Value = k;

                                if (value_180_0_Measured.Min != float.MinValue)
                                {
                                    k = value_180_0_Measured.Min;
                                    k = k + 273.15f;
                                    value_180_0_Measured.Min = k;
                                }

                                if (value_180_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_180_0_Measured.Max;
                                    k = k + 273.15f;
                                    value_180_0_Measured.Max = k;
                                }

                            }

                        }

                        //  The conversion at second limit
                        if (ha_Temp_unit.Value == 22)
                        {
                            // The enclosing branch handles a previous code of 22, and a new code
                            // of 22 matches neither inner check. For target 20, (x - 32) * 5/9 is
                            // applied, the Fahrenheit-to-Celsius formula and the exact inverse of
                            // the one used from 20 to 22, so 77 goes back to about 25.
                            if (paramMeasTempUnit_Common.Value == 20)
                            {
                                // This is argument 1. For example, 77 gives (77 - 32) * 0.5555556
                                // = 45 * 0.5555556, about 25. Subtracting 32 before multiplying
                                // matters: multiplying first and then subtracting would give about
                                // 10.8.
                                k = value_25_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_25_0_Measured.Value = k;

                                // Unlike the opposite direction, (float.MinValue - 32) * 5/9 stays
                                // finite at about -1.9e38, which is no longer float.MinValue.
                                // Skipping it keeps the unset marker from turning into an
                                // ordinary, very large limit.
                                if (value_25_0_Measured.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured.Min = k;
                                }

                                // The same applies to float.MaxValue, which would otherwise become
                                // about 1.9e38 and stop matching the sentinel. A set Max of 212
                                // becomes 100.
                                if (value_25_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured.Max = k;
                                }


                                // This is argument 2. For example, 212 becomes 100, since 180 *
                                // 5/9 = 100. Limits of 32 to 212 become 0 to 100, so a width of
                                // 180 shrinks to 100.
                                k = value_25_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_25_0_Measured_1_4.Value = k;

                                if (value_25_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_1_4.Min = k;
                                }

                                if (value_25_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_1_4.Max = k;
                                }


                                // This is argument 3. For example, 32 becomes exactly 0, because
                                // 32 - 32 is 0 and zero times the factor is still 0.
                                k = value_25_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_25_0_Measured_5_8.Value = k;

                                if (value_25_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_5_8.Min = k;
                                }

                                if (value_25_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_5_8.Max = k;
                                }


                                // This is argument 4. For example, 50 becomes 18 * 5/9 = 10.
                                // Results can carry a small float error, because 5/9 is not exact
                                // in binary.
                                k = value_25_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_25_0_Measured_10_14.Value = k;

                                if (value_25_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_10_14.Min = k;
                                }

                                if (value_25_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_10_14.Max = k;
                                }


                                // This is argument 5. For example, 68 becomes 20. Because the
                                // formula is increasing, a Min below Max stays below it after
                                // conversion.
                                k = value_25_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_25_0_Measured_15_19.Value = k;

                                if (value_25_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_15_19.Min = k;
                                }

                                if (value_25_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_25_0_Measured_15_19.Max = k;
                                }


                                // This is argument 6. For example, 14 becomes -10. Inputs below 32
                                // give negative results with no special handling.
                                k = value_100_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_100_0_Measured.Value = k;

                                if (value_100_0_Measured.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured.Min = k;
                                }

                                if (value_100_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured.Max = k;
                                }


                                // This is argument 7. For example, 104 becomes 40. The Value is
                                // converted without any sentinel test, whereas the limits below
                                // are guarded.
                                k = value_100_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_100_0_Measured_1_4.Value = k;

                                if (value_100_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_1_4.Min = k;
                                }

                                if (value_100_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_1_4.Max = k;
                                }


                                // This is argument 8. For example, 122 becomes 50, and a range of
                                // 104 to 140 becomes 40 to 60, so the Value stays inside it.
                                k = value_100_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_100_0_Measured_5_8.Value = k;

                                if (value_100_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_5_8.Min = k;
                                }

                                if (value_100_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_5_8.Max = k;
                                }


                                // This is argument 9. For example, 140 becomes 60, reversing the
                                // branch from 20 to 22, where 60 became 140.
                                k = value_100_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_100_0_Measured_10_14.Value = k;

                                if (value_100_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_10_14.Min = k;
                                }

                                if (value_100_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_10_14.Max = k;
                                }


                                // This is argument 10. For example, 158 becomes 70. Multiplying by
                                // 5/9 narrows ranges: limits of 140 and 176, 36 apart, become 60
                                // and 80, 20 apart.
                                k = value_100_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_100_0_Measured_15_19.Value = k;

                                if (value_100_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_15_19.Min = k;
                                }

                                if (value_100_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_100_0_Measured_15_19.Max = k;
                                }


                                // This is argument 11. For example, 176 becomes 80. Each limit has
                                // its own check, so a set limit is converted even when the other
                                // one is unset.
                                k = value_500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_500_0_Measured.Value = k;

                                if (value_500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured.Min = k;
                                }

                                if (value_500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured.Max = k;
                                }


                                // This is argument 12. For example, 194 becomes 90. k is loaded
                                // from this object's Value, not taken from the previous argument,
                                // before the formula is applied.
                                k = value_500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_500_0_Measured_1_4.Value = k;

                                if (value_500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_1_4.Min = k;
                                }

                                if (value_500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 13. For example, 248 becomes 120. A Max of 248
                                // with an unset Min gives a Max of 120, while Min stays
                                // float.MinValue.
                                k = value_500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_500_0_Measured_5_8.Value = k;

                                if (value_500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_5_8.Min = k;
                                }

                                if (value_500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 14. For example, 302 becomes 270 * 5/9 = 150.
                                // Its limits follow in the same order as for every other argument.
                                k = value_500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_500_0_Measured_10_14.Value = k;

                                if (value_500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_10_14.Min = k;
                                }

                                if (value_500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 15. For example, 356 becomes 180. Apart from
                                // the shift of 32, the result is smaller in magnitude than the
                                // input, so this branch cannot overflow.
                                k = value_500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_500_0_Measured_15_19.Value = k;

                                if (value_500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_15_19.Min = k;
                                }

                                if (value_500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 16. For example, 392 becomes 200, and limits of
                                // 212 and 392 become 100 and 200.
                                k = value_1500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_1500_0_Measured.Value = k;

                                if (value_1500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured.Min = k;
                                }

                                if (value_1500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured.Max = k;
                                }


                                // This is argument 17. For example, 41 becomes 5. Small results
                                // like this still carry the float rounding of 5/9, so they may not
                                // be exact integers.
                                k = value_1500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_1500_0_Measured_1_4.Value = k;

                                if (value_1500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_1_4.Min = k;
                                }

                                if (value_1500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 18. For example, 59 becomes 15. Its Value, Min
                                // and Max are converted in the same order as in every other block.
                                k = value_1500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_1500_0_Measured_5_8.Value = k;

                                if (value_1500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_5_8.Min = k;
                                }

                                if (value_1500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 19. For example, 86 becomes 30. Converting 30
                                // again through the branch from 20 to 22 would return 86, up to
                                // float rounding.
                                k = value_1500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_1500_0_Measured_10_14.Value = k;

                                if (value_1500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_10_14.Min = k;
                                }

                                if (value_1500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 20. For example, 95 becomes 35. Unset limits
                                // keep their sentinels exactly, since the checks compare with !=
                                // against float.MinValue and float.MaxValue.
                                k = value_1500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_1500_0_Measured_15_19.Value = k;

                                if (value_1500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_15_19.Min = k;
                                }

                                if (value_1500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_1500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 21. For example, 113 becomes 45, and a range of
                                // 95 to 131 becomes 35 to 55.
                                k = value_2500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_2500_0_Measured.Value = k;

                                if (value_2500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured.Min = k;
                                }

                                if (value_2500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured.Max = k;
                                }


                                // This is argument 22. For example, 131 becomes 55. Each block
                                // writes only to its own object, so no argument depends on
                                // another's converted value.
                                k = value_2500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_2500_0_Measured_1_4.Value = k;

                                if (value_2500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_1_4.Min = k;
                                }

                                if (value_2500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 23. For example, 149 becomes 65, since 117 *
                                // 5/9 = 65.
                                k = value_2500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_2500_0_Measured_5_8.Value = k;

                                if (value_2500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_5_8.Min = k;
                                }

                                if (value_2500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 24. For example, 167 becomes 75. A Min of 149
                                // becomes 65, so it stays below the converted Value.
                                k = value_2500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_2500_0_Measured_10_14.Value = k;

                                if (value_2500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_10_14.Min = k;
                                }

                                if (value_2500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 25. For example, 185 becomes 85. This one
                                // formula is applied to all thirty-one objects in the branch
                                // without exception.
                                k = value_2500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_2500_0_Measured_15_19.Value = k;

                                if (value_2500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_15_19.Min = k;
                                }

                                if (value_2500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_2500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 26. For example, 203 becomes 95. Because Value
                                // has no guard, a Value of float.MaxValue would become a finite
                                // number near 1.9e38 here.
                                k = value_9500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_9500_0_Measured.Value = k;

                                if (value_9500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured.Min = k;
                                }

                                if (value_9500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured.Max = k;
                                }


                                // This is argument 27. For example, -4 becomes -20, as -36 * 5/9 =
                                // -20. The subtraction of 32 works the same way for negative
                                // inputs.
                                k = value_9500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_9500_0_Measured_1_4.Value = k;

                                if (value_9500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_1_4.Min = k;
                                }

                                if (value_9500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 28. For example, -22 becomes -54 * 5/9 = -30.
                                // Negative results need no special path.
                                k = value_9500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_9500_0_Measured_5_8.Value = k;

                                if (value_9500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_5_8.Min = k;
                                }

                                if (value_9500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 29. For example, 482 becomes 250, and limits of
                                // 32 to 482 become 0 to 250.
                                k = value_9500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_9500_0_Measured_10_14.Value = k;

                                if (value_9500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_10_14.Min = k;
                                }

                                if (value_9500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 30. For example, 572 becomes 300. A Max of 572
                                // is converted only because it differs from float.MaxValue.
                                k = value_9500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_9500_0_Measured_15_19.Value = k;

                                if (value_9500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_15_19.Min = k;
                                }

                                if (value_9500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_9500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 31, the last for this pair. For example, -40
                                // stays -40, the fixed point of the formula, since -72 * 5/9 =
                                // -40. Control then reaches the check for target 21, which cannot
                                // match in the same call.
                                k = value_180_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                value_180_0_Measured.Value = k;

                                if (value_180_0_Measured.Min != float.MinValue)
                                {
                                    k = value_180_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_180_0_Measured.Min = k;
                                }

                                if (value_180_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_180_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    value_180_0_Measured.Max = k;
                                }

                            }


                            // Target 21 from 22 chains two steps: first (x - 32) * 5/9, then +
                            // 273.15. So 212 becomes 100 and then 373.15. The intermediate result
                            // exists only in k between the two statements and is never stored in
                            // an object.
                            if (paramMeasTempUnit_Common.Value == 21)
                            {
                                // This is argument 1. For example, 77 gives (77 - 32) * 5/9 = 25,
                                // and then 25 + 273.15 = 298.15. Each step rounds to float, so the
                                // result may differ from the exact decimal in its last digits.
                                k = value_25_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                // The offset is added after the scaling, and the order matters.
                                // For 32, the code gives 0 + 273.15 = 273.15, while adding the
                                // offset first would give (305.15 - 32) * 5/9, about 151.75.
                                k = k + 273.15f;
                                value_25_0_Measured.Value = k;

                                // (float.MinValue - 32) * 5/9 + 273.15 is still finite, at about
                                // -1.9e38, so without this check the unset marker would become a
                                // real limit.
                                if (value_25_0_Measured.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured.Min = k;
                                }

                                // Likewise, float.MaxValue would become about 1.9e38, so an unset
                                // Max is left untouched. A set Max of 212 becomes 373.15.
                                if (value_25_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured.Max = k;
                                }


                                // This is argument 2. For example, 32 becomes 0 and then 273.15,
                                // the result for the zero point of the first step. The Value is
                                // always converted, even when both limits are unset.
                                k = value_25_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_25_0_Measured_1_4.Value = k;

                                if (value_25_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_1_4.Min = k;
                                }

                                if (value_25_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_1_4.Max = k;
                                }


                                // This is argument 3. For example, 212 becomes 100 and then
                                // 373.15. Limits of 32 to 212 become 273.15 to 373.15, so a width
                                // of 180 becomes 100.
                                k = value_25_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_25_0_Measured_5_8.Value = k;

                                if (value_25_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_5_8.Min = k;
                                }

                                if (value_25_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_5_8.Max = k;
                                }


                                // This is argument 4. For example, -40 becomes -40 and then
                                // 233.15. Negative inputs need no special handling, because both
                                // steps are plain arithmetic.
                                k = value_25_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_25_0_Measured_10_14.Value = k;

                                if (value_25_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_10_14.Min = k;
                                }

                                if (value_25_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_10_14.Max = k;
                                }


                                // This is argument 5. For example, 50 becomes 10 and then 283.15.
                                // Both steps reuse k, so the intermediate 10 is never written to
                                // the object.
                                k = value_25_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_25_0_Measured_15_19.Value = k;

                                if (value_25_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_15_19.Min = k;
                                }

                                if (value_25_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_25_0_Measured_15_19.Max = k;
                                }


                                // This is argument 6. For example, 68 becomes 20 and then 293.15.
                                // Limits of 32 and 212 become 273.15 and 373.15.
                                k = value_100_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_100_0_Measured.Value = k;

                                if (value_100_0_Measured.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured.Min = k;
                                }

                                if (value_100_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured.Max = k;
                                }


                                // This is argument 7. For example, 14 becomes -10 and then 263.15,
                                // so the offset turns a negative intermediate into a positive
                                // result.
                                k = value_100_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_100_0_Measured_1_4.Value = k;

                                if (value_100_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_1_4.Min = k;
                                }

                                if (value_100_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_1_4.Max = k;
                                }


                                // This is argument 8. For example, 104 becomes 40 and then 313.15.
                                // The Value step runs unconditionally, while the limit steps run
                                // only when a limit is not at its sentinel.
                                k = value_100_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_100_0_Measured_5_8.Value = k;

                                if (value_100_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_5_8.Min = k;
                                }

                                if (value_100_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_5_8.Max = k;
                                }


                                // This is argument 9. For example, 122 becomes 50 and then 323.15.
                                // Min and Max take the same two steps in the same order.
                                k = value_100_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_100_0_Measured_10_14.Value = k;

                                if (value_100_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_10_14.Min = k;
                                }

                                if (value_100_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_10_14.Max = k;
                                }


                                // This is argument 10. For example, 140 becomes 60 and then
                                // 333.15. The combined mapping is increasing, so the order of Min
                                // and Max is kept.
                                k = value_100_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_100_0_Measured_15_19.Value = k;

                                if (value_100_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_15_19.Min = k;
                                }

                                if (value_100_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_100_0_Measured_15_19.Max = k;
                                }


                                // This is argument 11. For example, 176 becomes 80 and then
                                // 353.15. A range of 140 to 176 becomes 333.15 to 353.15, so a
                                // width of 36 shrinks to 20.
                                k = value_500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_500_0_Measured.Value = k;

                                if (value_500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured.Min = k;
                                }

                                if (value_500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured.Max = k;
                                }


                                // This is argument 12. For example, 86 becomes 30 and then 303.15.
                                // k is loaded fresh from this object before the first step.
                                k = value_500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_500_0_Measured_1_4.Value = k;

                                if (value_500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_1_4.Min = k;
                                }

                                if (value_500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 13. For example, -459.67 becomes about -273.15
                                // and then about 0. Float rounding may leave a tiny residue
                                // instead of an exact zero.
                                k = value_500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_500_0_Measured_5_8.Value = k;

                                if (value_500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_5_8.Min = k;
                                }

                                if (value_500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 14. For example, 41 becomes 5 and then 278.15.
                                // Each limit is converted only when set, independently of the
                                // other.
                                k = value_500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_500_0_Measured_10_14.Value = k;

                                if (value_500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_10_14.Min = k;
                                }

                                if (value_500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 15. For example, 59 becomes 15 and then 288.15.
                                // A later switch back through the branch from 21 to 22 returns
                                // about 59.
                                k = value_500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_500_0_Measured_15_19.Value = k;

                                if (value_500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_15_19.Min = k;
                                }

                                if (value_500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 16. For example, 95 becomes 35 and then 308.15.
                                // Going back through the branch from 21 to 22 returns about 95, up
                                // to float rounding.
                                k = value_1500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_1500_0_Measured.Value = k;

                                if (value_1500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured.Min = k;
                                }

                                if (value_1500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured.Max = k;
                                }


                                // This is argument 17. For example, 113 becomes 45 and then
                                // 318.15. The written number replaces the old Value, which is not
                                // kept anywhere.
                                k = value_1500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_1500_0_Measured_1_4.Value = k;

                                if (value_1500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_1_4.Min = k;
                                }

                                if (value_1500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 18. For example, 158 becomes 70 and then
                                // 343.15. An unset Max stays float.MaxValue instead of the roughly
                                // 1.9e38 the formula would produce.
                                k = value_1500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_1500_0_Measured_5_8.Value = k;

                                if (value_1500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_5_8.Min = k;
                                }

                                if (value_1500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 19. For example, 194 becomes 90 and then
                                // 363.15. A range of 176 to 212 becomes 353.15 to 373.15.
                                k = value_1500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_1500_0_Measured_10_14.Value = k;

                                if (value_1500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_10_14.Min = k;
                                }

                                if (value_1500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 20. For example, 248 becomes 120 and then
                                // 393.15. Because the branch reads no other argument, the order of
                                // the blocks does not matter.
                                k = value_1500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_1500_0_Measured_15_19.Value = k;

                                if (value_1500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_15_19.Min = k;
                                }

                                if (value_1500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_1500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 21. For example, 302 becomes 150 and then
                                // 423.15. Two float operations mean two roundings, so the stored
                                // result may differ slightly from the exact 423.15.
                                k = value_2500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_2500_0_Measured.Value = k;

                                if (value_2500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured.Min = k;
                                }

                                if (value_2500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured.Max = k;
                                }


                                // This is argument 22. For example, 356 becomes 180 and then
                                // 453.15. Its Min and Max follow the same two steps.
                                k = value_2500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_2500_0_Measured_1_4.Value = k;

                                if (value_2500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_1_4.Min = k;
                                }

                                if (value_2500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 23. For example, 392 becomes 200 and then
                                // 473.15, and limits of 212 and 392 become 373.15 and 473.15.
                                k = value_2500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_2500_0_Measured_5_8.Value = k;

                                if (value_2500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_5_8.Min = k;
                                }

                                if (value_2500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 24. For example, -4 becomes -20 and then
                                // 253.15. Negative intermediates are handled without any special
                                // case.
                                k = value_2500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_2500_0_Measured_10_14.Value = k;

                                if (value_2500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_10_14.Min = k;
                                }

                                if (value_2500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 25. For example, -22 becomes -30 and then
                                // 243.15. An unset Min stays float.MinValue, unaffected by either
                                // step.
                                k = value_2500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_2500_0_Measured_15_19.Value = k;

                                if (value_2500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_15_19.Min = k;
                                }

                                if (value_2500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_2500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 26. For example, 131 becomes 55 and then
                                // 328.15. k is loaded fresh from this object, so earlier blocks
                                // play no part in the result.
                                k = value_9500_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_9500_0_Measured.Value = k;

                                if (value_9500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured.Min = k;
                                }

                                if (value_9500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured.Max = k;
                                }


                                // This is argument 27. For example, 149 becomes 65 and then
                                // 338.15. A Min of 131 becomes 328.15, still below the Value.
                                k = value_9500_0_Measured_1_4.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_9500_0_Measured_1_4.Value = k;

                                if (value_9500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_1_4.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_1_4.Min = k;
                                }

                                if (value_9500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_1_4.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 28. For example, 167 becomes 75 and then
                                // 348.15. The limits of this object are converted right after its
                                // Value.
                                k = value_9500_0_Measured_5_8.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_9500_0_Measured_5_8.Value = k;

                                if (value_9500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_5_8.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_5_8.Min = k;
                                }

                                if (value_9500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_5_8.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 29. For example, 185 becomes 85 and then
                                // 358.15. The scaling step always comes before the offset, as in
                                // every block of this branch.
                                k = value_9500_0_Measured_10_14.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_9500_0_Measured_10_14.Value = k;

                                if (value_9500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_10_14.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_10_14.Min = k;
                                }

                                if (value_9500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_10_14.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 30. For example, 203 becomes 95 and then
                                // 368.15. A Max equal to float.MaxValue is skipped and keeps that
                                // exact value.
                                k = value_9500_0_Measured_15_19.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_9500_0_Measured_15_19.Value = k;

                                if (value_9500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_15_19.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_15_19.Min = k;
                                }

                                if (value_9500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_15_19.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_9500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 31, the last. For example, 482 becomes 250 and
                                // then 523.15. Afterwards the branch for previous code 22 ends,
                                // and the following check for previous code 21 cannot match,
                                // because argument 0 has not yet changed.
                                k = value_180_0_Measured.Value;
                                k = (k - 32f) * (5.0f / 9.0f);
                                k = k + 273.15f;
                                value_180_0_Measured.Value = k;

                                if (value_180_0_Measured.Min != float.MinValue)
                                {
                                    k = value_180_0_Measured.Min;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_180_0_Measured.Min = k;
                                }

                                if (value_180_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_180_0_Measured.Max;
                                    k = (k - 32f) * (5.0f / 9.0f);
                                    k = k + 273.15f;
                                    value_180_0_Measured.Max = k;
                                }

                            }

                        }


                        //  The conversion at third limit
                        if (ha_Temp_unit.Value == 21)
                        {
                            // The enclosing branch handles a previous code of 21, and a new code
                            // of 21 matches neither inner check. For target 20, 273.15 is
                            // subtracted, undoing the branch from 20 to 21 with the same float
                            // constant, so 298.15 becomes 25, up to float rounding.
                            if (paramMeasTempUnit_Common.Value == 20)
                            {
                                // This is argument 1. For example, 298.15 becomes 25. Because the
                                // constant subtracted here is the same 273.15f that the branch
                                // from 20 to 21 adds, a round trip changes a value only by float
                                // rounding.
                                k = value_25_0_Measured.Value;
                                k = k - 273.15f;
                                value_25_0_Measured.Value = k;

                                // Subtracting 273.15 from float.MinValue would round back to
                                // float.MinValue, but the guard still avoids touching the
                                // sentinel, as in every branch.
                                if (value_25_0_Measured.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured.Min;
                                    k = k - 273.15f;
                                    value_25_0_Measured.Min = k;
                                }

                                // The same applies to float.MaxValue. A set Max of 373.15 becomes
                                // 100, while an unset Max stays float.MaxValue.
                                if (value_25_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured.Max;
                                    k = k - 273.15f;
                                    value_25_0_Measured.Max = k;
                                }


                                // This is argument 2. For example, 273.15 becomes 0. An input
                                // equal to the float 273.15f gives exactly 0, because the same
                                // float literal is subtracted.
                                k = value_25_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                value_25_0_Measured_1_4.Value = k;

                                if (value_25_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    value_25_0_Measured_1_4.Min = k;
                                }

                                if (value_25_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    value_25_0_Measured_1_4.Max = k;
                                }


                                // This is argument 3. For example, 373.15 becomes 100, and limits
                                // of 273.15 and 373.15 become 0 and 100, still 100 apart.
                                k = value_25_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                value_25_0_Measured_5_8.Value = k;

                                if (value_25_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    value_25_0_Measured_5_8.Min = k;
                                }

                                if (value_25_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    value_25_0_Measured_5_8.Max = k;
                                }


                                // This is argument 4. For example, 0 becomes -273.15. Nothing
                                // stops results from being negative, since only a subtraction is
                                // applied.
                                k = value_25_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                value_25_0_Measured_10_14.Value = k;

                                if (value_25_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    value_25_0_Measured_10_14.Min = k;
                                }

                                if (value_25_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    value_25_0_Measured_10_14.Max = k;
                                }


                                // This is argument 5. For example, 233.15 becomes -40. Negative
                                // results need no special handling.
                                k = value_25_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                value_25_0_Measured_15_19.Value = k;

                                if (value_25_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    value_25_0_Measured_15_19.Min = k;
                                }

                                if (value_25_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    value_25_0_Measured_15_19.Max = k;
                                }


                                // This is argument 6. For example, 283.15 becomes 10. The offset
                                // leaves the width of every range unchanged.
                                k = value_100_0_Measured.Value;
                                k = k - 273.15f;
                                value_100_0_Measured.Value = k;

                                if (value_100_0_Measured.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured.Min;
                                    k = k - 273.15f;
                                    value_100_0_Measured.Min = k;
                                }

                                if (value_100_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured.Max;
                                    k = k - 273.15f;
                                    value_100_0_Measured.Max = k;
                                }


                                // This is argument 7. For example, 293.15 becomes 20. A set Min
                                // and an unset Max are handled independently by the two checks.
                                k = value_100_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                value_100_0_Measured_1_4.Value = k;

                                if (value_100_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    value_100_0_Measured_1_4.Min = k;
                                }

                                if (value_100_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    value_100_0_Measured_1_4.Max = k;
                                }


                                // This is argument 8. For example, 303.15 becomes 30. Value is
                                // written first and the limits afterwards, as in every block.
                                k = value_100_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                value_100_0_Measured_5_8.Value = k;

                                if (value_100_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    value_100_0_Measured_5_8.Min = k;
                                }

                                if (value_100_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    value_100_0_Measured_5_8.Max = k;
                                }


                                // This is argument 9. For example, 323.15 becomes 50. A range of
                                // 273.15 to 373.15 becomes 0 to 100, so order and width are kept.
                                k = value_100_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                value_100_0_Measured_10_14.Value = k;

                                if (value_100_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    value_100_0_Measured_10_14.Min = k;
                                }

                                if (value_100_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    value_100_0_Measured_10_14.Max = k;
                                }


                                // This is argument 10. For example, 333.15 becomes 60. Only one
                                // subtraction is applied, so only one rounding occurs.
                                k = value_100_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                value_100_0_Measured_15_19.Value = k;

                                if (value_100_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    value_100_0_Measured_15_19.Min = k;
                                }

                                if (value_100_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    value_100_0_Measured_15_19.Max = k;
                                }


                                // This is argument 11. For example, 353.15 becomes 80. This branch
                                // runs only for the pair of previous code 21 and new code 20.
                                k = value_500_0_Measured.Value;
                                k = k - 273.15f;
                                value_500_0_Measured.Value = k;

                                if (value_500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured.Min;
                                    k = k - 273.15f;
                                    value_500_0_Measured.Min = k;
                                }

                                if (value_500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured.Max;
                                    k = k - 273.15f;
                                    value_500_0_Measured.Max = k;
                                }


                                // This is argument 12. For example, 423.15 becomes 150, and limits
                                // of 373.15 and 473.15 become 100 and 200.
                                k = value_500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                value_500_0_Measured_1_4.Value = k;

                                if (value_500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    value_500_0_Measured_1_4.Min = k;
                                }

                                if (value_500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    value_500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 13. For example, 473.15 becomes 200. The result
                                // overwrites the Value it came from.
                                k = value_500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                value_500_0_Measured_5_8.Value = k;

                                if (value_500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    value_500_0_Measured_5_8.Min = k;
                                }

                                if (value_500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    value_500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 14. For example, 253.15 becomes -20. k is
                                // reloaded from this object, so no earlier result carries over.
                                k = value_500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                value_500_0_Measured_10_14.Value = k;

                                if (value_500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    value_500_0_Measured_10_14.Min = k;
                                }

                                if (value_500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    value_500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 15. For example, 278.15 becomes 5. After the
                                // Value, the limits are converted only when they are not at their
                                // sentinels.
                                k = value_500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                value_500_0_Measured_15_19.Value = k;

                                if (value_500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    value_500_0_Measured_15_19.Min = k;
                                }

                                if (value_500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    value_500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 16. For example, 288.15 becomes 15, so a value
                                // between 283.15 and 293.15 lands between 10 and 20.
                                k = value_1500_0_Measured.Value;
                                k = k - 273.15f;
                                value_1500_0_Measured.Value = k;

                                if (value_1500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured.Min;
                                    k = k - 273.15f;
                                    value_1500_0_Measured.Min = k;
                                }

                                if (value_1500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured.Max;
                                    k = k - 273.15f;
                                    value_1500_0_Measured.Max = k;
                                }


                                // This is argument 17. For example, 313.15 becomes 40. Its limits
                                // receive the same offset right after.
                                k = value_1500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                value_1500_0_Measured_1_4.Value = k;

                                if (value_1500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_1_4.Min = k;
                                }

                                if (value_1500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 18. For example, 343.15 becomes 70, and a Max
                                // of 353.15 becomes 80.
                                k = value_1500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                value_1500_0_Measured_5_8.Value = k;

                                if (value_1500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_5_8.Min = k;
                                }

                                if (value_1500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 19. For example, 363.15 becomes 90. A Value of
                                // float.MaxValue would stay float.MaxValue, because the offset is
                                // lost to rounding at that size.
                                k = value_1500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                value_1500_0_Measured_10_14.Value = k;

                                if (value_1500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_10_14.Min = k;
                                }

                                if (value_1500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 20. For example, 393.15 becomes 120, and limits
                                // of 273.15 and 393.15 become 0 and 120.
                                k = value_1500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                value_1500_0_Measured_15_19.Value = k;

                                if (value_1500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_15_19.Min = k;
                                }

                                if (value_1500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    value_1500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 21. For example, 453.15 becomes 180. Every
                                // block here subtracts the same constant; only the object differs.
                                k = value_2500_0_Measured.Value;
                                k = k - 273.15f;
                                value_2500_0_Measured.Value = k;

                                if (value_2500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured.Min;
                                    k = k - 273.15f;
                                    value_2500_0_Measured.Min = k;
                                }

                                if (value_2500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured.Max;
                                    k = k - 273.15f;
                                    value_2500_0_Measured.Max = k;
                                }


                                // This is argument 22. For example, 573.15 becomes 300. Float
                                // precision at this size keeps the result within a small fraction
                                // of 300.
                                k = value_2500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                value_2500_0_Measured_1_4.Value = k;

                                if (value_2500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_1_4.Min = k;
                                }

                                if (value_2500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 23. For example, 263.15 becomes -10. Limits of
                                // 263.15 and 283.15 become -10 and 10, with the width of 20
                                // unchanged.
                                k = value_2500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                value_2500_0_Measured_5_8.Value = k;

                                if (value_2500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_5_8.Min = k;
                                }

                                if (value_2500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 24. For example, 308.15 becomes 35. The value
                                // and its limits end up in the same unit.
                                k = value_2500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                value_2500_0_Measured_10_14.Value = k;

                                if (value_2500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_10_14.Min = k;
                                }

                                if (value_2500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 25. For example, 318.15 becomes 45. An unset
                                // Max stays float.MaxValue and can be recognised later.
                                k = value_2500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                value_2500_0_Measured_15_19.Value = k;

                                if (value_2500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_15_19.Min = k;
                                }

                                if (value_2500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    value_2500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 26. For example, 328.15 becomes 55. A set Min
                                // of 323.15 becomes 50.
                                k = value_9500_0_Measured.Value;
                                k = k - 273.15f;
                                value_9500_0_Measured.Value = k;

                                if (value_9500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured.Min;
                                    k = k - 273.15f;
                                    value_9500_0_Measured.Min = k;
                                }

                                if (value_9500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured.Max;
                                    k = k - 273.15f;
                                    value_9500_0_Measured.Max = k;
                                }


                                // This is argument 27. For example, 338.15 becomes 65. Blocks are
                                // independent of one another, so their order does not change the
                                // results.
                                k = value_9500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                value_9500_0_Measured_1_4.Value = k;

                                if (value_9500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_1_4.Min = k;
                                }

                                if (value_9500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 28. For example, 348.15 becomes 75, and limits
                                // of 343.15 to 353.15 become 70 to 80.
                                k = value_9500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                value_9500_0_Measured_5_8.Value = k;

                                if (value_9500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_5_8.Min = k;
                                }

                                if (value_9500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 29. For example, 358.15 becomes 85. The update
                                // of argument 0 at the end keeps this subtraction from being
                                // applied a second time for the same change.
                                k = value_9500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                value_9500_0_Measured_10_14.Value = k;

                                if (value_9500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_10_14.Min = k;
                                }

                                if (value_9500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 30. For example, 368.15 becomes 95. A Min of
                                // float.MinValue is skipped below and keeps that exact value.
                                k = value_9500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                value_9500_0_Measured_15_19.Value = k;

                                if (value_9500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_15_19.Min = k;
                                }

                                if (value_9500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    value_9500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 31, the last for this pair. For example, 523.15
                                // becomes 250. The check for target 22 that follows cannot match
                                // in the same call.
                                k = value_180_0_Measured.Value;
                                k = k - 273.15f;
                                value_180_0_Measured.Value = k;

                                if (value_180_0_Measured.Min != float.MinValue)
                                {
                                    k = value_180_0_Measured.Min;
                                    k = k - 273.15f;
                                    value_180_0_Measured.Min = k;
                                }

                                if (value_180_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_180_0_Measured.Max;
                                    k = k - 273.15f;
                                    value_180_0_Measured.Max = k;
                                }

                            }

                            // Target 22 from 21 chains k - 273.15 and then x / (5/9) + 32. So
                            // 373.15 becomes 100 and then about 212, and 273.15 becomes 0 and then
                            // 32.
                            if (paramMeasTempUnit_Common.Value == 22)
                            {
                                // This is argument 1. For example, 298.15 loses 273.15 to give 25,
                                // and then 25 / 0.5555556 + 32 gives about 77. Two float
                                // operations round twice, so the result may be off in its last
                                // bits.
                                k = value_25_0_Measured.Value;
                                k = k - 273.15f;
                                // The offset must come off before the scaling, because the scaling
                                // multiplies by 9/5. For 273.15 the code gives 0 and then 32,
                                // while scaling first and subtracting afterwards would give about
                                // 250.52.
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured.Value = k;

                                // (float.MinValue - 273.15) / (5/9) + 32 would overflow to
                                // negative infinity, so an unset Min must be skipped to keep its
                                // sentinel.
                                if (value_25_0_Measured.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured.Min = k;
                                }

                                // Likewise, float.MaxValue would overflow to positive infinity. A
                                // set Max of 373.15 becomes about 212.
                                if (value_25_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured.Max = k;
                                }


                                // This is argument 2. For example, 273.15 becomes 0 and then 32.
                                // The Value is converted even when both limits are unset.
                                k = value_25_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_1_4.Value = k;

                                if (value_25_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_1_4.Min = k;
                                }

                                if (value_25_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_1_4.Max = k;
                                }


                                // This is argument 3. For example, 373.15 becomes 100 and then
                                // about 212. Limits of 273.15 to 373.15 become 32 to 212, so a
                                // width of 100 becomes 180.
                                k = value_25_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_5_8.Value = k;

                                if (value_25_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_5_8.Min = k;
                                }

                                if (value_25_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_5_8.Max = k;
                                }


                                // This is argument 4. For example, 233.15 becomes -40 and then
                                // -40, because -40 is the fixed point of the second step.
                                k = value_25_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_10_14.Value = k;

                                if (value_25_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_10_14.Min = k;
                                }

                                if (value_25_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_10_14.Max = k;
                                }


                                // This is argument 5. For example, 0 becomes -273.15 and then
                                // about -459.67. Negative results need no special handling.
                                k = value_25_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_25_0_Measured_15_19.Value = k;

                                if (value_25_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_25_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_15_19.Min = k;
                                }

                                if (value_25_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_25_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_25_0_Measured_15_19.Max = k;
                                }


                                // This is argument 6. For example, 283.15 becomes 10 and then 50.
                                // k holds the intermediate 10 only between the two statements.
                                k = value_100_0_Measured.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured.Value = k;

                                if (value_100_0_Measured.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured.Min = k;
                                }

                                if (value_100_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured.Max = k;
                                }


                                // This is argument 7. For example, 293.15 becomes 20 and then 68.
                                // The combined mapping is increasing, so Min stays below Max.
                                k = value_100_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_1_4.Value = k;

                                if (value_100_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_1_4.Min = k;
                                }

                                if (value_100_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_1_4.Max = k;
                                }


                                // This is argument 8. For example, 263.15 becomes -10 and then 14.
                                // The limits follow the same two steps.
                                k = value_100_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_5_8.Value = k;

                                if (value_100_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_5_8.Min = k;
                                }

                                if (value_100_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_5_8.Max = k;
                                }


                                // This is argument 9. For example, 313.15 becomes 40 and then 104.
                                // Value is always converted; the limits are converted only when
                                // set.
                                k = value_100_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_10_14.Value = k;

                                if (value_100_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_10_14.Min = k;
                                }

                                if (value_100_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_10_14.Max = k;
                                }


                                // This is argument 10. For example, 323.15 becomes 50 and then
                                // 122. A range of 313.15 to 333.15 becomes 104 to 140.
                                k = value_100_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_100_0_Measured_15_19.Value = k;

                                if (value_100_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_100_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_15_19.Min = k;
                                }

                                if (value_100_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_100_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_100_0_Measured_15_19.Max = k;
                                }


                                // This is argument 11. For example, 333.15 becomes 60 and then
                                // 140. The branch from 22 to 21 turns 140 back into about 333.15.
                                k = value_500_0_Measured.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured.Value = k;

                                if (value_500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured.Min = k;
                                }

                                if (value_500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured.Max = k;
                                }


                                // This is argument 12. For example, 353.15 becomes 80 and then
                                // 176. k is loaded fresh from this object before the first step.
                                k = value_500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_1_4.Value = k;

                                if (value_500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_1_4.Min = k;
                                }

                                if (value_500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 13. For example, 303.15 becomes 30 and then 86.
                                // The result replaces the old Value in place.
                                k = value_500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_5_8.Value = k;

                                if (value_500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_5_8.Min = k;
                                }

                                if (value_500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 14. For example, 278.15 becomes 5 and then 41.
                                // Each limit is converted only when set, independently of the
                                // other.
                                k = value_500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_10_14.Value = k;

                                if (value_500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_10_14.Min = k;
                                }

                                if (value_500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 15. For example, 288.15 becomes 15 and then 59.
                                // Its limits are converted right after the Value.
                                k = value_500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_500_0_Measured_15_19.Value = k;

                                if (value_500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_15_19.Min = k;
                                }

                                if (value_500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 16. For example, 308.15 becomes 35 and then 95.
                                // A Value of float.MaxValue has no guard and would overflow to
                                // infinity in the second step.
                                k = value_1500_0_Measured.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured.Value = k;

                                if (value_1500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured.Min = k;
                                }

                                if (value_1500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured.Max = k;
                                }


                                // This is argument 17. For example, 318.15 becomes 45 and then
                                // 113. Limits of 308.15 and 328.15 become 95 and 131.
                                k = value_1500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_1_4.Value = k;

                                if (value_1500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_1_4.Min = k;
                                }

                                if (value_1500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 18. For example, 343.15 becomes 70 and then
                                // 158. The scaling widens ranges by 9/5, so a width of 10 becomes
                                // 18.
                                k = value_1500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_5_8.Value = k;

                                if (value_1500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_5_8.Min = k;
                                }

                                if (value_1500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 19. For example, 363.15 becomes 90 and then
                                // 194. Blocks do not read each other's results.
                                k = value_1500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_10_14.Value = k;

                                if (value_1500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_10_14.Min = k;
                                }

                                if (value_1500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 20. For example, 393.15 becomes 120 and then
                                // 248. The +32 comes after the division because of operator
                                // precedence.
                                k = value_1500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_1500_0_Measured_15_19.Value = k;

                                if (value_1500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_1500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_15_19.Min = k;
                                }

                                if (value_1500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_1500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_1500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 21. For example, 423.15 becomes 150 and then
                                // 302. An unset Min keeps float.MinValue exactly.
                                k = value_2500_0_Measured.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured.Value = k;

                                if (value_2500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured.Min = k;
                                }

                                if (value_2500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured.Max = k;
                                }


                                // This is argument 22. For example, 453.15 becomes 180 and then
                                // 356. Limits of 373.15 and 453.15 become 212 and 356.
                                k = value_2500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_1_4.Value = k;

                                if (value_2500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_1_4.Min = k;
                                }

                                if (value_2500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 23. For example, 473.15 becomes 200 and then
                                // 392. The two steps always run in this order for Value, Min and
                                // Max alike.
                                k = value_2500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_5_8.Value = k;

                                if (value_2500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_5_8.Min = k;
                                }

                                if (value_2500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 24. For example, 253.15 becomes -20 and then
                                // -4. Negative intermediates pass through the scaling unchanged in
                                // form.
                                k = value_2500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_10_14.Value = k;

                                if (value_2500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_10_14.Min = k;
                                }

                                if (value_2500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 25. For example, 243.15 becomes -30 and then
                                // -22. An unset Max stays float.MaxValue instead of overflowing.
                                k = value_2500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_2500_0_Measured_15_19.Value = k;

                                if (value_2500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_2500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_15_19.Min = k;
                                }

                                if (value_2500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_2500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_2500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 26. For example, 328.15 becomes 55 and then
                                // 131. k is loaded from this object, so earlier blocks do not
                                // influence it.
                                k = value_9500_0_Measured.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured.Value = k;

                                if (value_9500_0_Measured.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured.Min = k;
                                }

                                if (value_9500_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured.Max = k;
                                }


                                // This is argument 27. For example, 338.15 becomes 65 and then
                                // 149. A Min of 328.15 becomes 131, still below the Value.
                                k = value_9500_0_Measured_1_4.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_1_4.Value = k;

                                if (value_9500_0_Measured_1_4.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_1_4.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_1_4.Min = k;
                                }

                                if (value_9500_0_Measured_1_4.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_1_4.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_1_4.Max = k;
                                }


                                // This is argument 28. For example, 348.15 becomes 75 and then
                                // 167. Its limits are converted with the same chain.
                                k = value_9500_0_Measured_5_8.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_5_8.Value = k;

                                if (value_9500_0_Measured_5_8.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_5_8.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_5_8.Min = k;
                                }

                                if (value_9500_0_Measured_5_8.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_5_8.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_5_8.Max = k;
                                }


                                // This is argument 29. For example, 358.15 becomes 85 and then
                                // 185. The subtraction always comes before the scaling in this
                                // branch.
                                k = value_9500_0_Measured_10_14.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_10_14.Value = k;

                                if (value_9500_0_Measured_10_14.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_10_14.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_10_14.Min = k;
                                }

                                if (value_9500_0_Measured_10_14.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_10_14.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_10_14.Max = k;
                                }


                                // This is argument 30. For example, 368.15 becomes 95 and then
                                // 203. A Max equal to float.MaxValue is skipped and keeps that
                                // exact value.
                                k = value_9500_0_Measured_15_19.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_9500_0_Measured_15_19.Value = k;

                                if (value_9500_0_Measured_15_19.Min != float.MinValue)
                                {
                                    k = value_9500_0_Measured_15_19.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_15_19.Min = k;
                                }

                                if (value_9500_0_Measured_15_19.Max != float.MaxValue)
                                {
                                    k = value_9500_0_Measured_15_19.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_9500_0_Measured_15_19.Max = k;
                                }


                                // This is argument 31, the last of all the conversions. For
                                // example, 523.15 becomes 250 and then 482. After this block every
                                // nested branch closes, and control reaches the final assignment.
                                k = value_180_0_Measured.Value;
                                k = k - 273.15f;
                                k = k / (5.0f / 9.0f) + 32f;
                                value_180_0_Measured.Value = k;

                                if (value_180_0_Measured.Min != float.MinValue)
                                {
                                    k = value_180_0_Measured.Min;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_180_0_Measured.Min = k;
                                }

                                if (value_180_0_Measured.Max != float.MaxValue)
                                {
                                    k = value_180_0_Measured.Max;
                                    k = k - 273.15f;
                                    k = k / (5.0f / 9.0f) + 32f;
                                    value_180_0_Measured.Max = k;
                                }

                            }

                        }
                    }
                }
            }

            // This runs on every call, including when the checks above skipped the conversion, so
            // argument 0 always ends up holding the code just selected. Because the branches
            // compare against this stored code, a change from 20 to 22 converts once, and a later
            // call with 22 and 22 finds the codes equal and converts nothing.
            ha_Temp_unit.Value = paramMeasTempUnit_Common.Value;

        }
        //  ##DEPENDENCY_END##

    }
}
