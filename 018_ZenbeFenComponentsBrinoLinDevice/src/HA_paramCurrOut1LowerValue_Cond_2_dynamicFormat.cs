/*
 * Chooses the decimal count for editing and display of a float data object from four enumerated
 * arguments. The fourth argument acts as a selector. With 3 the third argument decides, with 1 the
 * second decides, and with 0 or 2 the first decides. Deciding values 1 and 2 give one and two
 * decimals, and for the first and second arguments 3 gives three decimals. Any combination not
 * covered ends at a two-decimal fallback, so a format is always written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class HA_paramCurrOut1LowerValue_Cond_2_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Both EditFormat and DisplayFormat are set to the same string on every path, keeping
        /// entry and display precision equal.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refDataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject refDataObject2;
            // Arguments are read by index, so the order of the argument list must be kept. The as
            // cast gives null for a wrong type, and each argument is passed to
            // calcInfo.CheckArgument before its Value is used.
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

            
            
            // The first match wins. These two tests handle a fourth value of 3; a third value
            // other than 1 or 2 here matches nothing later and ends at .2f.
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
                    // A fourth value of 1 lets the second argument choose: 3 gives .3f, 1 gives
                    // .1f, 2 gives .2f, and anything else ends at the fallback.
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
                                // Only reached when the five tests above all failed. Example:
                                // fourth 0 and first 3 skip everything above, then set .3f here
                                // and return.
                                if ((refDataObject2.Value == 3))
                                {
                                    if (((refDataObject5.Value == 0) || (refDataObject5.Value == 2)))
                                    {
                                        refDataObject1.EditFormat = ".3f";
                                        refDataObject1.DisplayFormat = ".3f";
                                        // Returning here keeps the fallback below from replacing
                                        // this format with .2f.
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
                                
                                // Catches every remaining case, for example a fourth value of 7,
                                // or a fourth of 2 with a first of 0.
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
