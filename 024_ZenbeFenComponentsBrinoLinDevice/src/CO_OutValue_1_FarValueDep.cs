using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SILProof_SetPoint1_1, SILProof_HelpParamUsedForSimulationIssue_1, SILProof_SetPoint2_1, SILProof_SetPoint3_1, SILProof_SetPoint4_1, SILProof_SetPoint5_1, SILProof_SetPointAbove_1, SILProof_SetPointBelow_1 change.
    /// </summary>
    public class CO_OutValue_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
