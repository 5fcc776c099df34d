using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Check rule of P_FAIL_RLY: no file holds its condition on the arguments it is passed, so it keeps the rule kind's
    /// default (every value passes). The DMC model's rule of this name reads arguments this model does not pass.
    /// </summary>
    public class P_FAIL_RLY_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            return true;
        }
    }
}
