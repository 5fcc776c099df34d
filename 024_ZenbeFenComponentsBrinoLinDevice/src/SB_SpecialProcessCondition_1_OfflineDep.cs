using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SB_MediumType_1, SB_EopRangeUpperArea_1, SB_FixFactFromHighestEcho_1, SB_TargetingMode_1, SB_MeasurementMode_1, SB_ResetDistFilterCtrl_1, SB_ResetHistoryCtrl_1, SB_TankType_1, SB_EopSearchMode_1, SB_ProcessProperty_1, SB_CalibrationDistanceMode_1, SB_ProbeGrounded_1, SB_ThinInterfaceMode_1, SU_Length_1 change.
    /// </summary>
    public class SB_SpecialProcessCondition_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
