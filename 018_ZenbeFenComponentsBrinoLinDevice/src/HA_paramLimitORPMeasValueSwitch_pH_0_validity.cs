/*
 * Decides whether a 16-bit enumerated data object is available, using the 16-bit enumerated value
 * at argument index 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramLimitORPMeasValueSwitch_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 is the only input read, and its cast and check come before the
            // comparison.
            var arg0 = this._arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);

            // The test is an exact equality with 251. Any other value hides the object and marks
            // it not applicable.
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
