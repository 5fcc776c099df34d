/*
 * Sets the lower bound of a float data object from one float argument, writing argument 0 to Min
 * on each calculation.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramLimitORPMeasValueUpperAlarmLevel_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            var arg0 = this._arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(arg0);

            // Max is left as it was. With argument 0 at 3.5, the allowed range starts at 3.5.
            target.Min = arg0.Value;
        }
    }
}
