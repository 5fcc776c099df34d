/*
 * Sets how many decimals a float data object shows and accepts for editing, based on four
 * enumerated arguments. The fourth argument picks which of the other three decides. A value of 3
 * hands the choice to the third argument, 1 hands it to the second, and 0 or 2 hands it to the
 * first. A deciding value of 1 or 2 gives one or two decimals, and for the first and second
 * arguments 3 gives three. Every other combination falls back to two decimals, so each run leaves
 * a format set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class HA_paramCurrOut1LowerValue_Cond_1_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// EditFormat and DisplayFormat always receive the same string, so the value is edited with
        /// exactly as many decimals as it is displayed with.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refDataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject refDataObject2;
            // Arguments are taken by position, so their order in the argument list matters. The as
            // cast yields null for a wrong type, and each argument goes through
            // calcInfo.CheckArgument before its Value is read.
            refDataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject2);
            
            EDDEnumerated16DataObject refDataObject3;
            refDataObject3 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject3);
            
            EDDEnumerated16DataObject refDataObject4;
            refDataObject4 = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject4);
            
            EDDEnumerated16DataObject refDataObject5;
            refDataObject5 = this._arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject5);

            
            
            // Tests run in a fixed order and the first match wins; the first two cover a fourth
            // value of 3. If the fourth is 3 but the third is neither 1 nor 2, no later test can
            // match and the fallback gives .2f.
            if (((refDataObject4.Value == 1) && (refDataObject5.Value == 3)))
            {
                refDataObject1.EditFormat = ".1f";
                refDataObject1.DisplayFormat = ".1f";
            }
            else
            {
                if (((refDataObject4.Value == 2) && (refDataObject5.Value == 3)))
                {
                    refDataObject1.EditFormat = ".2f";
                    refDataObject1.DisplayFormat = ".2f";
                }
                else
                {
                    // These three tests cover a fourth value of 1. The second argument then picks
                    // three, one or two decimals.
                    if (((refDataObject3.Value == 3) && (refDataObject5.Value == 1)))
                    {
                        refDataObject1.EditFormat = ".3f";
                        refDataObject1.DisplayFormat = ".3f";
                    }
                    else
                    {
                        if (((refDataObject3.Value == 1) && (refDataObject5.Value == 1)))
                        {
                            refDataObject1.EditFormat = ".1f";
                            refDataObject1.DisplayFormat = ".1f";
                        }
                        else
                        {
                            if (((refDataObject3.Value == 2) && (refDataObject5.Value == 1)))
                            {
                                refDataObject1.EditFormat = ".2f";
                                refDataObject1.DisplayFormat = ".2f";
                            }
                            else
                            {
                                // Reached only when none of the five tests above matched. Example:
                                // fourth 2, first 1 fails every test above and this one, then
                                // matches the next block and sets .1f.
                                if ((refDataObject2.Value == 3))
                                {
                                    if (((refDataObject5.Value == 0) || (refDataObject5.Value == 2)))
                                    {
                                        refDataObject1.EditFormat = ".3f";
                                        refDataObject1.DisplayFormat = ".3f";
                                        // The return skips the two-decimal fallback below; without
                                        // it this format would be overwritten with .2f.
                                        return;
                                    }
                                }
                                
                                if ((refDataObject2.Value == 1))
                                {
                                    if (((refDataObject5.Value == 0) || (refDataObject5.Value == 2)))
                                    {
                                        refDataObject1.EditFormat = ".1f";
                                        refDataObject1.DisplayFormat = ".1f";
                                        return;
                                    }
                                }
                                
                                // Fallback for every unmatched combination, such as a fourth value
                                // of 5, or a fourth of 0 with a first of 2.
                                refDataObject1.EditFormat = ".2f";
                                refDataObject1.DisplayFormat = ".2f";
                            }
                        }
                    }
                }
            }
        }
    }
}
