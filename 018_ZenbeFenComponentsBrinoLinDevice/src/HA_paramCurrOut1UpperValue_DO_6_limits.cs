/*
 * Sets the Min and Max bounds of a float data object from one 16-bit enumerated input, choosing
 * between two fixed ranges.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public class HA_paramCurrOut1UpperValue_DO_6_limits : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            EDDDataObjects.EDDFloatDataObject destDataObject = this.DataObject as EDDDataObjects.EDDFloatDataObject;   // Check input types 
            EDDDataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Value 108 gives the range -0.02 to 200, and 109 gives -200 to 2000000. For any other
            // value neither Min nor Max is assigned, so the object keeps whatever bounds it
            // already had.
            if (arg0.Value==108)
            {
                destDataObject.Min = -0.02F;
            }
            else
            {
                 if (arg0.Value==109)
                {
                    destDataObject.Min = -200F;
                }
            }
            
            if (arg0.Value==108)
            {
                destDataObject.Max = 200F;
            }
            else
            {
                if (arg0.Value==109)
                {
                    destDataObject.Max = 2000000F;
                }
            }
        }
    }
}
