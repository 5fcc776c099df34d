using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Check rule of P_AX_MBEU1: its condition stands in no file, so it keeps the rule kind's
    /// default (every value passes).
    /// </summary>
    public class P_AX_MBEU1_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            return true;
        }
    }
}
