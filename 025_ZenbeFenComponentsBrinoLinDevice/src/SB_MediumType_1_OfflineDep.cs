using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// It is calculated again when SB_EchoHoldDelay_1, SB_TankType_1, SB_BinType_1, SB_MediumGroup_1, SB_PulseWidthSelector_1, SB_SensorModuleType_1, SB_UpperMediumFixDCRange_1, SB_NoMovingTimeThreshold_1, SB_MovingTimeThreshold_1, SB_MovingLength_1, SB_AntennaProbeType_1 changes.
    /// </summary>
    public class SB_MediumType_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
