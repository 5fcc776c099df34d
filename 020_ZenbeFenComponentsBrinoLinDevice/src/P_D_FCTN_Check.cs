using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Check rule of P_D_FCTN (arguments P_OPT_FB, P_OPT_SLT5): its condition stands in no file, so it keeps the rule
    /// kind's default (every value passes). The DMC model's rule of this name reads other arguments.
    /// </summary>
    public class P_D_FCTN_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            return true;
        }
    }
}
