/*
 * Shows or hides its float data object based on one enumerated argument. Only the value 253 makes
 * it visible, printable and applicable; every other value hides it, drops it from printing and
 * marks it not applicable.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_4_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject custSet = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(custSet);
            // Both branches set all three flags, so each recalculation fully decides the object's
            // state from the argument alone, with nothing left over from an earlier call.
            if(custSet.Value == 253)
            {
                calculatedObject.IsVisible = true;
                calculatedObject.IsPrintable = true;
                calculatedObject.IsNotApplicable = false;
            }
            else
            {
                calculatedObject.IsVisible = false;
                calculatedObject.IsPrintable = false;
                calculatedObject.IsNotApplicable = true;
            }
        }
        
    }
}
