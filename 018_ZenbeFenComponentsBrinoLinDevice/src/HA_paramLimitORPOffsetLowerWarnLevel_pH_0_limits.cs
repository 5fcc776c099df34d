/*
 * Caps a float data object at the value of its single float argument, which is written to Max on
 * each calculation.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramLimitORPOffsetLowerWarnLevel_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            var arg0 = this._arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg0);

            // Min is not set here. With argument 0 at 20.0, only the upper bound becomes 20.0.
            target.Max = arg0.Value;
        }
    }
}
