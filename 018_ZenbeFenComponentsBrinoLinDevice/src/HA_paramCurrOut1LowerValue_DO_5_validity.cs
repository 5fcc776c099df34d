/*
 * Controls the presence of its float data object through a single enumerated argument. The value
 * 253 makes the object visible, printable and applicable; any other value hides it, removes it
 * from printing and flags it not applicable.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_5_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject custSet = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(custSet);
            // Visibility, printability and applicability are written together in both branches.
            // Each recalculation therefore sets the full state from the argument, whatever it was
            // before.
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
