using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when HO_PVSelector_1, CO_Input20mA_1, SB_PresentProbeLengthDrag_1 change.
    /// </summary>
    public class CO_InputSelector_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
