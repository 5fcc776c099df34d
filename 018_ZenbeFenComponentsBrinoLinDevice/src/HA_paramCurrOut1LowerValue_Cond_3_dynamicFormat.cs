namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class HA_paramCurrOut1LowerValue_Cond_3_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// The format is chosen by the first matching rule, and editing and display always get the
        /// same format.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refDataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject refDataObject2;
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

            
            
            // The fourth argument decides which other argument matters: 3 uses the third, 1 uses
            // the second, and 0 or 2 uses the first.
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
                    // This branch, 3 gives ".3f", 1 gives ".1f" and 2 gives ".2f", just as in the
                    // first-argument branch below.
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
                                // The returns are needed because otherwise the ".2f" assignment
                                // below would always run and overwrite the result.
                                if ((refDataObject2.Value == 3))
                                {
                                    if (((refDataObject5.Value == 0) || (refDataObject5.Value == 2)))
                                    {
                                        refDataObject1.EditFormat = ".3f";
                                        refDataObject1.DisplayFormat = ".3f";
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
                                
                                // Any combination not matched above gets two decimals.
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
