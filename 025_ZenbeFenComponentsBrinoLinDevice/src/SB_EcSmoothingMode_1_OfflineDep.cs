using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// It is calculated again when SB_RefineMaximaMode_1, SB_EcSymSmoothingOn_1, SB_EcSymSmoothingWindowSize_1, SB_EcAsymDelayDistFarDown_1, SB_TrackingMode_1, SB_MediumType_1, SB_SpecialProcessCondition_1, SU_Length_1 changes.
    /// </summary>
    public class SB_EcSmoothingMode_1_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
