using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SB_EcStatisticUp_1, SB_EcStatisticDown_1, SB_EchoHoldDelay_1, SB_AntennaProbeType_1, SB_MeasurementMode_1, SB_TankType_1, SB_BinType_1, SB_MediumGroup_1, SB_ProcessProperty_1, SB_SpecialProcessCondition_1, SB_UpperMediumFixDCRange_1, SB_EchoThresholdRecalcCtrl_1 change.
    /// </summary>
    public class SB_MediumType_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
