using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when STD_SWOptionActiveOverview_1, SIL_SILState_1, SIL_WrongSafetyCode_1 change.
    /// </summary>
    public class Online_SILDeactivationSequence_1861972313_1939043483_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
