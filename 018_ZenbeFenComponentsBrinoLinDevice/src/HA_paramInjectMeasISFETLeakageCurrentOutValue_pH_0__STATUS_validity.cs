/*
 * Applies a visibility rule to an 8-bit enumerated data object, taking the decision from the
 * 16-bit enumerated value found at argument index 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0__STATUS_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            var arg0 = this._arguments[0] as EDDEnumerated16DataObject;

            // This runs before arg0.Value is read below, so the argument goes through the
            // calculation's check first.
            calcInfo.CheckArgument(arg0);

            // Each branch writes all three flags, which keeps visible and printable equal to each
            // other and opposite to not-applicable.
            if (arg0.Value == 251)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsNotApplicable = false;            
            }
            else {
                target.IsVisible = false;
                target.IsPrintable = false;
                target.IsNotApplicable = true;            
            }
        }
    }
}
