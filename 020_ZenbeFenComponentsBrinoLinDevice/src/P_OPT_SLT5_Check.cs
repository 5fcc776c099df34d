using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Check rule of P_OPT_SLT5: its condition stands in no file, so it keeps the rule kind's
    /// default (every value passes).
    /// </summary>
    public class P_OPT_SLT5_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            return true;
        }
    }
}
