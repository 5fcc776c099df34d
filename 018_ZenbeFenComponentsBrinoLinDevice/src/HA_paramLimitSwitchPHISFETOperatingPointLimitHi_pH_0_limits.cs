using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Ensures that the minimum value of the max limit is
    /// bounded by the value of the High limit.
    /// </summary>
    public class HA_paramLimitSwitchPHISFETOperatingPointLimitHi_pH_0_limits : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var thisDataObject = DataObject as EDDFloatDataObject;
            // Argument 0 supplies the related limit, whose current value becomes this object's
            // minimum.
            var hiLimit = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument( hiLimit );
            // Only Min is set here, so the upper bound keeps whatever value it had before.
            thisDataObject.Min = hiLimit.Value;
        }
    }
}
