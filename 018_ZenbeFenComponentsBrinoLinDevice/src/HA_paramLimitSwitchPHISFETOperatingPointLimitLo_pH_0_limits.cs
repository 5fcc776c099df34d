using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Ensures that the maximum value of the low limit is bounded by
    /// the value of the max limit.
    /// </summary>
    public class HA_paramLimitSwitchPHISFETOperatingPointLimitLo_pH_0_limits : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var thisDataObject = DataObject as EDDFloatDataObject;
            // Argument 0 supplies the related limit, whose current value becomes this object's
            // maximum.
            var hiLimit         = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument( hiLimit );
            // Only Max is set here, so the lower bound keeps whatever value it had before.
            thisDataObject.Max = hiLimit.Value;
        }
    }
}
