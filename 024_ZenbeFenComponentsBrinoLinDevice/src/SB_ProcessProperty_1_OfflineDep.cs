using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SB_DrainingVelocity_1, SB_FillingVelocity_1, SB_MedianFilterDelayTime_1, SB_InnovationAtFilterConstantMin_1, SB_AdaptFilterConstantMax_1, SB_AdaptFilterConstantMin_1, SB_TargetingMode_1, SB_MeasurementMode_1, SB_MediumType_1, SB_CalibrationDistanceMode_1, SU_Length_1, SB_TankType_1 change.
    /// </summary>
    public class SB_ProcessProperty_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
