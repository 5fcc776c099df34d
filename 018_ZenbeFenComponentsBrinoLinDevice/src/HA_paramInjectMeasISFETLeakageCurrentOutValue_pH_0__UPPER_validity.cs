/*
 * Sets the display state of a float data object from one 16-bit enumerated argument read at index
 * 0 of the argument list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0__UPPER_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            // The controlling value must be the first entry of _arguments.
            var arg0 = this._arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);

            // Anything other than exactly 251 takes the else branch and leaves the object hidden,
            // unprintable and not applicable.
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
