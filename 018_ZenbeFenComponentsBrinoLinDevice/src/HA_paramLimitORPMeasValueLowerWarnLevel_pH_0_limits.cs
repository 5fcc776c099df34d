/*
 * Bounds a float data object by two float arguments, taking Min from argument 0 and Max from
 * argument 1 each time it is calculated.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramLimitORPMeasValueLowerWarnLevel_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            var arg0 = this._arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg0);
			var arg1 = this._arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg1);

            // The bounds follow argument order, so with arguments 2.0 and 8.0 the range becomes
            // 2.0 to 8.0.
            target.Min = arg0.Value;
			target.Max = arg1.Value;
        }
    }
}
