/*
 * Decides whether an 8-bit enumerated data object is shown, using one 16-bit enumerated argument
 * as its only input. DoCalculate returns nothing and only changes the target's flags.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0__UNIT_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            var arg0 = this._arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);

            // Example: an arg0.Value of 251 gives IsVisible true, IsPrintable true and
            // IsNotApplicable false, while 0 gives the reverse of all three.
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
