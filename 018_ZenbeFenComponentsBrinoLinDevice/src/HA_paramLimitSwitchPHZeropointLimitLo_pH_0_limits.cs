using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Ensures that the maximum value of the low limit is bounded by
    /// the value of the max limit.
    /// </summary>
    public class HA_paramLimitSwitchPHZeropointLimitLo_pH_0_limits : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var thisDataObject = DataObject as EDDFloatDataObject;
            // Argument 0 supplies the high limit, and this low limit may not exceed its current
            // value.
            var hiLimit         = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument( hiLimit );
            // Only Max is set; with a high limit of 7.5, entries above 7.5 are rejected.
            thisDataObject.Max = hiLimit.Value;
        }
    }
}
