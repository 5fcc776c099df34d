using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SB_UpperMediumDCValueDrag_1, SB_IsolatedProbeDiameterDrag_1, SB_IsolatedProbeDiameter_1, SB_ResetHistoryCtrl_1 change.
    /// </summary>
    public class SB_UpperMediumFixDC_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
