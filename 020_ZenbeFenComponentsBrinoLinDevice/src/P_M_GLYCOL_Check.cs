using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Check rule of P_M_GLYCOL: its condition stands in no file, so it keeps the rule kind's
    /// default (every value passes).
    /// </summary>
    public class P_M_GLYCOL_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            return true;
        }
    }
}
