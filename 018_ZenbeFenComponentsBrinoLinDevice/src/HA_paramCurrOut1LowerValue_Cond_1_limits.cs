/*
 * Sets the Min and Max bounds of a float data object from the value of one enumerated argument. A
 * value of 20 gives -50 to 250, 22 gives -58 to 482, and 21 gives 223.15 to 523.15.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class HA_paramCurrOut1LowerValue_Cond_1_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject refDataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject refDataObject2;
            refDataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject2);

            
            
            // Min and Max are set by two separate chains that test the same value, so each matched
            // value updates both bounds. Any other value leaves both bounds as they were, with no
            // reset.
            if ((refDataObject2.Value == 20))
            {
                refDataObject1.Min = -50;
            }
            else
            {
                if ((refDataObject2.Value == 22))
                {
                    refDataObject1.Min = -58;
                }
                else
                {
                    if ((refDataObject2.Value == 21))
                    {
                        // The f suffix makes 223.15 a float literal, so the bound holds the
                        // nearest float to it.
                        refDataObject1.Min = 223.15f;
                    }
                }
            }
            
            
            if ((refDataObject2.Value == 20))
            {
                refDataObject1.Max = 250;
            }
            else
            {
                if ((refDataObject2.Value == 22))
                {
                    refDataObject1.Max = 482;
                }
                else
                {
                    if ((refDataObject2.Value == 21))
                    {
                        refDataObject1.Max = 523.15f;
                    }
                }
            }
        }
    }
}
