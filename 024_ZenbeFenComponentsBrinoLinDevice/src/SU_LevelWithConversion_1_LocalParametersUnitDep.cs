using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SU_LevelWithConversion_1_Local1, SILProof_SimulationLevel2_1, SILProof_SimulationLevel5_1, SILProof_SimulationLevel4_1, SILProof_SimulationLevel1_1, SILProof_SimulationLevelValueAbove_1, SILProof_SimulationLevelValueBelow_1, SILProof_SimulationLevel3_1 change.
    /// </summary>
    public class SU_LevelWithConversion_1_LocalParametersUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
