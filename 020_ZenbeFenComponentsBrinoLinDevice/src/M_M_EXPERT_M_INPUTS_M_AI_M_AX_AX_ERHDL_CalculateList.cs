using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// CalculateList rule of M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL: its condition stands in no file, so it keeps the rule kind's
    /// default (the menu keeps its entries).
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList : DependencyBase
    {
        public override void ForceCalculate()
        {
        }

        public override void Init()
        {
        }

        public override void PerformDbCChecks()
        {
        }
    }
}
