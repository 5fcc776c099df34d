using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when SB_ProcessProperty_1, SB_MediumType_1, SB_MeasurementMode_1, SB_MaxAssociationCountTrack_1, SB_MaxAssociationCountUnknownTrack_1, SB_EchoHoldOn_1 change.
    /// </summary>
    public class SB_TargetingMode_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
