using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// It is calculated again when SB_EcStatisticDown_1, SB_EcStatisticUp_1, SB_TbrThreshold_1, SB_FirstEchoMode_1, SB_EcSmoothingMode_1, SB_DynFactAt0dBEchoAmpl_1, SB_LiquidFillingSpeedRange_1, SB_LiquidDrainingSpeedRange_1 changes.
    /// </summary>
    public class SB_TankType_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
