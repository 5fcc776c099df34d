using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Ensures that the minimum value of the high limit is bounded by
    /// the value of the low limit.
    /// </summary>
    public class HA_paramLimitSwitchPHZeropointLimitHiMilatix_pH_0_limits : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var thisDataObject = DataObject as EDDFloatDataObject;
            // Argument 0 supplies the low limit, and this high limit may not fall below its
            // current value.
            var loLimit       = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument( loLimit );
            // Only Min is set; with a low limit of 6.5, entries below 6.5 are rejected.
            thisDataObject.Min = loLimit.Value;
        }
    }
}
