/*
 * Writes a minimum and a maximum onto a float data object from two float arguments, using argument
 * 0 for Min and argument 1 for Max.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramLimitORPMeasValueUpperWarnLevel_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            var arg0 = this._arguments[0] as EDDFloatDataObject;
			// Both arguments go through CheckArgument before either Value is read below.
			calcInfo.CheckArgument(arg0);
			var arg1 = this._arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg1);

            // Example: arguments 4.0 and 9.0 yield Min 4.0 and Max 9.0.
            target.Min = arg0.Value;
			target.Max = arg1.Value;
        }
    }
}
