using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Bounds this limit's value by the value of the lower limit
    /// and the value of the high limit.
    /// </summary>
    public class HA_paramLimitSwitchGlassImpedanceLimitLo_pH_0_limits : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var thisDataObject   = DataObject as EDDFloatDataObject;
            // Argument 0 is the upper bound and argument 1 the lower, so swapping their
            // registration order inverts the allowed range.
            var hiLimit         = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument( hiLimit );
            var loLimit         = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument( loLimit );
            // Both bounds are copied on every recalculation; with a low limit of 2 and a high
            // limit of 8, only 2 to 8 is accepted.
            thisDataObject.Min = loLimit.Value;
            thisDataObject.Max = hiLimit.Value;
        }
    }
}
