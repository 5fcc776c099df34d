/*
 * Sets the Min and Max of a float data object from one enumerated argument. A value of 64 gives 0
 * to 200000, 65 gives 0 to 200, and 61 gives 0 to 2000.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class HA_paramCurrOut1LowerValue_Cond_2_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refDataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject refDataObject2;
            refDataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject2);

            
            
            // Each of the three matched values sets Min to 0, and the second chain then sets Max.
            // Any other value skips both chains and leaves the earlier bounds in force.
            if ((refDataObject2.Value == 64))
            {
                refDataObject1.Min = 0;
            }
            else
            {
                if ((refDataObject2.Value == 65))
                {
                    refDataObject1.Min = 0;
                }
                else
                {
                    if ((refDataObject2.Value == 61))
                    {
                        refDataObject1.Min = 0;
                    }
                }
            }
            
            
            if ((refDataObject2.Value == 64))
            {
                // Example: with 64 the first test of each chain matches, giving a range of 0 to
                // 200000.
                refDataObject1.Max = 200000;
            }
            else
            {
                if ((refDataObject2.Value == 65))
                {
                    refDataObject1.Max = 200;
                }
                else
                {
                    if ((refDataObject2.Value == 61))
                    {
                        refDataObject1.Max = 2000;
                    }
                }
            }
        }
    }
}
