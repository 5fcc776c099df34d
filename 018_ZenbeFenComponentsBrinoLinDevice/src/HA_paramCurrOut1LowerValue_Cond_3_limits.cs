/*
 * Sets the Min and Max bounds of a float data object from one enumerated argument, choosing among
 * seven values. Every matched value sets Min to 0. Max is 200 for 102 and 33, 2000000 for 29, 2000
 * for 31, 2 for 73, 200000000 for 28 and 200000 for 30. Any other value leaves both bounds
 * unchanged.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class HA_paramCurrOut1LowerValue_Cond_3_limits : AttributeDependency
    {
        /// <summary>
        /// The argument is taken by position at index 0. The as cast yields null if it is not an
        /// EDDEnumerated16DataObject, and it goes through calcInfo.CheckArgument before its Value
        /// is read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refDataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject refDataObject2;
            refDataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject2);

            
            
            // The Min chain tests the values in the order 102, 29, 31, 73, 28, 30, 33. Since all
            // seven write 0, only membership in this set matters, not which branch matches.
            if ((refDataObject2.Value == 102))
            {
                refDataObject1.Min = 0;
            }
            else
            {
                if ((refDataObject2.Value == 29))
                {
                    refDataObject1.Min = 0;
                }
                else
                {
                    if ((refDataObject2.Value == 31))
                    {
                        refDataObject1.Min = 0;
                    }
                    else
                    {
                        if ((refDataObject2.Value == 73))
                        {
                            refDataObject1.Min = 0;
                        }
                        else
                        {
                            if ((refDataObject2.Value == 28))
                            {
                                refDataObject1.Min = 0;
                            }
                            else
                            {
                                if ((refDataObject2.Value == 30))
                                {
                                    refDataObject1.Min = 0;
                                }
                                else
                                {
                                    if ((refDataObject2.Value == 33))
                                    {
                                        refDataObject1.Min = 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            
            // The Max chain uses the same order, so a value matched above always finds its branch
            // here too, and Min and Max change together. Example: a value of 73 fails the first
            // three tests, matches the fourth and sets Max to 2, giving a range of 0 to 2.
            if ((refDataObject2.Value == 102))
            {
                refDataObject1.Max = 200;
            }
            else
            {
                if ((refDataObject2.Value == 29))
                {
                    refDataObject1.Max = 2000000;
                }
                else
                {
                    if ((refDataObject2.Value == 31))
                    {
                        refDataObject1.Max = 2000;
                    }
                    else
                    {
                        if ((refDataObject2.Value == 73))
                        {
                            refDataObject1.Max = 2;
                        }
                        else
                        {
                            if ((refDataObject2.Value == 28))
                            {
                                // The widest range, 0 to 200000000, belongs to 28. Values 102 and
                                // 33 share the same range of 0 to 200.
                                refDataObject1.Max = 200000000;
                            }
                            else
                            {
                                if ((refDataObject2.Value == 30))
                                {
                                    refDataObject1.Max = 200000;
                                }
                                else
                                {
                                    if ((refDataObject2.Value == 33))
                                    {
                                        refDataObject1.Max = 200;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
