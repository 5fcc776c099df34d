using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SB_EopSearchMode_1, SB_EopRangeUpperArea_1, SB_EopReflectionFactorNear_1, SB_EopReflectionFactorFar_1, SB_EopEvaluation_1, SB_EopReflectionAttenuation_1, SB_EchoThresholdRecalcCtrl_1, SB_TbrEopOn_1, SB_BpReflectionFactor_1, SB_MeasurementMode_1, SU_Length_1, SB_TargetingMode_1, SB_CalibrationDistanceMode_1, SB_ProcessProperty_1 change.
    /// </summary>
    public class SB_TankType_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
