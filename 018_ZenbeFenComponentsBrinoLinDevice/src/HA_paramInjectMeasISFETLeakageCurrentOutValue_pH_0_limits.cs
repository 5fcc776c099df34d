/*
 * Copies two float arguments into the range of a float data object. Argument 0 becomes the minimum
 * and argument 1 the maximum.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            var arg0 = this._arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg0);
			var arg1 = this._arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg1);

            // Example: arguments 0.5 and 10.0 give Min 0.5 and Max 10.0. Swapping their order in
            // _arguments swaps the bounds.
            target.Min = arg0.Value;
			target.Max = arg1.Value;
        }
    }
}
